/*
 * Holds natively callable delegates that set and read header, footer, slide-number and date-time
 * state: seven setters take a flag or a text pointer, and seven getters write results through an
 * out-pointer. Each static Lazy field is tied to one delegate type declared below. On its first
 * Value access, the field asks ExchangeHost.GetPyToCsReglTpFx for a delegate of that type by a
 * fixed integer id. The ids run consecutively from 1628 to 1641 in field order, so a field, its
 * delegate type and its id must stay matched. Every delegate takes self first and todecrefarg
 * last, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {

    /// <exclude/>
    internal static class PyTpApi_INotesSl_99B7B673 {
   
        /// <summary>
        /// Passing true makes initialization thread-safe, so concurrent first readers share a
        /// single lookup and a single delegate. If the factory throws, Lazy caches that exception
        /// and rethrows it on every later Value read.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetHeaderVisibility> PyField_000_SetHeaderVisibility = new Lazy<PyDelegate_000_SetHeaderVisibility>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderVisibility>(1628); }, true);
        internal static Lazy<PyDelegate_000_SetHeaderText> PyField_000_SetHeaderText = new Lazy<PyDelegate_000_SetHeaderText>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderText>(1629); }, true);
        internal static Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new Lazy<PyDelegate_000_SetFooterVisibility>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(1630); }, true);
        internal static Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new Lazy<PyDelegate_000_SetSlideNumberVisibility>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(1631); }, true);
        internal static Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new Lazy<PyDelegate_000_SetDateTimeVisibility>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(1632); }, true);
        internal static Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new Lazy<PyDelegate_000_SetFooterText>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(1633); }, true);
        internal static Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new Lazy<PyDelegate_000_SetDateTimeText>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(1634); }, true);
        /// <summary>
        /// From here on the fields resolve getters rather than setters; their ids continue the same
        /// sequence, 1635 to 1641.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag> PyField_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag = new Lazy<PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag>(1635); }, true);
        internal static Lazy<PyDelegate_000_Get_IsHeaderVisible> PyField_000_Get_IsHeaderVisible = new Lazy<PyDelegate_000_Get_IsHeaderVisible>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHeaderVisible>(1636); }, true);
        internal static Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(1637); }, true);
        internal static Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new Lazy<PyDelegate_000_Get_IsFooterVisible>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(1638); }, true);
        internal static Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new Lazy<PyDelegate_000_Get_IsSlideNumberVisible>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(1639); }, true);
        internal static Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new Lazy<PyDelegate_000_Get_IsDateTimeVisible>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(1640); }, true);
        internal static Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(1641); }, true);


        /// <summary>
        /// StdCall fixes the convention used when this delegate crosses to or from a native
        /// function pointer, and both sides must agree on it. I1 marshals the flag as one byte, not
        /// the default four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The text comes in as a raw IntPtr rather than a string, so the runtime does no string
        /// marshalling here; the caller owns converting it and keeping it alive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Same shape as SetHeaderText: self, a raw text pointer, then todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The result is written into the VariantArg that oarg_0 points to, so the caller must pass
        /// writable storage for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The bool* is a raw pointer to a one-byte managed bool and carries no MarshalAs, unlike
        /// the setters, so the native side must write exactly one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHeaderVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Same out-pointer shape as the other VariantArg getters; only the id bound in its Lazy
        /// field sets it apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    }
}
