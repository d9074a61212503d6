/*
 * Holds lazily bound delegates for the color, size and ink-effect accessors. Each field pairs a
 * StdCall delegate type with a Lazy that fetches the matching function from ExchangeHost by a
 * numeric id. Callers read a field's Value, which does the lookup on first use only, then invoke
 * the delegate with an object handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    internal static class PyTpApi_IInkBrus_D691BBC5
    {
        /// <summary>
        /// StdCall fixes the calling convention at the native boundary. Each delegate returns an
        /// int and receives the target as the nint self handle plus a trailing nint pointer slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color(nint self, VariantArg * oarg_0, nint * todecrefarg);
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads run the lookup once
        /// and share one delegate.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color =
            new System.Lazy<PyDelegate_000_Get_Color>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(4929);
            }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Color(nint self, nint iarg_0, nint * todecrefarg);
        internal static readonly System.Lazy<PyDelegate_000_Set_Color> PyField_000_Set_Color =
            new System.Lazy<PyDelegate_000_Set_Color>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Color>(4930);
            }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Size(nint self, VariantArg * oarg_0, nint * todecrefarg);
        internal static readonly System.Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size =
            new System.Lazy<PyDelegate_000_Get_Size>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(4931);
            }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Size(nint self, nint iarg_0, nint * todecrefarg);
        internal static readonly System.Lazy<PyDelegate_000_Set_Size> PyField_000_Set_Size =
            new System.Lazy<PyDelegate_000_Set_Size>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Size>(4932);
            }, true);
        /// <summary>
        /// Unlike the other getters, this one writes its result to a plain int rather than a
        /// VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InkEffect(nint self, int * oarg_0, nint * todecrefarg);
        internal static readonly System.Lazy<PyDelegate_000_Get_InkEffect> PyField_000_Get_InkEffect =
            new System.Lazy<PyDelegate_000_Get_InkEffect>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InkEffect>(4933);
            }, true);
    }
}
