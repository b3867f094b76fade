// Stand-in for the C++ standard library that Module1 was linked with: the std types it names and
// the std members it calls. A std string keeps a pointer to NUL-terminated UTF-8 bytes on the
// native heap in its first 8 bytes (null for the empty string); every other std object that
// Module1 destroys owns one native block the same way; a locale is a handle slot to its culture.
internal partial class Module1
{
	internal static unsafe sbyte* erh(std.ap* self)
	{
		return *(sbyte**)self;
	}

	internal static unsafe void erj(std.ap* self)
	{
		global::System.Runtime.InteropServices.NativeMemory.Free(*(void**)self);
		*(void**)self = null;
	}

	/// <summary>
	/// Gives self its own copy of the right side's bytes and frees the bytes self held before.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.ap* gff(std.ap* self, std.ap* _right)
	{
		byte* bytes = *(byte**)_right;
		byte* copy = null;
		if (bytes != null)
		{
			ulong length = (ulong)global::System.Runtime.InteropServices.MemoryMarshal.CreateReadOnlySpanFromNullTerminated(bytes).Length + 1;
			copy = (byte*)global::System.Runtime.InteropServices.NativeMemory.Alloc((global::System.UIntPtr)length);
			global::System.Buffer.MemoryCopy(bytes, copy, length, length);
		}
		erj(self);
		*(byte**)self = copy;
		return self;
	}

	internal static unsafe void delete(void* self, ulong size)
	{
		global::System.Runtime.InteropServices.NativeMemory.Free(self);
	}

	internal static unsafe InteropPython.DynamicObjectDetail.ConversionFromManaged* etz(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		return args;
	}

	internal static unsafe InteropPython.DynamicObjectDetail.ConversionToManaged* eua(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		return args;
	}

	internal static unsafe void eqy(std.hz* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void eqq(std.hi* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void eqp(std.hh* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void erl(std.ik._Bxty* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void dsg(std.hf* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void eym(std.ib* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void fal(std.rl* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void fcm(std.ro* self)
	{
		erj((std.ap*)self);
	}

	internal static unsafe void fcn(std.rn* self)
	{
		erj((std.ap*)self);
	}

	/// <summary>
	/// The base keeps the context at [0] and the allocator at [8], as eys and ezx also do.
	/// </summary>
	internal static unsafe std.im* exx(std.im* self, std.iv* descContext, std.ip* msgAllocator)
	{
		((void**)self)[0] = descContext;
		((void**)self)[1] = msgAllocator;
		return self;
	}

	internal static unsafe std.il* eys(std.il* self, std.iu* descContext, std.io* msgAllocator)
	{
		((void**)self)[0] = descContext;
		((void**)self)[1] = msgAllocator;
		return self;
	}

	internal static unsafe std.xr* ezx(std.xr* self, std.kh* descContext, std.it* msgAllocator)
	{
		((void**)self)[0] = descContext;
		((void**)self)[1] = msgAllocator;
		return self;
	}

	internal static unsafe void epu(std.locale* self)
	{
		doc((ia*)self);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.locale* ept(std.locale* self, std.locale* _right)
	{
		dod((ia*)self, (ia*)_right);
		return self;
	}
}

namespace std
{
	internal struct aay
	{
	}

	internal struct aaz
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct ap
	{
	}

	internal struct ge
	{
	}

	internal struct gu
	{
	}

	internal struct gv
	{
	}

	internal struct hd
	{
	}

	internal struct he
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 104)]
	internal struct hf
	{
	}

	internal struct hh
	{
	}

	internal struct hi
	{
	}

	internal struct hz
	{
	}

	internal struct ib
	{
	}

	internal struct ij
	{
	}

	internal struct ik
	{
		internal struct _Bxty
		{
		}
	}

	internal struct il
	{
	}

	internal struct im
	{
	}

	internal struct io
	{
	}

	internal struct ip
	{
	}

	internal struct it
	{
	}

	internal struct iu
	{
	}

	internal struct iv
	{
	}

	internal struct kh
	{
	}

	internal struct locale
	{
	}

	internal struct pd
	{
	}

	internal struct rl
	{
	}

	internal struct rn
	{
	}

	internal struct ro
	{
	}

	internal struct xb
	{
	}

	internal struct xp
	{
	}

	internal struct xq
	{
	}

	internal struct xr
	{
	}

	internal struct xx
	{
	}
}
