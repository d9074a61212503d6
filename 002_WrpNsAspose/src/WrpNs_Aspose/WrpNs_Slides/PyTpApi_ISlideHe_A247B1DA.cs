// Written from its callers (RwpCs_ISlideHe_A247B1DA.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds the header and footer callbacks that a reverse wrapper uses to drive the Python object
    /// behind it. Each nested delegate fixes the native stdcall shape of one call, and its paired
    /// static Lazy field fetches that function from ExchangeHost by slot number the first time its
    /// Value is read. Slots run from 0 to 9 in declaration order, so the integer in each factory
    /// must stay aligned with the host's table. Every shape starts with an IntPtr a0, returns an
    /// int and ends with a pointer the callee can write through. Setters pass their values in, and
    /// getters pass a pointer for the callee to fill.
    /// </summary>
    internal static class PyTpApi_ISlideHe_A247B1DA
    {
        /// <summary>
        /// The visibility setters pass their flag by value, and MarshalAs I1 sends it as one byte
        /// rather than the four-byte Win32 BOOL that a bool parameter marshals to by default.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// Passing true to Lazy makes the lookup thread-safe. Concurrent first readers of Value
        /// wait for a single call to GetPyToCsReglTpFx with slot 0, and every later read returns
        /// that same delegate. If the lookup throws, Lazy caches that exception and rethrows it on
        /// later reads.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new System.Lazy<PyDelegate_000_SetFooterVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new System.Lazy<PyDelegate_000_SetSlideNumberVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new System.Lazy<PyDelegate_000_SetDateTimeVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(2), true);
        /// <summary>
        /// Text goes in as a bare IntPtr rather than a marshaled string, so no string marshaling is
        /// applied and the caller must supply a native pointer that stays valid for the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new System.Lazy<PyDelegate_000_SetFooterText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new System.Lazy<PyDelegate_000_SetDateTimeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(4), true);
        /// <summary>
        /// Casting getters such as this one hand their result back through a VariantArg pointer in
        /// a1 rather than a typed pointer, so the caller reads the result from that struct after
        /// the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new System.Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(5), true);
        /// <summary>
        /// The visibility getters take bool*, a pointer to a one-byte managed bool, so the byte the
        /// callee writes has the same one-byte size as the I1 form the setters send.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new System.Lazy<PyDelegate_000_Get_IsFooterVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new System.Lazy<PyDelegate_000_Get_IsSlideNumberVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new System.Lazy<PyDelegate_000_Get_IsDateTimeVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 9 is the last one. A callback added after it takes slot 10, while inserting one
        /// earlier changes which host function every later field fetches.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(9), true);
    }
}
