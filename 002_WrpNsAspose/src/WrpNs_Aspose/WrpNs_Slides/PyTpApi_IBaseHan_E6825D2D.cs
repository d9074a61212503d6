// Written from its callers (RwpCs.IBackdropBackgroundAndHeaderFooter.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds thirteen lazily bound delegates, slots 0 through 12, through which managed code calls
    /// back into the Python-side object. There are seven setters and six getters. Each delegate
    /// type fixes a native StdCall signature, and its paired static field gets the matching host
    /// function from ExchangeHost.GetPyToCsReglTpFx at a fixed slot index the first time Value is
    /// read, then reuses it. Every callback takes the object handle first and a pointer-sized out
    /// slot last, and returns an int. Setters pass their value in between, while getters receive
    /// theirs through a typed pointer. No field depends on another, so they can be used in any
    /// order.
    /// </summary>
    internal static class PyTpApi_IBaseHan_E6825D2D
    {
        /// <summary>
        /// The calling convention must match the one the host uses for this function. On x86,
        /// StdCall decides which side removes the arguments from the stack, so a mismatch corrupts
        /// it; on x64 the attribute has no effect. MarshalAs I1 sends a1 as a single byte, 0 or 1,
        /// instead of the default four-byte Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// The factory runs only when Value is first read. The true argument makes the Lazy
        /// thread-safe, so concurrent first callers all get one shared delegate. If
        /// GetPyToCsReglTpFx throws, Lazy caches that exception and rethrows it on every later read
        /// of Value instead of retrying. The 0 picks the host slot, so changing it would bind this
        /// delegate type to a function with a possibly different signature.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetHeaderVisibility> PyField_000_SetHeaderVisibility = new System.Lazy<PyDelegate_000_SetHeaderVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderVisibility>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetHeaderText(System.IntPtr a0, nint a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetHeaderText> PyField_000_SetHeaderText = new System.Lazy<PyDelegate_000_SetHeaderText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetHeaderText>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// The host resolves slots by index alone, so the same function shape in slot 0 and slot 2
        /// gives no protection if the indices are swapped.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetFooterVisibility> PyField_000_SetFooterVisibility = new System.Lazy<PyDelegate_000_SetFooterVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterVisibility>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSlideNumberVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetSlideNumberVisibility> PyField_000_SetSlideNumberVisibility = new System.Lazy<PyDelegate_000_SetSlideNumberVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSlideNumberVisibility>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeVisibility(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetDateTimeVisibility> PyField_000_SetDateTimeVisibility = new System.Lazy<PyDelegate_000_SetDateTimeVisibility>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeVisibility>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetFooterText(System.IntPtr a0, nint a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetFooterText> PyField_000_SetFooterText = new System.Lazy<PyDelegate_000_SetFooterText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFooterText>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDateTimeText(System.IntPtr a0, nint a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetDateTimeText> PyField_000_SetDateTimeText = new System.Lazy<PyDelegate_000_SetDateTimeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDateTimeText>(6), true);
        /// <summary>
        /// The result comes back through a bool* rather than the return value, which keeps the int
        /// return free. A managed bool is one byte and blittable, so the pointer crosses without
        /// any marshaling.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHeaderVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsHeaderVisible> PyField_000_Get_IsHeaderVisible = new System.Lazy<PyDelegate_000_Get_IsHeaderVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHeaderVisible>(7), true);
        /// <summary>
        /// Object-valued results come back through a VariantArg* that the caller provides, so this
        /// delegate never returns a managed object itself.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager> PyField_000_Get_AsIBaseSlideHeaderFooterManager = new System.Lazy<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlideHeaderFooterManager>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsFooterVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsFooterVisible> PyField_000_Get_IsFooterVisible = new System.Lazy<PyDelegate_000_Get_IsFooterVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFooterVisible>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsSlideNumberVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsSlideNumberVisible> PyField_000_Get_IsSlideNumberVisible = new System.Lazy<PyDelegate_000_Get_IsSlideNumberVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsSlideNumberVisible>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDateTimeVisible(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsDateTimeVisible> PyField_000_Get_IsDateTimeVisible = new System.Lazy<PyDelegate_000_Get_IsDateTimeVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDateTimeVisible>(11), true);
        /// <summary>
        /// This is the highest slot in the class, so the host table it reads must hold at least
        /// thirteen entries, indexed 0 through 12 with no gaps.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseHeaderFooterManager(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager> PyField_000_Get_AsIBaseHeaderFooterManager = new System.Lazy<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseHeaderFooterManager>(12), true);
    }
}
