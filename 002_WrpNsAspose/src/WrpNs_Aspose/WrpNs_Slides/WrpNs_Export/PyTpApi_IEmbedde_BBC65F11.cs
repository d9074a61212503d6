/*
 * Caches seven delegates, one per operation on document, slide and shape boundaries plus the
 * Get_AsIHtmlFormattingController getter. Each is obtained from ExchangeHost.GetPyToCsReglTpFx by
 * a distinct integer id the first time its static Lazy field's Value is read. The nested delegate
 * types define what each resolved entry must look like: stdcall, an int result, a self pointer and
 * a todecrefarg pointer, with either two VariantArg inputs or, for the getter, one VariantArg
 * output pointer. Nothing else is stored, so the ids are the only link between a field and what
 * the host returns.
 */
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export { using intp = IntPtr;  

static class PyTpApi_IEmbedde_BBC65F11
{
    /// <summary>
    /// The lambda runs only on the first Value read. Thread-safe mode makes racing threads wait for
    /// that single run, and a thrown exception is cached and rethrown on later reads instead of
    /// being retried.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_WriteDocumentStart> PyField_000_WriteDocumentStart = new System.Lazy<PyDelegate_000_WriteDocumentStart>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentStart>(4391);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteDocumentEnd> PyField_000_WriteDocumentEnd = new System.Lazy<PyDelegate_000_WriteDocumentEnd>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteDocumentEnd>(4392);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteSlideStart> PyField_000_WriteSlideStart = new System.Lazy<PyDelegate_000_WriteSlideStart>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideStart>(4393);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteSlideEnd> PyField_000_WriteSlideEnd = new System.Lazy<PyDelegate_000_WriteSlideEnd>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteSlideEnd>(4394);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteShapeStart> PyField_000_WriteShapeStart = new System.Lazy<PyDelegate_000_WriteShapeStart>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeStart>(4395);
    }, isThreadSafe: true);

    internal static System.Lazy<PyDelegate_000_WriteShapeEnd> PyField_000_WriteShapeEnd = new System.Lazy<PyDelegate_000_WriteShapeEnd>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteShapeEnd>(4396);
    }, isThreadSafe: true);

    /// <summary>
    /// Its delegate type returns the result through a VariantArg pointer instead of taking input
    /// arguments.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController> PyField_000_Get_AsIHtmlFormattingController = new System.Lazy<PyDelegate_000_Get_AsIHtmlFormattingController>(() =>
    {
        return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHtmlFormattingController>(4397);
    }, isThreadSafe: true);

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

    /// <summary>
    /// The output parameter is a pointer, so this delegate must be declared unsafe, like the others
    /// that take todecrefarg.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIHtmlFormattingController(intp self, VariantArg* oarg_0, intp* todecrefarg);
}

} // namespace
