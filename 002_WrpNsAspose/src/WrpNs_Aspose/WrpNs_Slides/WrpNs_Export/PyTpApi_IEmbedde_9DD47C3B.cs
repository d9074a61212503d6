/*
 * Holds lazily resolved delegate entry points for seven operations: document, slide and shape
 * start and end writes, plus a controller getter. Each delegate is fetched once from
 * ExchangeHost.GetPyToCsReglTpFx by its own integer id and cached in a static Lazy field. Callers
 * read a field's Value to get the delegate, and the delegate types declared below fix the
 * signature and stdcall convention those entries must match. Six of the delegates share one shape:
 * a self pointer, two VariantArg inputs and an intp pointer named todecrefarg, returning int. The
 * getter instead writes its result through a VariantArg pointer.
 */
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export { using intp = IntPtr;  

static class PyTpApi_IEmbedde_9DD47C3B
{
    /// <summary>
    /// With isThreadSafe true, concurrent first reads run the factory only once and all see the
    /// same delegate. If the factory throws, Lazy caches that exception and rethrows it on every
    /// later Value read.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_WriteDocumentStart> PyField_000_WriteDocumentStart = new System.Lazy<PyDelegate_000_WriteDocumentStart>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentStart>(4384);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteDocumentEnd> PyField_000_WriteDocumentEnd = new System.Lazy<PyDelegate_000_WriteDocumentEnd>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentEnd>(4385);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteSlideStart> PyField_000_WriteSlideStart = new System.Lazy<PyDelegate_000_WriteSlideStart>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideStart>(4386);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteSlideEnd> PyField_000_WriteSlideEnd = new System.Lazy<PyDelegate_000_WriteSlideEnd>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideEnd>(4387);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteShapeStart> PyField_000_WriteShapeStart = new System.Lazy<PyDelegate_000_WriteShapeStart>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeStart>(4388);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteShapeEnd> PyField_000_WriteShapeEnd = new System.Lazy<PyDelegate_000_WriteShapeEnd>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeEnd>(4389);
    }, isThreadSafe: true);

    /// <summary>
    /// Unlike the write entries, this one is typed with an output VariantArg pointer rather than
    /// two input arguments.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController> PyField_000_Get_AsIHtmlFormattingController = new System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHtmlFormattingController>(4390);
    }, isThreadSafe: true);

    /// <summary>
    /// StdCall tells the marshaller which calling convention to use when this delegate and a native
    /// function pointer are converted into each other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteDocumentEnd(intp self, VariantArg iarg_0, VariantArg iarg_1, intp* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteDocumentStart(intp self, VariantArg iarg_0, VariantArg iarg_1, intp* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteShapeEnd(intp self, VariantArg iarg_0, VariantArg iarg_1, intp* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteShapeStart(intp self, VariantArg iarg_0, VariantArg iarg_1, intp* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteSlideEnd(intp self, VariantArg iarg_0, VariantArg iarg_1, intp* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteSlideStart(intp self, VariantArg iarg_0, VariantArg iarg_1, intp* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIHtmlFormattingController(intp self, VariantArg* oarg_0, intp* todecrefarg);
}

} // namespace
