/*
 * Exercises Module1's slot helpers. A slot is initialised, filled with a value, read back by a
 * getter matching its kind and released by a matching call. The tests check that copies stay
 * readable after their source is freed. They also check that freeing zeroes the slot's first eight
 * bytes and that reading a freed or mismatched slot throws. Other tests cover the member
 * classification helpers, plus printing, copying and destroying native text.
 */
using Xunit;

public class HandleTests
{
	[Fact]
	public unsafe void SlotsReadBackWhatWasSet()
	{
		global::System.Reflection.MethodInfo method = typeof(string).GetMethod("Trim", global::System.Type.EmptyTypes);
		global::System.Reflection.ConstructorInfo constructor = typeof(object).GetConstructor(global::System.Type.EmptyTypes);
		hv type = default(hv);
		ia value = default(ia);
		hr methodSlot = default(hr);
		hp constructorSlot = default(hp);
		hw text = default(hw);
		// The hv slot is initialised by dny and filled by dwr; the other slot kinds are cast to
		// ia* and go through dod and dob.
		Module1.dwr(Module1.dny(&type), typeof(string));
		Module1.dob(Module1.dod(&value), 5);
		// Method, constructor and text slots are filled through the ia path yet read back by their
		// own getters (dnp, dnl, dut), and the test relies on that pairing working.
		Module1.dob(Module1.dod((ia*)&methodSlot), method);
		Module1.dob(Module1.dod((ia*)&constructorSlot), constructor);
		Module1.dob(Module1.dod((ia*)&text), "text");
		Assert.Equal(typeof(string), Module1.dnv(&type));
		Assert.Equal(5, Module1.dnz(&value));
		Assert.Same(method, Module1.dnp(&methodSlot));
		Assert.Same(constructor, Module1.dnl(&constructorSlot));
		Assert.Equal("text", Module1.dut(&text));
		// Each slot is released with the call matching its kind; mixing them up is not covered
		// here.
		Module1.dnx(&type);
		Module1.doc(&value);
		Module1.dnr(&methodSlot);
		Module1.dnn(&constructorSlot);
		Module1.dns(&text);
	}

	[Fact]
	public unsafe void CopiesOutliveTheOriginalAndFreedSlotsThrow()
	{
		hv type = default(hv);
		hv typeCopy = default(hv);
		ia value = default(ia);
		ia valueCopy = default(ia);
		Module1.dwr(Module1.dny(&type), typeof(string));
		Module1.dob(Module1.dod(&value), "value");
		// The two-argument forms of dny and dod initialise a slot as a copy of an existing one,
		// which must stay valid after the source is freed.
		Module1.dny(&typeCopy, &type);
		Module1.dod(&valueCopy, &value);
		Module1.dnx(&type);
		Module1.doc(&value);
		Assert.Equal(typeof(string), Module1.dnv(&typeCopy));
		Assert.Equal("value", Module1.dnz(&valueCopy));
		// Freeing zeroes the first eight bytes of the slot, and reading the zeroed slot afterwards
		// throws InvalidOperationException.
		Assert.Equal(0L, *(long*)&type);
		hv* freed = &type;
		Assert.Throws<global::System.InvalidOperationException>(delegate { Module1.dnv(freed); });
		// An hv slot holding a Type, read through the text getter, throws InvalidCastException
		// rather than returning a wrong value.
		hw* notText = (hw*)&typeCopy;
		Assert.Throws<global::System.InvalidCastException>(delegate { Module1.dut(notText); });
		Module1.dnx(&typeCopy);
		Module1.doc(&valueCopy);
	}

