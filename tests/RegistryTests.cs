/*
 * Reflects over Module1's static non-public registration pointers to check that each one is set
 * and that they name distinct types. It also checks that lookup returns one stable registration
 * per type.
 */
using Xunit;

public class RegistryTests
{
	[Fact]
	public unsafe void TheStartFillsEveryRegistration()
	{
		global::System.Collections.Generic.HashSet<global::System.Type> types = new global::System.Collections.Generic.HashSet<global::System.Type>();
		int count = 0;
		foreach (global::System.Reflection.FieldInfo field in typeof(Module1).GetFields(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic))
		{
			if (field.FieldType == typeof(boost.python.converter.registration*))
			{
				// Pointer.Unbox turns the boxed field value back into a raw pointer, and a
				// registration read as hv yields its type.
				void* registration = global::System.Reflection.Pointer.Unbox(field.GetValue(null));
				Assert.True(registration != null, field.Name);
				types.Add(Module1.dnv((hv*)registration));
				count++;
			}
		}
		// Equal counts of 46 fields and 46 types mean no two fields share a type.
		Assert.Equal(46, count);
		Assert.Equal(46, types.Count);
		Assert.True(Module1.aii == Module1.lookup(typeof(boost.dl)));
		Assert.True(Module1.bih == Module1.lookup(typeof(boost.yq)));
	}

	[Fact]
	public unsafe void EachTypeHasOneRegistration()
	{
		boost.python.converter.registration* first = Module1.lookup(typeof(ConversionTests));
		// Repeated lookups return the same pointer, and a different type gets a different
		// registration.
		Assert.True(first == Module1.lookup(typeof(ConversionTests)));
		Assert.True(first != Module1.lookup(typeof(RegistryTests)));
		Assert.Equal(typeof(ConversionTests), Module1.dnv((hv*)first));
	}
}
