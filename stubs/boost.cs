// Stand-in for boost.python and the Python host behind it: the boost types Module1 names and the
// boost.python members it calls. A Python reference is a handle slot like ia whose target is the
// Python value (a null target is None); every boost.python object, base or holder keeps its one
// reference in its first 8 bytes. The converter registry gives one registration per type, holding
// a handle to that type, and the module scope maps a class name to the type registered under it.
internal partial class Module1
{
	private static global::System.Collections.Generic.Dictionary<global::System.Type, global::System.IntPtr> registry = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.IntPtr>();

	internal static global::System.Collections.Generic.Dictionary<string, global::System.Type> scope = new global::System.Collections.Generic.Dictionary<string, global::System.Type>();

	/// <summary>
	/// Makes the registration of a type on its first lookup and gives the same pointer afterwards.
	/// </summary>
	internal static unsafe boost.python.converter.registration* lookup(global::System.Type type)
	{
		global::System.IntPtr entry;
		if (!registry.TryGetValue(type, out entry))
		{
			// This registration is one 8-byte block holding only a handle to the CLR type. A
			// boost.python registration also carries the Python class object and the converter
			// chains, none of which exists here.
			entry = (global::System.IntPtr)global::System.Runtime.InteropServices.NativeMemory.Alloc(8);
			dwr(dny((hv*)entry), type);
			registry.Add(type, entry);
		}
		return (boost.python.converter.registration*)entry;
	}

	internal static unsafe boost.python.converter.registration* evo(boost.dl tag)
	{
		return lookup(typeof(boost.dl));
	}

	internal static unsafe boost.python.converter.registration* evp(boost.dm tag)
	{
		return lookup(typeof(boost.dm));
	}

	internal static unsafe boost.python.converter.registration* evq(boost.dn tag)
	{
		return lookup(typeof(boost.dn));
	}

	internal static unsafe boost.python.converter.registration* evr(boost.dp tag)
	{
		return lookup(typeof(boost.dp));
	}

	internal static unsafe boost.python.converter.registration* evs(boost.dq tag)
	{
		return lookup(typeof(boost.dq));
	}

	internal static unsafe boost.python.converter.registration* evt(boost.dr tag)
	{
		return lookup(typeof(boost.dr));
	}

	internal static unsafe boost.python.converter.registration* evu(boost.ds tag)
	{
		return lookup(typeof(boost.ds));
	}

	internal static unsafe boost.python.converter.registration* evv(boost.dt tag)
	{
		return lookup(typeof(boost.dt));
	}

	internal static unsafe boost.python.converter.registration* evw(boost.du tag)
	{
		return lookup(typeof(boost.du));
	}

	internal static unsafe boost.python.converter.registration* evx(boost.dv tag)
	{
		return lookup(typeof(boost.dv));
	}

	internal static unsafe boost.python.converter.registration* evy(boost.dx tag)
	{
		return lookup(typeof(boost.dx));
	}

	internal static unsafe boost.python.converter.registration* ewb(boost.dy tag)
	{
		return lookup(typeof(boost.dy));
	}

	internal static unsafe boost.python.converter.registration* ewc(boost.dz tag)
	{
		return lookup(typeof(boost.dz));
	}

	internal static unsafe boost.python.converter.registration* ewd(boost.ea tag)
	{
		return lookup(typeof(boost.ea));
	}

	internal static unsafe boost.python.converter.registration* ewe(boost.eb tag)
	{
		return lookup(typeof(boost.eb));
	}

	internal static unsafe boost.python.converter.registration* ewf(boost.ec tag)
	{
		return lookup(typeof(boost.ec));
	}

	internal static unsafe boost.python.converter.registration* ewg(boost.ed tag)
	{
		return lookup(typeof(boost.ed));
	}

	internal static unsafe boost.python.converter.registration* ewh(boost.ee tag)
	{
		return lookup(typeof(boost.ee));
	}

	internal static unsafe boost.python.converter.registration* ewi(boost.ef tag)
	{
		return lookup(typeof(boost.ef));
	}

	internal static unsafe boost.python.converter.registration* ewj(boost.eg tag)
	{
		return lookup(typeof(boost.eg));
	}

	internal static unsafe boost.python.converter.registration* ewk(boost.eh tag)
	{
		return lookup(typeof(boost.eh));
	}

	internal static unsafe boost.python.converter.registration* ewl(boost.ei tag)
	{
		return lookup(typeof(boost.ei));
	}

	internal static unsafe boost.python.converter.registration* ewm(boost.ej tag)
	{
		return lookup(typeof(boost.ej));
	}

	internal static unsafe boost.python.converter.registration* ewn(boost.ek tag)
	{
		return lookup(typeof(boost.ek));
	}

