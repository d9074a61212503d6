// Written from its callers (RwpCs_IPresent_2B5ECFCD.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Nine header and footer members in slots 0 to 8: eight setters that take their argument by
    /// value and one getter that writes a VariantArg through a pointer. The four visibility setters
    /// and SetVisibilityOnAllTitleSlides take a Boolean, and the three text setters take a raw
    /// IntPtr. Each instance is resolved from ExchangeHost on the first read of its Lazy and then
    /// reused.
    /// </summary>
    internal static class PyTpApi_IPresent_2B5ECFCD
    {
        /// <summary>
        /// A Boolean parameter in a delegate marshals by default as a four-byte Win32 BOOL, where 0
        /// is false and any nonzero value is true, not as a single byte. That also makes the
        /// signature non-blittable, so the marshaller converts the value on every call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllHeadersVisibility(System.IntPtr a0, Boolean a1, IntPtr* a2);
        /// <summary>
        /// Slot numbers follow first appearance at the call sites rather than alphabetical or shape
        /// order. Inserting a member anywhere but the end shifts every later index.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetAllHeadersVisibility> PyField_000_SetAllHeadersVisibility = new System.Lazy<PyDelegate_000_SetAllHeadersVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllHeadersVisibility>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllFootersVisibility(System.IntPtr a0, Boolean a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetAllFootersVisibility> PyField_000_SetAllFootersVisibility = new System.Lazy<PyDelegate_000_SetAllFootersVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllFootersVisibility>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllSlideNumbersVisibility(System.IntPtr a0, Boolean a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetAllSlideNumbersVisibility> PyField_000_SetAllSlideNumbersVisibility = new System.Lazy<PyDelegate_000_SetAllSlideNumbersVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllSlideNumbersVisibility>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllDateTimesVisibility(System.IntPtr a0, Boolean a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetAllDateTimesVisibility> PyField_000_SetAllDateTimesVisibility = new System.Lazy<PyDelegate_000_SetAllDateTimesVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllDateTimesVisibility>(3), true);
        /// <summary>
        /// The header, footer and date-time text setters pass a bare IntPtr rather than a
        /// PyStringArg, so the memory it points to must stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllHeadersText(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetAllHeadersText> PyField_000_SetAllHeadersText = new System.Lazy<PyDelegate_000_SetAllHeadersText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllHeadersText>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllFootersText(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetAllFootersText> PyField_000_SetAllFootersText = new System.Lazy<PyDelegate_000_SetAllFootersText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllFootersText>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetAllDateTimesText(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetAllDateTimesText> PyField_000_SetAllDateTimesText = new System.Lazy<PyDelegate_000_SetAllDateTimesText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetAllDateTimesText>(6), true);
        /// <summary>
        /// Slot 7 comes after the three text setters even though it takes a Boolean like slots 0 to
        /// 3, because slots are assigned by first appearance rather than grouped by signature.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetVisibilityOnAllTitleSlides(System.IntPtr a0, Boolean a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetVisibilityOnAllTitleSlides> PyField_000_SetVisibilityOnAllTitleSlides = new System.Lazy<PyDelegate_000_SetVisibilityOnAllTitleSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetVisibilityOnAllTitleSlides>(7), true);
        /// <summary>
        /// Slot 8 is the only getter in this class, and its result is written into the VariantArg
        /// the caller points to.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(8), true);
    }
}
