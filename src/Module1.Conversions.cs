internal partial class Module1
{
	/// <summary>
	/// The managed value at [0] is unboxed as byte and set as the Python value at [8]; a value of
	/// another type throws InvalidCastException. The routines below do the same for their own type.
	/// </summary>
	internal static unsafe void dpj(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		// The cast unboxes, so the boxed value must be exactly a byte: a boxed int 5 is rejected
		// even though it fits, and null throws NullReferenceException.
		dob((ia*)args + 1, (byte)dnz((ia*)args));
	}

	internal static unsafe void dpi(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (ushort)dnz((ia*)args));
	}

	internal static unsafe void dph(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (uint)dnz((ia*)args));
	}

	internal static unsafe void dpg(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (ulong)dnz((ia*)args));
	}

	internal static unsafe void dpf(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (sbyte)dnz((ia*)args));
	}

	internal static unsafe void dpe(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (short)dnz((ia*)args));
	}

	internal static unsafe void dpd(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (int)dnz((ia*)args));
	}

	internal static unsafe void dpc(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (long)dnz((ia*)args));
	}

	internal static unsafe void dpb(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		// Only a boxed bool passes, so a boxed int 1 is not read as true, unlike Convert.ToBoolean
		// in doo.
		dob((ia*)args + 1, (bool)dnz((ia*)args));
	}

	internal static unsafe void dpa(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (double)dnz((ia*)args));
	}

	internal static unsafe void doz(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		dob((ia*)args + 1, (float)dnz((ia*)args));
	}

	internal static unsafe void doy(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		// This is a reference cast rather than an unbox, so null passes through as null.
		dob((ia*)args + 1, (string)dnz((ia*)args));
	}

	internal static unsafe void dox(InteropPython.DynamicObjectDetail.ConversionFromManaged* args)
	{
		// There is no cast here, so any managed value, null included, is set unchanged.
		dob((ia*)args + 1, dnz((ia*)args));
	}

	/// <summary>
	/// The Python value at [0] goes through Convert.ToByte and is set as the managed result at [8].
	/// The routines below do the same with their own Convert method.
	/// </summary>
	internal static unsafe void dow(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		// Convert accepts any IConvertible value, not only a byte. Null gives 0, the string "12"
		// gives 12, the double 2.5 rounds to even and gives 2, and 300 throws OverflowException.
		dob((ia*)args + 1, global::System.Convert.ToByte(dnz((ia*)args)));
	}

	internal static unsafe void dov(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToUInt16(dnz((ia*)args)));
	}

	internal static unsafe void dou(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToUInt32(dnz((ia*)args)));
	}

	internal static unsafe void dot(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToUInt64(dnz((ia*)args)));
	}

	internal static unsafe void dos(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToSByte(dnz((ia*)args)));
	}

	internal static unsafe void dor(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToInt16(dnz((ia*)args)));
	}

	internal static unsafe void doq(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToInt32(dnz((ia*)args)));
	}

	internal static unsafe void dop(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToInt64(dnz((ia*)args)));
	}

	internal static unsafe void doo(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		// Null gives false and any nonzero number gives true. A string must read True or False,
		// ignoring case, or FormatException is thrown.
		dob((ia*)args + 1, global::System.Convert.ToBoolean(dnz((ia*)args)));
	}

	internal static unsafe void don(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		dob((ia*)args + 1, global::System.Convert.ToDouble(dnz((ia*)args)));
	}

	internal static unsafe void dom(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		// A double beyond the float range becomes infinity here instead of throwing.
		dob((ia*)args + 1, global::System.Convert.ToSingle(dnz((ia*)args)));
	}

	internal static unsafe void dol(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		// Unlike its neighbours this casts instead of converting: null stays null, and a boxed int
		// 5 throws InvalidCastException rather than becoming "5".
		dob((ia*)args + 1, (string)dnz((ia*)args));
	}

	/// <summary>
	/// Keeps a value that is null or already of the wanted type at [16]; any other value goes
	/// through Convert.ChangeType to that type.
	/// </summary>
	internal static unsafe void dng(InteropPython.DynamicObjectDetail.ConversionToManaged* args)
	{
		object value = dnz((ia*)args);
		// (hv*)args + 2 is byte offset 16, the third slot of the 24-byte record.
		global::System.Type type = dnv((hv*)args + 2);
		// IsInstanceOfType also accepts subclasses and implemented interfaces, so a string asked
		// for as object is kept as it is.
		if (value == null || type.IsInstanceOfType(value))
		{
			dob((ia*)args + 1, value);
		}
		else
		{
			// For example, a boxed int 5 with type long becomes a boxed 5L. A value that is not
			// IConvertible throws InvalidCastException.
			dob((ia*)args + 1, global::System.Convert.ChangeType(value, type));
		}
	}
}