	internal static unsafe boost.python.converter.registration* ewo(boost.el tag)
	{
		return lookup(typeof(boost.el));
	}

	internal static unsafe boost.python.converter.registration* ewp(boost.em tag)
	{
		return lookup(typeof(boost.em));
	}

	internal static unsafe boost.python.converter.registration* ewq(boost.en tag)
	{
		return lookup(typeof(boost.en));
	}

	internal static unsafe boost.python.converter.registration* ewr(boost.eo tag)
	{
		return lookup(typeof(boost.eo));
	}

	internal static unsafe boost.python.converter.registration* ews(boost.ep tag)
	{
		return lookup(typeof(boost.ep));
	}

	internal static unsafe boost.python.converter.registration* ewt(boost.eq tag)
	{
		return lookup(typeof(boost.eq));
	}

	internal static unsafe boost.python.converter.registration* eww(boost.er tag)
	{
		return lookup(typeof(boost.er));
	}

	internal static unsafe boost.python.converter.registration* ewy(boost.et tag)
	{
		return lookup(typeof(boost.et));
	}

	internal static unsafe boost.python.converter.registration* ewz(boost.eu tag)
	{
		return lookup(typeof(boost.eu));
	}

	internal static unsafe boost.python.converter.registration* exa(boost.ev tag)
	{
		return lookup(typeof(boost.ev));
	}

	internal static unsafe boost.python.converter.registration* exb(boost.ew tag)
	{
		return lookup(typeof(boost.ew));
	}

	internal static unsafe boost.python.converter.registration* exc(boost.ex tag)
	{
		return lookup(typeof(boost.ex));
	}

	internal static unsafe boost.python.converter.registration* exd(boost.ey tag)
	{
		return lookup(typeof(boost.ey));
	}

	internal static unsafe boost.python.converter.registration* exe(boost.ez tag)
	{
		return lookup(typeof(boost.ez));
	}

	internal static unsafe boost.python.converter.registration* exf(boost.fa tag)
	{
		return lookup(typeof(boost.fa));
	}

	internal static unsafe boost.python.converter.registration* exg(boost.fb tag)
	{
		return lookup(typeof(boost.fb));
	}

	internal static unsafe boost.python.converter.registration* exh(boost.fc tag)
	{
		return lookup(typeof(boost.fc));
	}

	internal static unsafe boost.python.converter.registration* exi(boost.fd tag)
	{
		return lookup(typeof(boost.fd));
	}

	internal static unsafe boost.python.converter.registration* exk(boost.fe tag)
	{
		return lookup(typeof(boost.fe));
	}

	internal static unsafe boost.python.converter.registration* ezq(boost.xi tag)
	{
		return lookup(typeof(boost.xi));
	}

	internal static unsafe boost.python.converter.registration* fcg(boost.yp tag)
	{
		return lookup(typeof(boost.yp));
	}

	internal static unsafe boost.python.converter.registration* fch(boost.yq tag)
	{
		return lookup(typeof(boost.yq));
	}

	internal static unsafe void register_class(boost.python.objects.class_base* self, sbyte* name, global::System.Type type)
	{
		// boost.python creates a Python class object and sets it as an attribute of the current
		// scope. This stub creates no such object; it only maps the name to a CLR Type and stores
		// that type in the class object's slot.
		scope[new string(name)] = type;
		dwr(dny((hv*)self), type);
	}

	internal static unsafe void epv(boost.python.api.@object* self)
	{
		doc((ia*)self);
	}

