internal partial class Module1
{
	/// <summary>
	/// The body is empty, so this delete overload leaves self and place as they are. The overloads
	/// below that take the f and g tag types are empty in the same way.
	/// </summary>
	internal static unsafe void delete(void* self, void* place, e.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Builds a managed string from the char pointer that erh returns for str. The string
	/// constructor copies characters up to the first null character, so later changes to the native
	/// buffer do not change the result.
	/// </summary>
	internal static unsafe string dkn(std.ap* str)
	{
		return new string(erh(str));
	}

	/// <summary>
	/// Does the same conversion as dkn, then writes the text and a line terminator to Console.Out.
	/// That writer can be replaced through Console.SetOut.
	/// </summary>
	internal static unsafe void dla(std.ap* text)
	{
		global::System.Console.Out.WriteLine(new string(erh(text)));
	}

	/// <summary>
	/// Passes self to eqy as a std.hz pointer, so eqy gets the same address.
	/// </summary>
	internal static unsafe void dlm(std.ge* self)
	{
		eqy((std.hz*)self);
	}

	/// <summary>
	/// Returns true whatever self holds, and never reads self. The U1 marshalling makes native
	/// callers receive the result as one byte with value 1.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool dmm(InteropPython.DynamicConstructorInvoker* self)
	{
		return true;
	}

	/// <summary>
	/// Treats the instance as an hv and frees the handle in its first 8 bytes through dnx, which
	/// leaves that slot zero.
	/// </summary>
	internal static unsafe void dms(InteropPython.DynamicTypeHandle.CreateValueTypeInstance* self)
	{
		dnx((hv*)self);
	}

	/// <summary>
	/// Copy assignment through dny. Self gets its own new handle to the object that right's handle
	/// refers to. The result is cast back to the caller's type so assignments can chain.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe InteropPython.DynamicTypeHandle.CreateValueTypeInstance* dmt(InteropPython.DynamicTypeHandle.CreateValueTypeInstance* self, InteropPython.DynamicTypeHandle.CreateValueTypeInstance* right)
	{
		return (InteropPython.DynamicTypeHandle.CreateValueTypeInstance*)dny((hv*)self, (hv*)right);
	}

	/// <summary>
	/// Makes the same copy through dny as dmt, here for boost._bi.gq. dmx below does the same for
	/// gs.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe boost._bi.gq* dmw(boost._bi.gq* self, boost._bi.gq* _right)
	{
		return (boost._bi.gq*)dny((hv*)self, (hv*)_right);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe boost._bi.gs* dmx(boost._bi.gs* self, boost._bi.gs* _right)
	{
		return (boost._bi.gs*)dny((hv*)self, (hv*)_right);
	}

	/// <summary>
	/// dmy, dmz and dna each free the handle in their object's first 8 bytes through dnx and leave
	/// that slot zero.
	/// </summary>
	internal static unsafe void dmy(boost._bi.gs* self)
	{
		dnx((hv*)self);
	}

	internal static unsafe void dmz(boost._bi.gq* self)
	{
		dnx((hv*)self);
	}

	internal static unsafe void dna(boost._bi.gr* self)
	{
		dnx((hv*)self);
	}

	/// <summary>
	/// Passes self to eqq as a std.hi pointer. dnc does the same with std.hh and eqp.
	/// </summary>
	internal static unsafe void dnb(std.gu* self)
	{
		eqq((std.hi*)self);
	}

	internal static unsafe void dnc(std.gv* self)
	{
		eqp((std.hh*)self);
	}

	/// <summary>
	/// Passes the namespace object to erj as a std.ap. drs also calls erj, before it optionally
	/// frees 32 bytes.
	/// </summary>
	internal static unsafe void dnd(InteropPython.DynamicNamespace* self)
	{
		erj((std.ap*)self);
	}

	/// <summary>
	/// dni, dsi and dxi each pass their argument to epv as boost.python.api.object. eas calls the
	/// same routine.
	/// </summary>
	internal static unsafe void dni(boost.python.api.gy* self)
	{
		epv((boost.python.api.@object*)self);
	}

	internal static unsafe void dnj(boost.python.dict* self)
	{
		eqe((boost.python.detail.dict_base*)self);
	}

	/// <summary>
	/// Reads the 64-bit handle value stored at self and returns its target as a ConstructorInfo.
	/// The cast throws InvalidCastException if the target is some other non-null type. If the slot
	/// is zero, as dnn leaves it, the GCHandle conversion throws InvalidOperationException.
	/// </summary>
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe global::System.Reflection.ConstructorInfo dnl(hp* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (global::System.Reflection.ConstructorInfo)gCHandle.Target;
	}

	/// <summary>
	/// Works the same as dnl. Neither one changes the handle, so both can be called any number of
	/// times before dnn.
	/// </summary>
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe global::System.Reflection.ConstructorInfo dnm(hp* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (global::System.Reflection.ConstructorInfo)gCHandle.Target;
	}

	/// <summary>
	/// Frees the handle, then zeroes the slot. After that, a read through dnl or dnm fails at the
	/// conversion instead of using a freed handle value. A second call on the same slot also
	/// throws, because the conversion sees zero.
	/// </summary>
	[global::System.Security.SecurityCritical]
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void dnn(hp* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Copy assignment for hp. It reads right's handle, allocates a new Normal handle to the same
	/// target and stores its value in self. Self and right then own separate handles, and each must
	/// be freed with dnn. Self's previous value is written over without being passed to Free.
	/// Example: if right refers to constructor C, afterwards both slots hold different nonzero
	/// values and both targets are C.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe hp* dno(hp* self, hp* _right)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)_right);
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target)).ToInt64();
		return self;
	}

