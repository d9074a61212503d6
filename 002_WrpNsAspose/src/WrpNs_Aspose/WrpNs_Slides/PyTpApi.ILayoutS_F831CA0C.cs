/*
 * Holds lazily resolved delegates, each typed so that its signature fixes how arguments cross the
 * managed/unmanaged boundary for one header and footer operation. Each static Lazy field passes a
 * fixed integer key, from 1236 through 1250, to ExchangeHost.GetPyToCsReglTpFx the first time its
 * Value is read, casts the result to its delegate type and reuses that instance afterwards. Every
 * delegate takes a self handle first and a pointer to an IntPtr slot last, and returns an int. The
 * first ten take an input value, either a one-byte bool or a string handle; the last five take an
 * output pointer that the callee writes through. Nothing here invokes the delegates, so callers
 * read a field's Value and then call it.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using global::Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using CscodeEvalTmpFxArrPtr = System.IntPtr;
    using CscodeEvalTmpFxPtr = System.IntPtr;
    using PyDecrefTmpFxOArg_0Ptr = System.IntPtr;
    using PyDecrefTmpFxSelfPtr = System.IntPtr;
    using PyDecrefTmpFxStrPtr = System.IntPtr;
    using PyTpApiOArg_0Ptr = System.IntPtr;
    using PyTpApiSelfPtr = System.IntPtr;
    using PyTpApiStrPtr = System.IntPtr;
    /// <summary>
    /// All the *Ptr aliases above name System.IntPtr, so PyTpApiSelfPtr, PyTpApiStrPtr and
    /// PyDecrefTmpFxStrPtr are one type to both the compiler and the marshaller. The names do no
    /// checking, and swapping two such arguments compiles without warning.
    /// </summary>
    internal static class PyTpApi_ILayoutS_F831CA0C {
        /// <summary>
        /// Lazy's default mode runs the lookup at most once, even when several threads read Value
        /// at the same time. If the lookup throws, Lazy caches that exception and rethrows it on
        /// every later read, so a failed lookup shows up only at first use.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetFooterAndChildFootersVisibility> PyField_000_SetFooterAndChildFootersVisibility = new(() => (PyDelegate_000_SetFooterAndChildFootersVisibility)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterAndChildFootersVisibility>(1236));

        /// <summary>
        /// The bool is marshalled as a single byte (I1) instead of the default four-byte BOOL, so
        /// the native side reads exactly one byte. Removing the attribute would change the
        /// argument's width on the wire.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterAndChildFootersVisibility(
            PyTpApiSelfPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        /// <summary>
        /// This field follows the same lazy pattern with key 1237. Each field has its own key, so
        /// editing a key changes which function that field's name resolves to.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility> PyField_000_SetSlideNumberAndChildSlideNumbersVisibility = new(() => (PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility>(1237));

        /// <summary>
        /// This delegate has the same shape as the one above: a self handle, a one-byte bool, a
        /// pointer to an IntPtr slot and an int result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility(
            PyTpApiSelfPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility> PyField_000_SetDateTimeAndChildDateTimesVisibility = new(() => (PyDelegate_000_SetDateTimeAndChildDateTimesVisibility)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility>(1238));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeAndChildDateTimesVisibility(
            PyTpApiSelfPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        /// <summary>
        /// Key 1239 starts the text-taking delegates. The input is a raw handle, not a .NET string.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetFooterAndChildFootersText> PyField_000_SetFooterAndChildFootersText = new(() => (PyDelegate_000_SetFooterAndChildFootersText)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterAndChildFootersText>(1239));

        /// <summary>
        /// iarg_0 is an IntPtr, so no string conversion happens in marshalling. The caller must
        /// create the handle before the call and keep it valid for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterAndChildFootersText(
            PyTpApiSelfPtr self,
            PyTpApiStrPtr iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesText> PyField_000_SetDateTimeAndChildDateTimesText = new(() => (PyDelegate_000_SetDateTimeAndChildDateTimesText)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeAndChildDateTimesText>(1240));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeAndChildDateTimesText(
            PyTpApiSelfPtr self,
            PyTpApiStrPtr iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        /// <summary>
        /// Key 1241 starts a second group of five input-taking delegates. Its parameter shapes
        /// follow the first group in the same order: three with a bool, then two with a string
        /// handle.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new(() => (PyDelegate_000_SetFooterVisibility)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(1241));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(
            PyTpApiSelfPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new(() => (PyDelegate_000_SetSlideNumberVisibility)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(1242));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(
            PyTpApiSelfPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new(() => (PyDelegate_000_SetDateTimeVisibility)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(1243));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(
            PyTpApiSelfPtr self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        /// <summary>
        /// Key 1244 is the first of the two string-handle delegates in the second group.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new(() => (PyDelegate_000_SetFooterText)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(1244));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(
            PyTpApiSelfPtr self,
            PyTpApiStrPtr iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new(() => (PyDelegate_000_SetDateTimeText)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(1245));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(
            PyTpApiSelfPtr self,
            PyTpApiStrPtr iarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        /// <summary>
        /// Key 1246 is the first of the five output-taking delegates.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new(() => (PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(1246));

        /// <summary>
        /// oarg_0 is an output slot that the callee fills. The caller owns the VariantArg storage
        /// and must pass a valid address, such as that of a local variable, for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(
            PyTpApiSelfPtr self,
            VariantArg* oarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new(() => (PyDelegate_000_Get_IsFooterVisible)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(1247));

        /// <summary>
        /// Through bool*, the callee writes straight into a managed bool, which takes one byte, the
        /// same width the input delegates use. The target must not move during the call, so a local
        /// or pinned value is required.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(
            PyTpApiSelfPtr self,
            bool* oarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new(() => (PyDelegate_000_Get_IsSlideNumberVisible)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(1248));

        /// <summary>
        /// This delegate has the same output shape as Get_IsFooterVisible, with key 1248.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(
            PyTpApiSelfPtr self,
            bool* oarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        internal static System.Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new(() => (PyDelegate_000_Get_IsDateTimeVisible)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(1249));

        /// <summary>
        /// This delegate also uses the bool* output shape, with key 1249.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(
            PyTpApiSelfPtr self,
            bool* oarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);

        /// <summary>
        /// Key 1250 ends the consecutive run of keys from 1236.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new(() => (PyDelegate_000_Get_AsIBaseHeaderFooterManager)Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(1250));

        /// <summary>
        /// Like the delegate at key 1246, this one returns its result through a VariantArg pointer
        /// rather than a bool pointer. The caller supplies storage for the VariantArg in the same
        /// way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(
            PyTpApiSelfPtr self,
            VariantArg* oarg_0,
            PyDecrefTmpFxStrPtr* todecrefarg);
    }
}
