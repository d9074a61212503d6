/*
 * Binds nine native entry points on one handle: three flag getters, three flag setters, two text
 * setters and one VariantArg getter. Each is a StdCall delegate paired with a Lazy field that is
 * resolved by id through ExchangeHost.GetPyToCsReglTpFx on the first read of Value. The ids run
 * from 353 to 361, each used once, directly after the 352 bound for Get_Presentation.
 */
using System;
using System.Runtime.InteropServices;

using size_t = System.Int32;
using int8_t = System.SByte;
using uint8_t = System.Byte;
using int16_t = System.Int16;
using uint16_t = System.UInt16;
using int32_t = System.Int32;
using uint32_t = System.UInt32;
using int64_t = System.Int64;
using uint64_t = System.UInt64;
using intptr_t = System.IntPtr;
using uintptr_t = System.IntPtr;
using int_least8_t = System.SByte;
using uint_least8_t = System.Byte;
using int_least16_t = System.Int16;
using uint_least16_t = System.UInt16;
using int_least32_t = System.Int32;
using uint_least32_t = System.UInt32;
using int_least64_t = System.Int64;
using uint_least64_t = System.UInt64;
using int_fast8_t = System.SByte;
using uint_fast8_t = System.Byte;
using int_fast16_t = System.Int16;
using uint_fast16_t = System.UInt16;
using int_fast32_t = System.Int32;
using uint_fast32_t = System.UInt32;

using int_fast64_t = System.Int64;
using uint_fast64_t = System.UInt64;
using intmax_t = System.Int64;
using uintmax_t = System.UInt64;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IBaseSli_D7939B1C
    {
        /// <summary>
        /// This is the only VariantArg getter here: the callee fills a VariantArg through oarg_0,
        /// so the caller passes the address of writable storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The true flag gives ExecutionAndPublication mode, so the lookup runs once across
        /// threads, and a lookup that throws has its exception cached and rethrown on each later
        /// read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(361/*tpid*/);
            }, true);
        /// <summary>
        /// The three IsVisible getters write through bool pointers with no MarshalAs, so the callee
        /// fills a single byte of a managed bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new Lazy<PyDelegate_000_Get_IsDateTimeVisible>(
            () =>
            {
                // Ids are not in field order: IsDateTimeVisible takes 360 while IsFooterVisible
                // and IsSlideNumberVisible take 358 and 359, so each id has to be read from its
                // own field.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(360/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new Lazy<PyDelegate_000_Get_IsFooterVisible>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(358/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new Lazy<PyDelegate_000_Get_IsSlideNumberVisible>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(359/*tpid*/);
            }, true);
        /// <summary>
        /// The text goes in as a bare IntPtr and the delegate does no string marshaling, so the
        /// pointer must refer to data that stays valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new Lazy<PyDelegate_000_SetDateTimeText>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(357/*tpid*/);
            }, true);
        /// <summary>
        /// MarshalAs(I1) passes the flag as one byte instead of the four-byte Win32 BOOL that
        /// delegate marshaling uses by default, the same width as the bool the getters write.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new Lazy<PyDelegate_000_SetDateTimeVisibility>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(355/*tpid*/);
            }, true);
        /// <summary>
        /// SetFooterText and SetDateTimeText have identical signatures and differ only in id, so
        /// swapping 356 and 357 would still compile and would bind each field to the other's
        /// function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new Lazy<PyDelegate_000_SetFooterText>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(356/*tpid*/);
            }, true);
        /// <summary>
        /// SetFooterVisibility holds the lowest id in this class, 353, though it is the eighth
        /// field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new Lazy<PyDelegate_000_SetFooterVisibility>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(353/*tpid*/);
            }, true);
        /// <summary>
        /// None of the setters has an output pointer, so the int return and todecrefarg are all
        /// they hand back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new Lazy<PyDelegate_000_SetSlideNumberVisibility>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(354/*tpid*/);
            }, true);
    }
}