	internal static unsafe void eqe(boost.python.detail.dict_base* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void evz(boost.python.converter.detail.arg_to_python_base* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void exn(boost.python.ih* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void ezj(boost.python.objects.py_function_impl_base* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void fam(boost.python.converter.qh* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void fau(boost.python.objects.class_base* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void exm(boost.python.converter.shared_ptr_deleter* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void fcd(boost.python.converter.pf* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void fce(boost.python.converter.zt* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void fcf(boost.python.converter.zu* self)
	{
		epv((boost.python.api.@object*)self);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe boost.python.detail.tuple_base* exj(boost.python.detail.tuple_base* self, boost.python.detail.tuple_base* _right)
	{
		dod((ia*)self, (ia*)_right);
		return self;
	}

	internal static unsafe boost.python.zf* fcb(boost.python.zf* self)
	{
		dod((ia*)self);
		return self;
	}

	internal static unsafe boost.python.zg* fcc(boost.python.zg* self)
	{
		dod((ia*)self);
		return self;
	}
}

namespace boost._bi
{
	internal struct gq
	{
	}

	internal struct gr
	{
	}

	internal struct gs
	{
	}
}

namespace boost.algorithm
{
	internal struct is_iequal
	{
	}
}

namespace boost
{
	internal struct dl
	{
	}

	internal struct dm
	{
	}

	internal struct dn
	{
	}

	internal struct dp
	{
	}

	internal struct dq
	{
	}

	internal struct dr
	{
	}

	internal struct ds
	{
	}

	internal struct dt
	{
	}

	internal struct du
	{
	}

	internal struct dv
	{
	}

	internal struct dx
	{
	}

	internal struct dy
	{
	}

	internal struct dz
	{
	}

	internal struct ea
	{
	}

	internal struct eb
	{
	}

	internal struct ec
	{
	}

	internal struct ed
	{
	}

	internal struct ee
	{
	}

	internal struct ef
	{
	}

	internal struct eg
	{
	}

	internal struct eh
	{
	}

	internal struct ei
	{
	}

	internal struct ej
	{
	}

	internal struct ek
	{
	}

	internal struct el
	{
	}

	internal struct em
	{
	}

	internal struct en
	{
	}

	internal struct eo
	{
	}

	internal struct ep
	{
	}

	internal struct eq
	{
	}

	internal struct er
	{
	}

	internal struct et
	{
	}

	internal struct eu
	{
	}

	internal struct ev
	{
	}

	internal struct ew
	{
	}

	internal struct ex
	{
	}

	internal struct ey
	{
	}

	internal struct ez
	{
	}

	internal struct fa
	{
	}

	internal struct fb
	{
	}

	internal struct fc
	{
	}

	internal struct fd
	{
	}

	internal struct fe
	{
	}

	internal struct xi
	{
	}

	internal struct yp
	{
	}

	internal struct yq
	{
	}
}

namespace boost.python.api
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct @object
	{
	}

	internal struct gn
	{
	}

	internal struct gy
	{
	}
}

namespace boost.python.converter.detail
{
	internal struct arg_to_python_base
	{
	}

	internal struct lu
	{
	}

	internal struct lv
	{
	}

	internal struct lw
	{
	}

	internal struct lx
	{
	}

	internal struct ma
	{
	}

	internal struct xh
	{
	}

	internal struct xm
	{
	}

	internal struct xu
	{
	}

	internal struct xw
	{
	}

	internal struct yy
	{
	}
}

namespace boost.python.converter
{
	internal struct ff
	{
	}

	internal struct fg
	{
	}

	internal struct fh
	{
	}

	internal struct fi
	{
	}

	internal struct fj
	{
	}

	internal struct fk
	{
	}

	internal struct fl
	{
	}

	internal struct fm
	{
	}

	internal struct fn
	{
	}

	internal struct fo
	{
	}

	internal struct fp
	{
	}

	internal struct fq
	{
	}

	internal struct lj
	{
	}

	internal struct lk
	{
	}

	internal struct ll
	{
	}

	internal struct lm
	{
	}

	internal struct lo
	{
	}

	internal struct pf
	{
	}

	internal struct qg
	{
	}

	internal struct qh
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct registration
	{
	}

	internal struct shared_ptr_deleter
	{
	}

	internal struct xe
	{
	}

	internal struct xg
	{
	}

	internal struct xl
	{
	}

	internal struct xt
	{
	}

	internal struct xv
	{
	}

	internal struct yx
	{
	}

	internal struct zr
	{
	}

	internal struct zs
	{
	}

	internal struct zt
	{
	}

	internal struct zu
	{
	}
}

namespace boost.python.detail
{
	internal struct dict_base
	{
	}

	internal struct tuple_base
	{
	}
}

namespace boost.python
{
	internal struct dict
	{
	}

	internal struct ih
	{
	}

	internal struct nj
	{
	}

	internal struct pe
	{
	}

	internal struct qd
	{
	}

	internal struct tuple
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct ys
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct yt
	{
	}

	internal struct zf
	{
	}

	internal struct zg
	{
	}

	internal struct zp
	{
	}

	internal struct zq
	{
	}
}

namespace boost.python.objects
{
	internal struct aaa
	{
	}

	internal struct class_base
	{
	}

	internal struct px
	{
	}

	internal struct py_function
	{
	}

	internal struct py_function_impl_base
	{
	}

	internal struct rp
	{
	}

	internal struct yz
	{
	}

	internal struct za
	{
	}

	internal struct zh
	{
	}

	internal struct zi
	{
	}

	internal struct zj
	{
	}

	internal struct zk
	{
	}

	internal struct zl
	{
	}

	internal struct zm
	{
	}

	internal struct zn
	{
	}

	internal struct zo
	{
	}

	internal struct zv
	{
	}

	internal struct zw
	{
	}

	internal struct zx
	{
	}

	internal struct zy
	{
	}

	internal struct zz
	{
	}
}
