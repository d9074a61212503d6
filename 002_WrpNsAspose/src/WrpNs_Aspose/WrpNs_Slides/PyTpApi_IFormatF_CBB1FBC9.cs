using Aspose.WrpGen.Interop;

using System;
using System.Runtime.InteropServices;

// WrpNs_Aspose.WrpNs_Slides natives injector
namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Holds one lazily resolved delegate per format kind; each resolution is deferred until first use
/// of that field.
/// </summary>
internal static class PyTpApi_IFormatF_CBB1FBC9
{
	/// <summary>
	/// Provides a description list of delegated functions.
	/// </summary>
	internal static Lazy<PyDelegate_000_CreatePortionFormat> PyField_000_CreatePortionFormat = new Lazy<PyDelegate_000_CreatePortionFormat>(() =>
	{
	    // Lazy with isThreadSafe true resolves each entry point at most once; concurrent first
	    // callers all receive the same delegate. The number passed selects which registered entry
	    // point is fetched, so it must stay paired with this delegate type.
	    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreatePortionFormat>(878);
	}, isThreadSafe: true);

	/// <summary>
	/// Provides a description list of delegated functions.
	/// </summary>
	internal static Lazy<PyDelegate_000_CreateParagraphFormat> PyField_000_CreateParagraphFormat = new Lazy<PyDelegate_000_CreateParagraphFormat>(() =>
	{
	    // Resolved separately from the portion entry point, so using one kind never forces
	    // resolution of the others.
	    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateParagraphFormat>(879);
	}, isThreadSafe: true);

	/// <summary>
	/// Provides a description list of delegated functions.
	/// </summary>
	internal static Lazy<PyDelegate_000_CreateTextFrameFormat> PyField_000_CreateTextFrameFormat = new Lazy<PyDelegate_000_CreateTextFrameFormat>(() =>
	{
	    // The three lookups use consecutive numbers but are independent; none depends on another
	    // having resolved.
	    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTextFrameFormat>(880);
	}, isThreadSafe: true);


	/// <summary>
	/// Provides the delegate declaration for the function. 
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_CreatePortionFormat(
		IntPtr self,
		VariantArg* resarg,
		IntPtr* todecrefarg);

	/// <summary>
	/// Provides the delegate declaration for the function. 
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_CreateParagraphFormat(
		IntPtr self,
		VariantArg* resarg,
		IntPtr* todecrefarg);

	/// <summary>
	/// Provides the delegate declaration for the function. 
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_CreateTextFrameFormat(
		IntPtr self,
		VariantArg* resarg,
		IntPtr* todecrefarg);
}


}
