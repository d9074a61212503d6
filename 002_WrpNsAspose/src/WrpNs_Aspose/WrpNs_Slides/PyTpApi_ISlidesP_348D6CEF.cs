/*
 * Declares stdcall delegate types and lazily resolved delegate instances for the members of one
 * interop type. These are getters and setters for Image and LinkPathLong, getters for
 * ImageTransform, Slide and Presentation, and two As-prefixed getters. Getters write their result
 * through a VariantArg or PyStringArg pointer, while setters take the new value as an input
 * argument. Each Lazy field calls ExchangeHost.GetPyToCsReglTpFx with a distinct integer the first
 * time its Value is read, and caches the delegate it returns.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using Aspose.WrpGen.Interop;

	internal static class PyTpApi_ISlidesP_348D6CEF {
		/// <summary>
		/// This delegate type and the one below are declared here, but their Lazy fields appear
		/// further down. Member order inside a class has no effect in C#, so each field is tied to
		/// its delegate type by name, not by position.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Can refer to a delegate type declared below it, because class members can reference one
		/// another in any order. The true argument makes the factory run only once, even when first
		/// reads happen at the same time.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_Image> PyField_000_Get_Image = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Image>(2415),
			true
		);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Image(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static System.Lazy<PyDelegate_000_Set_Image> PyField_000_Set_Image = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Image>(2416),
			true
		);

		/// <summary>
		/// Unlike the getters, the new image is passed in as a VariantArg by value, not through a
		/// pointer that the callee writes into.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Image(nint self, VariantArg iarg_0, nint* todecrefarg);

		internal static System.Lazy<PyDelegate_000_Get_LinkPathLong> PyField_000_Get_LinkPathLong = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkPathLong>(2417),
			true
		);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LinkPathLong(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		internal static System.Lazy<PyDelegate_000_Set_LinkPathLong> PyField_000_Set_LinkPathLong = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LinkPathLong>(2418),
			true
		);

		/// <summary>
		/// The new link path arrives as a raw nint, while its getter writes a PyStringArg, so the
		/// two directions do not use the same representation.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LinkPathLong(nint self, nint iarg_0, nint* todecrefarg);

		internal static System.Lazy<PyDelegate_000_Get_ImageTransform> PyField_000_Get_ImageTransform = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageTransform>(2419),
			true
		);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ImageTransform(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2420),
			true
		);

		internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2421),
			true
		);

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);

		internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2422),
			true
		);

		internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2423),
			true
		);

		/// <summary>
		/// The last delegate type has the same shape as the other VariantArg getters: it returns an
		/// int and writes the presentation value through oarg_0.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
	}
}
