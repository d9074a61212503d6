/*
 * Applies the same lazily resolved StdCall delegate pattern to the brush and points getters, each
 * bound to its own ExchangeHost id.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    internal static class PyTpApi_IInkTrac_018B21AC
    {
        /// <summary>
        /// Both getters write their result through the VariantArg pointer and return an int, like
        /// the getters beside them.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Brush(nint self, VariantArg * oarg_0, nint * todecrefarg);
        internal static readonly System.Lazy<PyDelegate_000_Get_Brush> PyField_000_Get_Brush =
            new System.Lazy<PyDelegate_000_Get_Brush>(() =>
            {
                // The lookup runs only on the first Value read. With a thread-safe Lazy, an
                // exception thrown here is cached and rethrown on every later read.
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Brush>(4934);
            }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Points(nint self, VariantArg * oarg_0, nint * todecrefarg);
        internal static readonly System.Lazy<PyDelegate_000_Get_Points> PyField_000_Get_Points =
            new System.Lazy<PyDelegate_000_Get_Points>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Points>(4935);
            }, true);
    }
}
