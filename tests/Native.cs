internal static class Native
{
	/// <summary>
	/// A std string on the native heap holding the text, copied in by the module's own gff; the
	/// empty string stays zeroed.
	/// </summary>
	internal static unsafe std.ap* Text(string text)
	{
		std.ap* self = (std.ap*)global::System.Runtime.InteropServices.NativeMemory.AllocZeroed(32);
		if (text.Length != 0)
		{
			byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(text + "\0");
			fixed (byte* pinned = bytes)
			{
				byte* source = pinned;
				Module1.gff(self, (std.ap*)&source);
			}
		}
		return self;
	}
}