	/// <summary>
	/// dnp and dnq read an hr handle's target as a MethodInfo, the way dnl reads hp. They throw the
	/// same exceptions for a zero slot or a target of another type.
	/// </summary>
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe global::System.Reflection.MethodInfo dnp(hr* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (global::System.Reflection.MethodInfo)gCHandle.Target;
	}

	[global::System.Security.SecuritySafeCritical]
	internal static unsafe global::System.Reflection.MethodInfo dnq(hr* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (global::System.Reflection.MethodInfo)gCHandle.Target;
	}

	/// <summary>
	/// Frees an hr handle and zeroes its slot. dns, dnu and dnx do the same for hw, hx and hv.
	/// </summary>
	[global::System.Security.SecurityCritical]
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void dnr(hr* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Free();
		*(long*)self = 0L;
	}

	[global::System.Security.SecurityCritical]
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void dns(hw* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Copy assignment for hw. Like dno for hp, it allocates a second handle to right's target.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe hw* dnt(hw* self, hw* _right)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)_right);
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target)).ToInt64();
		return self;
	}

	[global::System.Security.SecurityCritical]
	[global::System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void dnu(hx* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// dnv and dnw return an hv handle's target as a System.Type. A handle made by the one-argument
	/// dny has a null target, so both return null until dwr sets one.
	/// </summary>
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe global::System.Type dnv(hv* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (global::System.Type)gCHandle.Target;
	}

	[global::System.Security.SecuritySafeCritical]
	internal static unsafe global::System.Type dnw(hv* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (global::System.Type)gCHandle.Target;
	}

	/// <summary>
	/// dms, dmy, dmz, dna and dtj all free through this routine. Afterwards the slot holds zero.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Security.SecurityCritical]
	internal static unsafe void dnx(hv* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// This two-argument overload copies by allocating a new handle to right's target. dmt, dmw and
	/// dmx all make their copies here.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe hv* dny(hv* self, hv* _right)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)_right);
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target)).ToInt64();
		return self;
	}

	/// <summary>
	/// This one-argument overload acts as the default constructor. It allocates a Normal handle
	/// with a null target, so self holds a valid nonzero handle. dwr can later point that handle at
	/// a Type, and dnx must free it in the end.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe hv* dny(hv* self)
	{
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null)).ToInt64();
		return self;
	}

	/// <summary>
	/// dnz and doa return the ia target as a plain object, so no cast can fail. A zero slot still
	/// throws at the conversion.
	/// </summary>
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe object dnz(ia* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return gCHandle.Target;
	}

	[global::System.Security.SecuritySafeCritical]
	internal static unsafe object doa(ia* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return gCHandle.Target;
	}

	/// <summary>
	/// Replaces the target of the handle already in self without allocating a new one. The stored
	/// 64-bit value stays the same, and every later reader sees t. Self must hold a live handle,
	/// such as one from the one-argument dod.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Security.SecurityCritical]
	internal static unsafe ia* dob(ia* self, object t)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Target = t;
		return self;
	}

	/// <summary>
	/// Frees an ia handle and zeroes its slot, so dnz, doa and dob throw if called on it
	/// afterwards.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Security.SecurityCritical]
	internal static unsafe void doc(ia* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Copies an ia by allocating a new handle to right's target. The one-argument dod below is the
	/// form with a null target, matching the hv pair.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ia* dod(ia* self, ia* _right)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)_right);
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target)).ToInt64();
		return self;
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe ia* dod(ia* self)
	{
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null)).ToInt64();
		return self;
	}

	/// <summary>
	/// doe and dof both call erl on a std.ik._Bxty cast of their argument.
	/// </summary>
	internal static unsafe void doe(std.ij* self)
	{
		erl((std.ik._Bxty*)self);
	}

	internal static unsafe void dof(std.ik* self)
	{
		erl((std.ik._Bxty*)self);
	}

	/// <summary>
	/// Chooses a conversion routine by exact Type match. It tests twelve types in order: the eight
	/// integer widths, then bool, double, float and string. Any other type goes to dox, including
	/// enums, char, decimal and nullable forms. Every branch passes the same etz(args) value.
	/// Example: typeof(int) fails the first six tests and calls dpd.
	/// </summary>
	internal static unsafe void dog(global::System.Type typ, InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		if (typ.Equals(typeof(byte)))
		{
			dpj(etz(args));
		}
		else if (typ.Equals(typeof(ushort)))
		{
			dpi(etz(args));
		}
		else if (typ.Equals(typeof(uint)))
		{
			dph(etz(args));
		}
		else if (typ.Equals(typeof(ulong)))
		{
			dpg(etz(args));
		}
		else if (typ.Equals(typeof(sbyte)))
		{
			dpf(etz(args));
		}
		else if (typ.Equals(typeof(short)))
		{
			dpe(etz(args));
		}
		else if (typ.Equals(typeof(int)))
		{
			dpd(etz(args));
		}
		else if (typ.Equals(typeof(long)))
		{
			dpc(etz(args));
		}
		else if (typ.Equals(typeof(bool)))
		{
			dpb(etz(args));
		}
		else if (typ.Equals(typeof(double)))
		{
			dpa(etz(args));
		}
		else if (typ.Equals(typeof(float)))
		{
			doz(etz(args));
		}
		else if (typ.Equals(typeof(string)))
		{
			doy(etz(args));
		}
		else
		{
			dox(etz(args));
		}
	}

	/// <summary>
	/// Mirrors dog for the other direction. It makes the same twelve tests in the same order, each
	/// branch passes eua(args), and unmatched types go to dng. Example: typeof(string) fails eleven
	/// tests before it calls dol.
	/// </summary>
	internal static unsafe void doh(global::System.Type typ, InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		if (typ.Equals(typeof(byte)))
		{
			dow(eua(args));
		}
		else if (typ.Equals(typeof(ushort)))
		{
			dov(eua(args));
		}
		else if (typ.Equals(typeof(uint)))
		{
			dou(eua(args));
		}
		else if (typ.Equals(typeof(ulong)))
		{
			dot(eua(args));
		}
		else if (typ.Equals(typeof(sbyte)))
		{
			dos(eua(args));
		}
		else if (typ.Equals(typeof(short)))
		{
			dor(eua(args));
		}
		else if (typ.Equals(typeof(int)))
		{
			doq(eua(args));
		}
		else if (typ.Equals(typeof(long)))
		{
			dop(eua(args));
		}
		else if (typ.Equals(typeof(bool)))
		{
			doo(eua(args));
		}
		else if (typ.Equals(typeof(double)))
		{
			don(eua(args));
		}
		else if (typ.Equals(typeof(float)))
		{
			dom(eua(args));
		}
		else if (typ.Equals(typeof(string)))
		{
			dol(eua(args));
		}
		else
		{
			dng(eua(args));
		}
	}

	/// <summary>
	/// Passes the comparer to epu as a std.locale. dqu passes both of its operands to ept in the
	/// same way.
	/// </summary>
	internal static unsafe void dok(boost.algorithm.is_iequal* self)
	{
		epu((std.locale*)self);
	}

	/// <summary>
	/// dqj and the other parameterless routines like it each build a default boost struct. Each
	/// passes that struct by value to its own ev, ew, ex or ez routine and stores the result in a
	/// static field. Each one writes its own field, so a repeated call overwrites only that field.
	/// </summary>
	internal static unsafe void dqj()
	{
		boost.dl dl = default(boost.dl);
		aii = evo(dl);
	}

	internal static unsafe void dqk()
	{
		boost.dm dm = default(boost.dm);
		amx = evp(dm);
	}

	internal static unsafe void dql()
	{
		boost.dn dn = default(boost.dn);
		agp = evq(dn);
	}

	internal static unsafe void dqm()
	{
		boost.dp dp = default(boost.dp);
		amw = evr(dp);
	}

	internal static unsafe void dqn()
	{
		boost.dq dq = default(boost.dq);
		afa = evs(dq);
	}

	internal static unsafe void dqo()
	{
		boost.dr dr = default(boost.dr);
		aie = evt(dr);
	}

	internal static unsafe void dqp()
	{
		boost.ds ds = default(boost.ds);
		akc = evu(ds);
	}

	internal static unsafe void dqq()
	{
		boost.dt dt = default(boost.dt);
		alk = evv(dt);
	}

	internal static unsafe void dqr()
	{
		boost.du du = default(boost.du);
		aev = evw(du);
	}

	internal static unsafe void dqs()
	{
		boost.dv dv = default(boost.dv);
		ajy = evx(dv);
	}

	internal static unsafe void dqt()
	{
		boost.dx dx = default(boost.dx);
		afu = evy(dx);
	}

	/// <summary>
	/// Assignment. Passes both operands to ept as std.locale, then returns self so assignments can
	/// chain.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe boost.algorithm.is_iequal* dqu(boost.algorithm.is_iequal* self, boost.algorithm.is_iequal* _right)
	{
		ept((std.locale*)self, (std.locale*)_right);
		return self;
	}

	internal static unsafe void dqv()
	{
		boost.dy dy = default(boost.dy);
		aig = ewb(dy);
	}

	internal static unsafe void dqw()
	{
		boost.dz dz = default(boost.dz);
		alv = ewc(dz);
	}

	internal static unsafe void dqx()
	{
		boost.ea ea = default(boost.ea);
		amb = ewd(ea);
	}

	internal static unsafe void dqy()
	{
		boost.eb eb = default(boost.eb);
		aio = ewe(eb);
	}

	internal static unsafe void dqz()
	{
		boost.ec ec = default(boost.ec);
		ahb = ewf(ec);
	}

	internal static unsafe void dra()
	{
		boost.ed ed = default(boost.ed);
		agk = ewg(ed);
	}

	internal static unsafe void drb()
	{
		boost.ee ee = default(boost.ee);
		agg = ewh(ee);
	}

	/// <summary>
	/// drc to drh, and the later arg_to_python_base wrappers, each cast their object and pass it to
	/// evz.
	/// </summary>
	internal static unsafe void drc(boost.python.converter.lj* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void drd(boost.python.converter.lk* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dre(boost.python.converter.ll* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void drf(boost.python.converter.detail.lu* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void drg(boost.python.converter.detail.lv* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void drh(boost.python.converter.detail.lw* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void drl()
	{
		boost.ef ef = default(boost.ef);
		ajv = ewi(ef);
	}

	internal static unsafe void drm()
	{
		boost.eg eg = default(boost.eg);
		ajs = ewj(eg);
	}

	internal static unsafe void drn()
	{
		boost.eh eh = default(boost.eh);
		aje = ewk(eh);
	}

	internal static unsafe void dro()
	{
		boost.ei ei = default(boost.ei);
		akq = ewl(ei);
	}

	internal static unsafe void drp()
	{
		boost.ej ej = default(boost.ej);
		ake = ewm(ej);
	}

	internal static unsafe void drq()
	{
		boost.ek ek = default(boost.ek);
		aku = ewn(ek);
	}

	/// <summary>
	/// drr and the other wrappers that call exn reach it through a cast to boost.python.ih.
	/// </summary>
	internal static unsafe void drr(boost.python.converter.fj* self)
	{
		exn((boost.python.ih*)self);
	}

	/// <summary>
	/// Destroys the object through erj, frees 32 bytes only when bit 0 of flags is set, and returns
	/// self in both cases. Example: flags 1 destroys and frees. Flags 0 or 2 only destroys and
	/// leaves the memory to its owner.
	/// </summary>
	internal static unsafe void* drs(std.ap* self, uint flags)
	{
		erj(self);
		if ((flags & 1) != 0)
		{
			delete(self, 32uL);
		}
		return self;
	}

	internal static unsafe void drt(boost.python.converter.fo* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dru(boost.python.converter.fp* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void drv(boost.python.converter.fq* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void drw(boost.python.converter.fh* self)
	{
		exn((boost.python.ih*)self);
	}

	/// <summary>
	/// Follows the same pattern as drs, with dsg as the destroy step and 104 bytes freed.
	/// </summary>
	internal static unsafe void* drx(std.hf* self, uint flags)
	{
		dsg(self);
		if ((flags & 1) != 0)
		{
			delete(self, 104uL);
		}
		return self;
	}

	internal static unsafe void drz(boost.python.converter.ff* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dsa(boost.python.converter.fl* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dsb(boost.python.converter.fn* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dsc(boost.python.converter.fm* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dsd(boost.python.converter.fk* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dse(boost.python.converter.fi* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dsf(boost.python.converter.fg* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void dsi(boost.python.nj* self)
	{
		epv((boost.python.api.@object*)self);
	}

	/// <summary>
	/// dsj to dsp and dsy to dtl follow the static setup pattern of dqj, each storing into its own
	/// static field.
	/// </summary>
	internal static unsafe void dsj()
	{
		boost.el el = default(boost.el);
		afd = ewo(el);
	}

	internal static unsafe void dsk()
	{
		boost.em em = default(boost.em);
		ahy = ewp(em);
	}

	internal static unsafe void dsl()
	{
		boost.en en = default(boost.en);
		ajq = ewq(en);
	}

	internal static unsafe void dsm()
	{
		boost.eo eo = default(boost.eo);
		ajh = ewr(eo);
	}

	internal static unsafe void dsn()
	{
		boost.ep ep = default(boost.ep);
		amv = ews(ep);
	}

	internal static unsafe void dso()
	{
		boost.eq eq = default(boost.eq);
		agv = ewt(eq);
	}

	internal static unsafe void dsp()
	{
		boost.er er = default(boost.er);
		aiq = eww(er);
	}

	/// <summary>
	/// Copies right into self by passing both to gff as std.ap. Both dsr overloads call the same
	/// routine.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe InteropPython.DynamicAppDomain* dsq(InteropPython.DynamicAppDomain* self, InteropPython.DynamicAppDomain* _right)
	{
		gff((std.ap*)self, (std.ap*)_right);
		return self;
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe InteropPython.DynamicNamespace* dsr(InteropPython.DynamicNamespace* self, InteropPython.DynamicNamespace* _right)
	{
		gff((std.ap*)self, (std.ap*)_right);
		return self;
	}

	/// <summary>
	/// Copies through dsu, so self gets its own handle to right's target.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe InteropPython.DynamicIterator* dst(InteropPython.DynamicIterator* self, InteropPython.DynamicIterator* _right)
	{
		return (InteropPython.DynamicIterator*)dsu((hx*)self, (hx*)_right);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe hx* dsu(hx* self, hx* _right)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)_right);
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target)).ToInt64();
		return self;
	}

	/// <summary>
	/// Copy assignment for hr, done the way dno does it for hp.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe hr* dsx(hr* self, hr* _right)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)_right);
		*(long*)self = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target)).ToInt64();
		return self;
	}

	internal static unsafe void dsy()
	{
		boost.et et = default(boost.et);
		amh = ewy(et);
	}

	internal static unsafe void dsz()
	{
		boost.eu eu = default(boost.eu);
		ait = ewz(eu);
	}

	internal static unsafe void dta()
	{
		boost.ev ev = default(boost.ev);
		aga = exa(ev);
	}

	internal static unsafe void dtb()
	{
		boost.ew ew = default(boost.ew);
		aiw = exb(ew);
	}

	internal static unsafe void dtc()
	{
		boost.ex ex = default(boost.ex);
		afo = exc(ex);
	}

	internal static unsafe void dtd()
	{
		boost.ey ey = default(boost.ey);
		ags = exd(ey);
	}

	internal static unsafe void dte()
	{
		boost.ez ez = default(boost.ez);
		ahm = exe(ez);
	}

	internal static unsafe void dtf()
	{
		boost.fa fa = default(boost.fa);
		aky = exf(fa);
	}

	internal static unsafe void dtg()
	{
		boost.fb fb = default(boost.fb);
		amy = exg(fb);
	}

	internal static unsafe void dth()
	{
		boost.fc fc = default(boost.fc);
		ahf = exh(fc);
	}

	internal static unsafe void dti()
	{
		boost.fd fd = default(boost.fd);
		akh = exi(fd);
	}

	/// <summary>
	/// Frees the handle through dnx, which leaves a zero slot, then frees 8 bytes when bit 0 of
	/// flags is set. The 8 bytes match the single 64-bit handle slot that the hv routines read.
	/// </summary>
	internal static unsafe void* dtj(hv* self, uint flags)
	{
		dnx(self);
		if ((flags & 1) != 0)
		{
			delete(self, 8uL);
		}
		return self;
	}

	/// <summary>
	/// Assigns right into self through exj on the tuple_base view and returns self.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe boost.python.tuple* dtk(boost.python.tuple* self, boost.python.tuple* _right)
	{
		exj((boost.python.detail.tuple_base*)self, (boost.python.detail.tuple_base*)_right);
		return self;
	}

	internal static unsafe void dtl()
	{
		boost.fe fe = default(boost.fe);
		ahq = exk(fe);
	}

	/// <summary>
	/// dtv and dtx set up their object through exx with the given descContext and msgAllocator,
	/// then return self. duu does the same through eys, and dws and dwt through ezx.
	/// </summary>
	internal static unsafe std.xb* dtv(std.xb* self, std.iv* descContext, std.ip* msgAllocator)
	{
		exx((std.im*)self, descContext, msgAllocator);
		return self;
	}

	internal static unsafe std.he* dtx(std.he* self, std.iv* descContext, std.ip* msgAllocator)
	{
		exx((std.im*)self, descContext, msgAllocator);
		return self;
	}

	/// <summary>
	/// This overload takes a std.ap name directly instead of another namespace. gff gets self cast
	/// to std.ap and name as passed.
	/// </summary>
	internal static unsafe InteropPython.DynamicNamespace* dsr(InteropPython.DynamicNamespace* self, std.ap* name)
	{
		gff((std.ap*)self, name);
		return self;
	}

	/// <summary>
	/// Returns the handle's target as a string. The cast throws InvalidCastException if the target
	/// is some other type, and a null target gives null.
	/// </summary>
	[global::System.Security.SecuritySafeCritical]
	internal static unsafe string dut(hw* self)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		return (string)gCHandle.Target;
	}

	internal static unsafe std.hd* duu(std.hd* self, std.iu* descContext, std.io* msgAllocator)
	{
		eys((std.il*)self, descContext, msgAllocator);
		return self;
	}

	internal static unsafe void duw(boost.python.converter.lm* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void duy(boost.python.objects.py_function* self)
	{
		eym((std.ib*)self);
	}

	internal static unsafe void duz(boost.python.converter.lo* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dva(boost.python.converter.xg* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dvb(boost.python.converter.detail.lx* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dvc(boost.python.converter.detail.ma* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dvd(boost.python.converter.detail.xh* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dve(boost.python.converter.xe* self)
	{
		exn((boost.python.ih*)self);
	}

	internal static unsafe void delete(void* self, void* place, f.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Runs dmf, then frees 40 bytes when bit 0 of flags is set, in the same pattern as drs.
	/// </summary>
	internal static unsafe void* dvo(InteropPython.DynamicMethodInvoker* self, uint flags)
	{
		dmf(self);
		if ((flags & 1) != 0)
		{
			delete(self, 40uL);
		}
		return self;
	}

	internal static unsafe void dvp(boost.python.converter.xl* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dvq(boost.python.converter.detail.xm* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	/// <summary>
	/// Follows the same static setup pattern as dqj, storing into axp.
	/// </summary>
	internal static unsafe void dvr()
	{
		boost.xi xi = default(boost.xi);
		axp = ezq(xi);
	}

	/// <summary>
	/// Returns true only for a method or a nested type. Fields, properties, events and constructors
	/// all give false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool dvu(global::System.Reflection.MemberInfo mi)
	{
		return mi.MemberType == global::System.Reflection.MemberTypes.Method || mi.MemberType == global::System.Reflection.MemberTypes.NestedType;
	}

	/// <summary>
	/// Returns the declared type of a property or field. For any other kind of member it returns
	/// null, so callers must handle null for methods, events, constructors and nested types.
	/// </summary>
	internal static global::System.Type dvw(global::System.Reflection.MemberInfo mi)
	{
		if (mi.MemberType == global::System.Reflection.MemberTypes.Property)
		{
			return ((global::System.Reflection.PropertyInfo)mi).PropertyType;
		}
		if (mi.MemberType == global::System.Reflection.MemberTypes.Field)
		{
			return ((global::System.Reflection.FieldInfo)mi).FieldType;
		}
		return null;
	}

	/// <summary>
	/// Frees the iterator's handle through dnu, which leaves its slot zero.
	/// </summary>
	internal static unsafe void dwm(InteropPython.DynamicIterator* self)
	{
		dnu((hx*)self);
	}

	/// <summary>
	/// Points the handle already in self at t without allocating a new one, so the slot value does
	/// not change. Self must hold a live handle, such as one from the one-argument dny.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Security.SecurityCritical]
	internal static unsafe hv* dwr(hv* self, global::System.Type t)
	{
		global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)new global::System.IntPtr(*(long*)self);
		gCHandle.Target = t;
		return self;
	}

	internal static unsafe std.xp* dws(std.xp* self, std.kh* descContext, std.it* msgAllocator)
	{
		ezx((std.xr*)self, descContext, msgAllocator);
		return self;
	}

	internal static unsafe std.xq* dwt(std.xq* self, std.kh* descContext, std.it* msgAllocator)
	{
		ezx((std.xr*)self, descContext, msgAllocator);
		return self;
	}

	internal static unsafe void dwu(boost.python.converter.xt* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dwv(boost.python.converter.detail.xu* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dww(boost.python.converter.xv* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dwx(boost.python.converter.detail.xw* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	/// <summary>
	/// dwz and the later wrappers that call ezj reach it through a cast to py_function_impl_base.
	/// </summary>
	internal static unsafe void dwz(boost.python.objects.px* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dxa(std.xx* self)
	{
		fal((std.rl*)self);
	}

	internal static unsafe void dxb(boost.python.qd* self)
	{
		fam((boost.python.converter.qh*)self);
	}

	internal static unsafe void dxc(boost.python.converter.qg* self)
	{
		fam((boost.python.converter.qh*)self);
	}

	internal static unsafe void dxi(boost.python.api.gn* self)
	{
		epv((boost.python.api.@object*)self);
	}

	/// <summary>
	/// Passes name as it is to dxp. dxo does the same with dxq.
	/// </summary>
	internal static unsafe void dxn(std.ap* name)
	{
		dxp(name);
	}

	internal static unsafe void dxo(std.ap* name)
	{
		dxq(name);
	}

	/// <summary>
	/// dxr and dxs both call fau through a class_base cast.
	/// </summary>
	internal static unsafe void dxr(boost.python.ys* self)
	{
		fau((boost.python.objects.class_base*)self);
	}

	internal static unsafe void dxs(boost.python.yt* self)
	{
		fau((boost.python.objects.class_base*)self);
	}

	internal static unsafe void dyq(boost.python.converter.yx* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	internal static unsafe void dyr(boost.python.converter.detail.yy* self)
	{
		evz((boost.python.converter.detail.arg_to_python_base*)self);
	}

	/// <summary>
	/// Sets up the object through fcb and returns self. dyu does the same with fcc.
	/// </summary>
	internal static unsafe boost.python.objects.yz* dyt(boost.python.objects.yz* self)
	{
		fcb((boost.python.zf*)self);
		return self;
	}

	internal static unsafe boost.python.objects.za* dyu(boost.python.objects.za* self)
	{
		fcc((boost.python.zg*)self);
		return self;
	}

	/// <summary>
	/// Passes self to exm as a shared_ptr_deleter.
	/// </summary>
	internal static unsafe void dze(std.pd* self)
	{
		exm((boost.python.converter.shared_ptr_deleter*)self);
	}

	internal static unsafe void dzg(boost.python.objects.zh* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dzi(boost.python.objects.zi* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dzk(boost.python.objects.zj* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dzm(boost.python.objects.zk* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	/// <summary>
	/// Passes self to fcd as boost.python.converter.pf.
	/// </summary>
	internal static unsafe void dzn(boost.python.pe* self)
	{
		fcd((boost.python.converter.pf*)self);
	}

	internal static unsafe void dzp(boost.python.objects.zl* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dzr(boost.python.objects.zm* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dzt(boost.python.objects.zn* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void dzv(boost.python.objects.zo* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	/// <summary>
	/// dzw and dzy both call fce, and dzx and dzz both call fcf.
	/// </summary>
	internal static unsafe void dzw(boost.python.zp* self)
	{
		fce((boost.python.converter.zt*)self);
	}

	internal static unsafe void dzx(boost.python.zq* self)
	{
		fcf((boost.python.converter.zu*)self);
	}

	internal static unsafe void dzy(boost.python.converter.zr* self)
	{
		fce((boost.python.converter.zt*)self);
	}

	internal static unsafe void dzz(boost.python.converter.zs* self)
	{
		fcf((boost.python.converter.zu*)self);
	}

	internal static unsafe void eaf(boost.python.objects.zv* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void eah(boost.python.objects.zw* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void eaj(boost.python.objects.zx* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void eal(boost.python.objects.zy* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void ean(boost.python.objects.zz* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	internal static unsafe void eap(boost.python.objects.aaa* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	/// <summary>
	/// Follows the static setup pattern of dqj, writing bfa. ear writes bih.
	/// </summary>
	internal static unsafe void eaq()
	{
		boost.yp yp = default(boost.yp);
		bfa = fcg(yp);
	}

	internal static unsafe void ear()
	{
		boost.yq yq = default(boost.yq);
		bih = fch(yq);
	}

	/// <summary>
	/// Destroys the object through epv, then frees 8 bytes when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* eas(boost.python.api.@object* self, uint flags)
	{
		epv(self);
		if ((flags & 1) != 0)
		{
			delete(self, 8uL);
		}
		return self;
	}

	internal static unsafe void eau(boost.python.objects.rp* self)
	{
		ezj((boost.python.objects.py_function_impl_base*)self);
	}

	/// <summary>
	/// eaz and eba pass their argument to fcm and fcn through casts to std.ro and std.rn.
	/// </summary>
	internal static unsafe void eaz(std.aay* self)
	{
		fcm((std.ro*)self);
	}

	internal static unsafe void eba(std.aaz* self)
	{
		fcn((std.rn*)self);
	}

	internal static unsafe void delete(void* self, void* place, g.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns self as it is, with no other work.
	/// </summary>
	internal static unsafe InteropPython.ObjectHandle* ebe(InteropPython.ObjectHandle* self)
	{
		return self;
	}
}
