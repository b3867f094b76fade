/*
 * Declares opaque structs that the code reaches through pointers and raw byte offsets, so each
 * Size value is a layout contract. A default value or stackalloc gets exactly that many bytes, and
 * the offsets the routines use must stay inside them. Structs without a Size are empty and take
 * one byte.
 */
namespace InteropPython
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct DynamicAppDomain
	{
	}

	internal struct DynamicConstructorInvoker
	{
	}

	internal struct DynamicIterator
	{
	}

	/// <summary>
	/// 40 bytes: dmf destroys a 32-byte std string at offset 0 and an 8-byte handle at offset 32.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
	internal struct DynamicMethodInvoker
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct DynamicNamespace
	{
	}

	internal struct ObjectHandle
	{
	}
}

namespace InteropPython.DynamicObjectDetail
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct ConversionFromManaged
	{
	}

	/// <summary>
	/// 24 bytes: the Python input at [0], the managed result at [8] and the wanted type at [16],
	/// where dng reads it.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct ConversionToManaged
	{
	}
}

namespace InteropPython.DynamicTypeHandle
{
	internal struct CreateValueTypeInstance
	{
	}
}

namespace e
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace f
{
	internal struct __clr_placement_new_t
	{
	}
}

namespace g
{
	internal struct __clr_placement_new_t
	{
	}
}

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct hp
{
}

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct hr
{
}

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct hv
{
}

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct hw
{
}

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct hx
{
}

/// <summary>
/// 8 bytes, so ia* + 1 steps exactly one slot; the conversion routines rely on this to reach offset
/// 8.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct ia
{
}
