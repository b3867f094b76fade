/*
 * Checks that Module1's destroy helpers null the pointer they were given. It also checks that a
 * copied is_iequal slot survives its source and that the invoker's destroy clears both its name
 * and its method slot.
 */
using Xunit;

public class StdTests
{
	[Fact]
	public unsafe void DestroyingFreesTheBlock()
	{
		// Nine separate 16-byte native blocks, one per helper; each helper gets the address of its
		// own entry.
		void** blocks = stackalloc void*[9];
		for (int i = 0; i < 9; i++)
		{
			blocks[i] = global::System.Runtime.InteropServices.NativeMemory.Alloc(16);
		}
		Module1.dlm((std.ge*)blocks);
		Module1.dnb((std.gu*)(blocks + 1));
		Module1.dnc((std.gv*)(blocks + 2));
		Module1.doe((std.ij*)(blocks + 3));
		Assert.True(Module1.drx((std.hf*)(blocks + 4), 0) == blocks + 4);
		Module1.duy((boost.python.objects.py_function*)(blocks + 5));
		Module1.dxa((std.xx*)(blocks + 6));
		Module1.eaz((std.aay*)(blocks + 7));
		Module1.eba((std.aaz*)(blocks + 8));
		// Every entry must read null afterwards, whichever helper handled it.
		for (int i = 0; i < 9; i++)
		{
			Assert.True(blocks[i] == null);
		}
	}

	[Fact]
	public unsafe void ACopiedLocaleOutlivesItsSource()
	{
		ia source = default(ia);
		ia copy = default(ia);
		Module1.dob(Module1.dod(&source), global::System.Globalization.CultureInfo.InvariantCulture);
		// dqu copies the slot, and after dok destroys the source, the copy still holds the same
		// InvariantCulture object.
		Module1.dqu((boost.algorithm.is_iequal*)&copy, (boost.algorithm.is_iequal*)&source);
		Module1.dok((boost.algorithm.is_iequal*)&source);
		Assert.Equal(0L, *(long*)&source);
		Assert.Same(global::System.Globalization.CultureInfo.InvariantCulture, Module1.dnz(&copy));
		Module1.dok((boost.algorithm.is_iequal*)&copy);
	}

	[Fact]
	public unsafe void TheInvokerDestroysItsNameAndMethod()
	{
		InteropPython.DynamicMethodInvoker invoker = default(InteropPython.DynamicMethodInvoker);
		std.ap* name = Native.Text("Trim");
		// gff copies the name into the invoker's first 32 bytes, so the source text can be
		// released at once; the method slot starts at byte offset 32.
		Module1.gff((std.ap*)&invoker, name);
		Module1.drs(name, 1);
		hr* method = (hr*)((byte*)&invoker + 32);
		Module1.dob(Module1.dod((ia*)method), typeof(string).GetMethod("Trim", global::System.Type.EmptyTypes));
		// dvo with 0 returns the invoker's own pointer and zeroes both the name and the method
		// slot.
		Assert.True(Module1.dvo(&invoker, 0) == &invoker);
		Assert.Equal(0L, *(long*)&invoker);
		Assert.Equal(0L, *(long*)method);
	}
}
