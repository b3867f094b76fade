internal partial class Module1
{
	/// <summary>
	/// Registers a class under the name's text in the module scope. The local class object is
	/// destroyed again once it is registered.
	/// </summary>
	internal static unsafe void dxp(std.ap* name)
	{
		boost.python.ys ys = default(boost.python.ys);
		register_class((boost.python.objects.class_base*)&ys, erh(name), typeof(boost.python.ys));
		dxr(&ys);
	}

	internal static unsafe void dxq(std.ap* name)
	{
		boost.python.yt yt = default(boost.python.yt);
		register_class((boost.python.objects.class_base*)&yt, erh(name), typeof(boost.python.yt));
		dxs(&yt);
	}

	/// <summary>
	/// The invoker keeps its name in its first 32 bytes and its method handle at [32]; both are
	/// destroyed.
	/// </summary>
	internal static unsafe void dmf(InteropPython.DynamicMethodInvoker* self)
	{
		erj((std.ap*)self);
		dnr((hr*)((byte*)self + 32));
	}
}
