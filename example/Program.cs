/// <summary>
/// Does the Python host's part: registers the first two arguments as class names, then sends each
/// further integer to Python and back as a long.
/// </summary>
internal static class Program
{
	/// <summary>
	/// args[0] and args[1] must exist, else IndexOutOfRangeException. Every later argument goes
	/// through int.Parse, which stops the run with FormatException or OverflowException if the text
	/// is not an Int32.
	/// </summary>
	private static unsafe void Main(string[] args)
	{
		std.ap methods = default(std.ap);
		std.ap constructors = default(std.ap);
		Name(&methods, args[0]);
		Name(&constructors, args[1]);
		Module1.dla(&methods);
		Module1.dla(&constructors);
		Module1.dxn(&methods);
		Module1.dxo(&constructors);
		foreach (global::System.Collections.Generic.KeyValuePair<string, global::System.Type> entry in Module1.scope)
		{
			global::System.Console.WriteLine("scope: " + entry.Key + " = " + entry.Value);
		}
		for (int i = 2; i < args.Length; i++)
		{
			int value = int.Parse(args[i]);
			InteropPython.DynamicObjectDetail.ConversionFromManaged from = default(InteropPython.DynamicObjectDetail.ConversionFromManaged);
			InteropPython.DynamicObjectDetail.ConversionToManaged to = default(InteropPython.DynamicObjectDetail.ConversionToManaged);
			// The records are read as consecutive 8-byte ia slots, so the 16-byte from-record
			// gives two slots and the 24-byte to-record gives three.
			ia* fromSlots = (ia*)&from;
			ia* toSlots = (ia*)&to;
			Module1.dob(Module1.dod(fromSlots), value);
			Module1.dod(fromSlots + 1);
			Module1.dog(typeof(int), &from);
			// The to-record's input slot is set from the from-record's output slot, so the Python
			// value made above is the one converted back.
			Module1.dod(toSlots, fromSlots + 1);
			Module1.dod(toSlots + 1);
			Module1.dwr(Module1.dny((hv*)(toSlots + 2)), typeof(long));
			Module1.doh(typeof(long), &to);
			object python = Module1.dnz(fromSlots + 1);
			object result = Module1.dnz(toSlots + 1);
			global::System.Console.WriteLine(value + " (Int32) -> Python " + python + " (" + python.GetType().Name + ") -> " + result + " (" + result.GetType().Name + ")");
		}
	}

	/// <summary>
	/// The NUL is appended because gff copies only up to the first zero byte, so text with an
	/// embedded NUL is cut there. The local pointer serves as a std.ap whose first 8 bytes are the
	/// pointer, and gff copies the bytes into native memory, so the array only needs to stay pinned
	/// for the call.
	/// </summary>
	private static unsafe void Name(std.ap* self, string text)
	{
		byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(text + "\0");
		fixed (byte* pinned = bytes)
		{
			byte* source = pinned;
			Module1.gff(self, (std.ap*)&source);
		}
	}
}
