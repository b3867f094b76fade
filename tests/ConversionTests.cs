/*
 * Sends values through two Module1 conversion paths and checks the results, including widening,
 * overflow and format failures. Each helper lays a conversion struct over consecutive ia slots and
 * fills the input slot. It then runs the conversion and reads the result slot. A finally block
 * releases every slot, so the slots are freed even when the conversion throws.
 */
using Xunit;

public class ConversionTests
{
	private static unsafe object ToPython(global::System.Type type, object value)
	{
		InteropPython.DynamicObjectDetail.ConversionFromManaged args = default(InteropPython.DynamicObjectDetail.ConversionFromManaged);
		// The conversion struct is addressed as a run of ia slots: slot 0 takes the input object
		// and slot 1 receives the converted result.
		ia* slots = (ia*)&args;
		Module1.dob(Module1.dod(slots), value);
		Module1.dod(slots + 1);
		try
		{
			Module1.dog(type, &args);
			return Module1.dnz(slots + 1);
		}
		finally
		{
			Module1.doc(slots);
			Module1.doc(slots + 1);
		}
	}

	private static unsafe object ToManaged(global::System.Type type, object value)
	{
		InteropPython.DynamicObjectDetail.ConversionToManaged args = default(InteropPython.DynamicObjectDetail.ConversionToManaged);
		ia* slots = (ia*)&args;
		Module1.dob(Module1.dod(slots), value);
		Module1.dod(slots + 1);
		// ToManaged has a third slot, cast to hv and set to the target type through dny and dwr;
		// it is freed with dnx rather than doc.
		Module1.dwr(Module1.dny((hv*)(slots + 2)), type);
		try
		{
			Module1.doh(type, &args);
			return Module1.dnz(slots + 1);
		}
		finally
		{
			Module1.doc(slots);
			Module1.doc(slots + 1);
			Module1.dnx((hv*)(slots + 2));
		}
	}

	[Theory]
	[InlineData((byte)200)]
	[InlineData((ushort)60000)]
	[InlineData(4000000000u)]
	[InlineData(18000000000000000000ul)]
	[InlineData((sbyte)-100)]
	[InlineData((short)-30000)]
	[InlineData(-2000000000)]
	[InlineData(-9000000000000000000L)]
	[InlineData(true)]
	[InlineData(2.5)]
	[InlineData(1.5f)]
	[InlineData("text")]
	[InlineData('c')]
	public void ValuesComeBackEqual(object value)
	{
		object python = ToPython(value.GetType(), value);
		Assert.Equal(value, ToManaged(value.GetType(), python));
	}

	[Fact]
	public void AnIntComesBackAsALong()
	{
		// An int sent one way and read back as long yields 42L, so the reverse path follows the
		// requested type rather than the original one.
		Assert.Equal(42L, ToManaged(typeof(long), ToPython(typeof(int), 42)));
	}

	[Fact]
	public void ValuesThatDoNotFitThrow()
	{
		Assert.Throws<global::System.InvalidCastException>(delegate { ToPython(typeof(int), 5L); });
		// 300 is outside byte's 0 to 255 range, so the conversion throws OverflowException instead
		// of wrapping.
		Assert.Throws<global::System.OverflowException>(delegate { ToManaged(typeof(byte), 300); });
		Assert.Throws<global::System.FormatException>(delegate { ToManaged(typeof(int), "abc"); });
	}

	[Fact]
	public void OtherTypesAreKeptOrChanged()
	{
		// The char is boxed once so Assert.Same can check that the very same box comes back
		// unchanged.
		object letter = 'c';
		Assert.Same(letter, ToManaged(typeof(char), letter));
		Assert.Equal(2.5m, ToManaged(typeof(decimal), 2.5));
	}
}