	[Fact]
	public unsafe void ObjectsCopyAndFreeTheirHandle()
	{
		hv instance = default(hv);
		hv instanceCopy = default(hv);
		hx iterator = default(hx);
		hx iteratorCopy = default(hx);
		Module1.dwr(Module1.dny(&instance), typeof(int));
		// dmt copies the instance slot and dms frees the source; dst and dwm do the same for the
		// iterator slot, which is filled through the ia path.
		Module1.dmt((InteropPython.DynamicTypeHandle.CreateValueTypeInstance*)&instanceCopy, (InteropPython.DynamicTypeHandle.CreateValueTypeInstance*)&instance);
		Module1.dms((InteropPython.DynamicTypeHandle.CreateValueTypeInstance*)&instance);
		Module1.dob(Module1.dod((ia*)&iterator), "items");
		Module1.dst((InteropPython.DynamicIterator*)&iteratorCopy, (InteropPython.DynamicIterator*)&iterator);
		Module1.dwm((InteropPython.DynamicIterator*)&iterator);
		Assert.Equal(0L, *(long*)&instance);
		Assert.Equal(0L, *(long*)&iterator);
		Assert.Equal(typeof(int), Module1.dnv(&instanceCopy));
		Assert.Equal("items", Module1.dnz((ia*)&iteratorCopy));
		// dtj with 0 returns the pointer it was given and leaves the slot zeroed, so instanceCopy
		// needs no further free.
		Assert.True(Module1.dtj(&instanceCopy, 0) == &instanceCopy);
		Assert.Equal(0L, *(long*)&instanceCopy);
		Module1.dwm((InteropPython.DynamicIterator*)&iteratorCopy);
	}

	[Fact]
	public void MemberHelpersTellMembersApart()
	{
		global::System.Reflection.MemberInfo method = typeof(string).GetMethod("Trim", global::System.Type.EmptyTypes);
		global::System.Reflection.MemberInfo nested = typeof(global::System.Environment).GetNestedType("SpecialFolder");
		global::System.Reflection.MemberInfo property = typeof(string).GetProperty("Length");
		global::System.Reflection.MemberInfo field = typeof(string).GetField("Empty");
		// dvu holds for a method and a nested type but not for a property; dvw gives a property's
		// or field's type and null for a method.
		Assert.True(Module1.dvu(method));
		Assert.True(Module1.dvu(nested));
		Assert.False(Module1.dvu(property));
		Assert.Equal(typeof(int), Module1.dvw(property));
		Assert.Equal(typeof(string), Module1.dvw(field));
		Assert.Null(Module1.dvw(method));
	}

	[Fact]
	public unsafe void NativeTextIsWrittenAndCopied()
	{
		std.ap* text = Native.Text("h\u00e9llo");
		std.ap* empty = Native.Text("");
		global::System.IO.StringWriter output = new global::System.IO.StringWriter();
		global::System.IO.TextWriter console = global::System.Console.Out;
		// Console output is redirected so whatever dla writes can be compared, and finally
		// restores it even if dla throws.
		global::System.Console.SetOut(output);
		try
		{
			Module1.dla(text);
			Module1.dla(empty);
		}
		finally
		{
			global::System.Console.SetOut(console);
		}
		string copy = Module1.dkn(text);
		// After the flag-1 drs call the test does not free these blocks itself, unlike the flag-0
		// call below, which is followed by NativeMemory.Free.
		Module1.drs(text, 1);
		Module1.drs(empty, 1);
		// Empty text still produces a line of its own, so the output ends with two newlines.
		Assert.Equal("h\u00e9llo" + global::System.Environment.NewLine + global::System.Environment.NewLine, output.ToString());
		Assert.Equal("h\u00e9llo", copy);
	}

	[Fact]
	public unsafe void NamesAreBuiltAssignedAndDestroyed()
	{
		std.ap* name = Native.Text("System");
		InteropPython.DynamicNamespace built = default(InteropPython.DynamicNamespace);
		InteropPython.DynamicNamespace assigned = default(InteropPython.DynamicNamespace);
		InteropPython.DynamicAppDomain domain = default(InteropPython.DynamicAppDomain);
		// dsr builds here from native text and at the next call from another DynamicNamespace,
		// making a copy.
		Module1.dsr(&built, name);
		// drs with 0 returns the same pointer and nulls its first pointer field, leaving the block
		// to be released by NativeMemory.Free.
		Assert.True(Module1.drs(name, 0) == name);
		Assert.True(*(void**)name == null);
		global::System.Runtime.InteropServices.NativeMemory.Free(name);
		Module1.dsr(&assigned, &built);
		Module1.dsq(&domain, (InteropPython.DynamicAppDomain*)&assigned);
		// Once built is destroyed and zeroed, both assigned and domain must still read "System"
		// through dkn.
		Module1.dnd(&built);
		Assert.Equal(0L, *(long*)&built);
		Assert.Equal("System", Module1.dkn((std.ap*)&assigned));
		Assert.Equal("System", Module1.dkn((std.ap*)&domain));
		Module1.dnd(&assigned);
		Module1.drs((std.ap*)&domain, 0);
	}
}
