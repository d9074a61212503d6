/*
 * Provides unmanaged function delegates that are bound lazily, each fetched once from
 * ExchangeHost.GetPyToCsReglTpFx by a fixed number and invoked on a native object passed as the
 * self pointer. Setter entries take a one-byte bool or a raw pointer argument. Getter entries
 * write their result through a bool or VariantArg pointer that the caller supplies. Every delegate
 * also takes an IntPtr* todecrefarg and returns an int. Static initialization only creates the
 * Lazy wrappers; no lookup happens until a caller first reads a field's Value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Members come in pairs: a Lazy field and the delegate type it produces. The shown fields each
    /// pass a distinct number, running from 1548 to 1562, so adding an entry means declaring both
    /// halves.
    /// </summary>
    internal static class PyTpApi_IMasterS_F6B1E9B8
    {
        /// <summary>
        /// A Lazy built from only a factory runs in ExecutionAndPublication mode, so the lookup
        /// runs at most once even if several threads read Value at the same time. If
        /// GetPyToCsReglTpFx throws, that exception is cached and rethrown on every later Value
        /// read rather than retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetFooterAndChildFootersVisibility> PyField_000_SetFooterAndChildFootersVisibility = new Lazy<PyDelegate_000_SetFooterAndChildFootersVisibility>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterAndChildFootersVisibility>(1548));
        /// <summary>
        /// StdCall together with I1 marshaling passes the bool as a single byte, not as the default
        /// four-byte Win32 BOOL, so the native side has to read one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterAndChildFootersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility> PyField_000_SetSlideNumberAndChildSlideNumbersVisibility = new Lazy<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility>(1549));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility> PyField_000_SetDateTimeAndChildDateTimesVisibility = new Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility>(1550));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeAndChildDateTimesVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetFooterAndChildFootersText> PyField_000_SetFooterAndChildFootersText = new Lazy<PyDelegate_000_SetFooterAndChildFootersText>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterAndChildFootersText>(1551));
        /// <summary>
        /// Unlike the visibility setters, the text setters take their value as a raw IntPtr. The
        /// caller must therefore build the native representation the callee expects and keep it
        /// valid for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterAndChildFootersText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesText> PyField_000_SetDateTimeAndChildDateTimesText = new Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesText>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeAndChildDateTimesText>(1552));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeAndChildDateTimesText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new Lazy<PyDelegate_000_SetFooterVisibility>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(1553));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new Lazy<PyDelegate_000_SetSlideNumberVisibility>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(1554));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new Lazy<PyDelegate_000_SetDateTimeVisibility>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(1555));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new Lazy<PyDelegate_000_SetFooterText>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(1556));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new Lazy<PyDelegate_000_SetDateTimeText>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(1557));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(1558));
        /// <summary>
        /// The result comes back through the VariantArg pointer rather than through the return
        /// value, which stays the int every delegate here returns. The caller must pass valid
        /// VariantArg storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new Lazy<PyDelegate_000_Get_IsFooterVisible>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(1559));
        /// <summary>
        /// A bool* parameter is not marshaled, so the callee writes directly into a one-byte C#
        /// bool. That width matches the I1 used by the setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new Lazy<PyDelegate_000_Get_IsSlideNumberVisible>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(1560));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new Lazy<PyDelegate_000_Get_IsDateTimeVisible>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(1561));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Same signature as the entry bound to 1558, but fetched under a different number. The two
        /// VariantArg getters are therefore resolved and cached independently.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(1562));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    }
}
