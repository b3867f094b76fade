/*
 * Three xUnit facts call Module1 directly on raw 8-byte slots. They check that class names land in
 * the static scope, that each destroy routine leaves its slot zeroed, and that an assigned tuple
 * keeps its value after its source is released. The scope is static, so its entries outlive each
 * test.
 */
using Xunit;

public class BoostTests
{
	[Fact]
	public unsafe void ClassesAreRegisteredInTheScope()
	{
		std.ap* methods = Native.Text("Methods");
		std.ap* constructors = Native.Text("Constructors");
		Module1.dxn(methods);
		Module1.dxo(constructors);
		// The scope lookups below do not depend on the text objects, because register_class copied
		// each name into a managed string.
		Module1.drs(methods, 1);
		Module1.drs(constructors, 1);
		Assert.Equal(typeof(boost.python.ys), Module1.scope["Methods"]);
		Assert.Equal(typeof(boost.python.yt), Module1.scope["Constructors"]);
	}

	[Fact]
	public unsafe void DestroyingReleasesTheReference()
	{
		ia* slots = stackalloc ia[12];
		for (int i = 0; i < 12; i++)
		{
			Module1.dob(Module1.dod(slots + i), i);
		}
		Module1.dni((boost.python.api.gy*)slots);
		Module1.dnj((boost.python.dict*)(slots + 1));
		Module1.drc((boost.python.converter.lj*)(slots + 2));
		Module1.drr((boost.python.converter.fj*)(slots + 3));
		Module1.dwz((boost.python.objects.px*)(slots + 4));
		Module1.dxb((boost.python.qd*)(slots + 5));
		Module1.dxr((boost.python.ys*)(slots + 6));
		Module1.dze((std.pd*)(slots + 7));
		Module1.dzn((boost.python.pe*)(slots + 8));
		Module1.dzw((boost.python.zp*)(slots + 9));
		Module1.dzx((boost.python.zq*)(slots + 10));
		Assert.True(Module1.eas((boost.python.api.@object*)(slots + 11), 0) == slots + 11);
		for (int i = 0; i < 12; i++)
		{
			Assert.Equal(0L, *(long*)(slots + i));
		}
	}

	[Fact]
	public unsafe void AnAssignedTupleKeepsItsOwnReference()
	{
		ia left = default(ia);
		ia right = default(ia);
		Module1.dob(Module1.dod(&right), "tuple");
		Module1.dtk((boost.python.tuple*)&left, (boost.python.tuple*)&right);
		// Releasing right before left is read shows that left holds a reference of its own.
		Module1.eas((boost.python.api.@object*)&right, 0);
		Assert.Equal("tuple", Module1.dnz(&left));
		Module1.doc(&left);
	}
}
