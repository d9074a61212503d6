// Written from its callers (RwpCs_IHyperli_A985523C.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Seven slots, 0 to 6: the click group in 0 to 2, the mouse-over group in 3 to 5, and a macro
    /// click setter in 6. Each set method takes one argument and receives its result in a
    /// VariantArg*. Each remove method takes only the handle and the trailing pointer.
    /// </summary>
    internal static class PyTpApi_IHyperli_A985523C
    {
        /// <summary>
        /// External and macro setters pass their argument as a raw IntPtr, while internal setters
        /// pass a VariantArg by value; all of them write their result to a2. The trailing IntPtr*
        /// here names the same type as System.IntPtr*, because the file imports System.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetExternalHyperlinkClick(System.IntPtr a0, System.IntPtr a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetExternalHyperlinkClick> PyField_000_SetExternalHyperlinkClick = new System.Lazy<PyDelegate_000_SetExternalHyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetExternalHyperlinkClick>(0), true);
        /// <summary>
        /// This takes the same position in the group as slot 0, but the argument is a by-value
        /// VariantArg rather than an IntPtr. That difference is why external and internal setters
        /// cannot share a delegate type.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetInternalHyperlinkClick(System.IntPtr a0, VariantArg a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetInternalHyperlinkClick> PyField_000_SetInternalHyperlinkClick = new System.Lazy<PyDelegate_000_SetInternalHyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetInternalHyperlinkClick>(1), true);
        /// <summary>
        /// Remove methods have no argument and no result pointer, so the callee's only output is
        /// through the trailing pointer and the int return value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveHyperlinkClick(System.IntPtr a0, System.IntPtr* a1);
        internal static readonly System.Lazy<PyDelegate_000_RemoveHyperlinkClick> PyField_000_RemoveHyperlinkClick = new System.Lazy<PyDelegate_000_RemoveHyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveHyperlinkClick>(2), true);
        /// <summary>
        /// The mouse-over group repeats the click group's three shapes, in slots 3, 4 and 5. A
        /// member added to the click group would shift all of these indices under the numbering the
        /// header describes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetExternalHyperlinkMouseOver(System.IntPtr a0, System.IntPtr a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetExternalHyperlinkMouseOver> PyField_000_SetExternalHyperlinkMouseOver = new System.Lazy<PyDelegate_000_SetExternalHyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetExternalHyperlinkMouseOver>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetInternalHyperlinkMouseOver(System.IntPtr a0, VariantArg a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetInternalHyperlinkMouseOver> PyField_000_SetInternalHyperlinkMouseOver = new System.Lazy<PyDelegate_000_SetInternalHyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetInternalHyperlinkMouseOver>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveHyperlinkMouseOver(System.IntPtr a0, System.IntPtr* a1);
        internal static readonly System.Lazy<PyDelegate_000_RemoveHyperlinkMouseOver> PyField_000_RemoveHyperlinkMouseOver = new System.Lazy<PyDelegate_000_RemoveHyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveHyperlinkMouseOver>(5), true);
        /// <summary>
        /// The macro setter matches the external setters parameter for parameter, IntPtr in and
        /// VariantArg* out. It is bound to slot 6 alone, and nothing pairs it with a mouse-over
        /// counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetMacroHyperlinkClick(System.IntPtr a0, System.IntPtr a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetMacroHyperlinkClick> PyField_000_SetMacroHyperlinkClick = new System.Lazy<PyDelegate_000_SetMacroHyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetMacroHyperlinkClick>(6), true);
    }
}
