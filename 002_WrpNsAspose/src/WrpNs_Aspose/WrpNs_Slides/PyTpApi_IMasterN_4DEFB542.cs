/*
 * Declares the native calling signatures for the header and footer operations of IMaster, and
 * keeps one cached delegate for each operation, fetched from the interop exchange host the first
 * time it is used. Every signature has the same frame: the target object handle first, then either
 * one input value or one pointer that the callee writes a result into, then a pointer named
 * todecrefarg, with an int return. Delegate types and fields pair up by name. Each field's factory
 * passes the PyApi_TpFx identifier with that same name, so adding an operation takes a delegate, a
 * field and an identifier together.
 */
using System;
using System.Runtime.InteropServices;
using __WrpPyLib__ = Aspose.WrpGen.Interop;
#pragma warning disable 0169
#pragma warning disable 0219
// ReSharper disable RedundantSuppressNullableWarningExpression
// ReSharper disable JoinDeclarationAndInitializer
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable TooWideLocalVariableScope

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region TYPE-API for 'IMaster'
    /// <summary>
    /// All state is static, so each resolved delegate is shared by every caller while the class
    /// stays loaded. No setup call is needed first, because each field resolves itself on its first
    /// Value access.
    /// </summary>
    internal static class PyTpApi_IMasterN_4DEFB542 {
        #region Py-Delegate declarations
        /// <summary>
        /// The flag is marshalled as a single byte through I1, not as the four-byte BOOL that the
        /// marshaller uses for bool parameters by default. The native side must therefore read
        /// exactly one byte, and every visibility setter below carries the same attribute.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderAndChildHeadersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Text setters pass their argument as a raw IntPtr, not a marshalled string. The caller
        /// must supply a handle that stays valid for the length of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderAndChildHeadersText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterAndChildFootersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeAndChildDateTimesVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterAndChildFootersText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeAndChildDateTimesText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The single-target setters from here on have exactly the same shapes as the
        /// child-inclusive ones above. The delegate type alone does not tell the two groups apart;
        /// only the identifier bound in the matching field does.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Footer and date-time text setters reuse the IntPtr text shape, and this set has no
        /// slide-number text setter at either level.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Getters write their result through the out pointer rather than returning it, so the int
        /// return never carries the property value itself. Here the result is a VariantArg, and the
        /// caller must provide storage for it and pass its address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag(IntPtr self, __WrpPyLib__.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// bool* is a plain pointer with no MarshalAs, so the callee writes a single byte straight
        /// into the caller's bool. In unsafe code that looks like: bool v; IntPtr d; call(self,
        /// &amp;v, &amp;d).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHeaderVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(IntPtr self, __WrpPyLib__.VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The four Is...Visible getters match the four single-target visibility setters by name,
        /// and no getter matches the ...AndChild... setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The three As... getters share one shape and differ only in the native function that
        /// their field binds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(IntPtr self, __WrpPyLib__.VariantArg* oarg_0, IntPtr* todecrefarg);
        #endregion

        #region Py type API function imports
        /// <summary>
        /// Passing true selects ExecutionAndPublication mode. If several threads read Value at
        /// once, only one runs the factory and all of them receive the same delegate. In this mode
        /// an exception thrown by the factory is cached, so a failed lookup is rethrown on every
        /// later Value access instead of being retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetHeaderAndChildHeadersVisibility> PyField_000_SetHeaderAndChildHeadersVisibility = new Lazy<PyDelegate_000_SetHeaderAndChildHeadersVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderAndChildHeadersVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetHeaderAndChildHeadersVisibility), true);
        /// <summary>
        /// Nothing is looked up when the class initializes; the host is asked for this function
        /// only when Value is first read. A lookup problem therefore shows up at the first use of
        /// this operation, not at class load.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetHeaderAndChildHeadersText> PyField_000_SetHeaderAndChildHeadersText = new Lazy<PyDelegate_000_SetHeaderAndChildHeadersText>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderAndChildHeadersText>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetHeaderAndChildHeadersText), true);
        internal static Lazy<PyDelegate_000_SetFooterAndChildFootersVisibility> PyField_000_SetFooterAndChildFootersVisibility = new Lazy<PyDelegate_000_SetFooterAndChildFootersVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterAndChildFootersVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetFooterAndChildFootersVisibility), true);
        internal static Lazy<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility> PyField_000_SetSlideNumberAndChildSlideNumbersVisibility = new Lazy<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberAndChildSlideNumbersVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetSlideNumberAndChildSlideNumbersVisibility), true);
        internal static Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility> PyField_000_SetDateTimeAndChildDateTimesVisibility = new Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeAndChildDateTimesVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetDateTimeAndChildDateTimesVisibility), true);
        internal static Lazy<PyDelegate_000_SetFooterAndChildFootersText> PyField_000_SetFooterAndChildFootersText = new Lazy<PyDelegate_000_SetFooterAndChildFootersText>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterAndChildFootersText>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetFooterAndChildFootersText), true);
        internal static Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesText> PyField_000_SetDateTimeAndChildDateTimesText = new Lazy<PyDelegate_000_SetDateTimeAndChildDateTimesText>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeAndChildDateTimesText>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetDateTimeAndChildDateTimesText), true);
        /// <summary>
        /// The single-target bindings start here and use the same host lookup; each differs from
        /// the child-inclusive ones only in its delegate type and identifier.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetHeaderVisibility> PyField_000_SetHeaderVisibility = new Lazy<PyDelegate_000_SetHeaderVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetHeaderVisibility), true);
        internal static Lazy<PyDelegate_000_SetHeaderText> PyField_000_SetHeaderText = new Lazy<PyDelegate_000_SetHeaderText>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderText>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetHeaderText), true);
        internal static Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new Lazy<PyDelegate_000_SetFooterVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetFooterVisibility), true);
        internal static Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new Lazy<PyDelegate_000_SetSlideNumberVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetSlideNumberVisibility), true);
        internal static Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new Lazy<PyDelegate_000_SetDateTimeVisibility>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetDateTimeVisibility), true);
        internal static Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new Lazy<PyDelegate_000_SetFooterText>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetFooterText), true);
        internal static Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new Lazy<PyDelegate_000_SetDateTimeText>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_SetDateTimeText), true);
        /// <summary>
        /// The name ending in Manag is spelled the same in the delegate type, this field and the
        /// PyApi_TpFx identifier. Renaming any one of them alone stops the build, because the
        /// generic argument or the identifier reference no longer resolves.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag> PyField_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag = new Lazy<PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag), true);
        internal static Lazy<PyDelegate_000_Get_IsHeaderVisible> PyField_000_Get_IsHeaderVisible = new Lazy<PyDelegate_000_Get_IsHeaderVisible>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHeaderVisible>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_IsHeaderVisible), true);
        internal static Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_AsIBaseSlideHeaderFooterManager), true);
        internal static Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new Lazy<PyDelegate_000_Get_IsFooterVisible>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_IsFooterVisible), true);
        internal static Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new Lazy<PyDelegate_000_Get_IsSlideNumberVisible>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_IsSlideNumberVisible), true);
        internal static Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new Lazy<PyDelegate_000_Get_IsDateTimeVisible>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_IsDateTimeVisible), true);
        /// <summary>
        /// This is the last binding. No code here resets the fields, so once a delegate is resolved
        /// it stays cached for as long as the class is loaded.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(() => __WrpPyLib__.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(__WrpPyLib__.PyApi_TpFx.TpFx_IMaster_000_Get_AsIBaseHeaderFooterManager), true);
        #endregion
    } // end of type-api cache
    #endregion // TYPE-API for IMaster
} // end of file
