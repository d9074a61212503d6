// Written from its callers (RwpCs_IHyperli_16FD0E06.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Four slots, 0 to 3. The first three take only the object handle and return a VariantArg
    /// through a pointer. The fourth takes no argument and has no result parameter, only the
    /// trailing IntPtr pointer shared by every delegate here.
    /// </summary>
    internal static class PyTpApi_IHyperli_16FD0E06
    {
        /// <summary>
        /// The callee writes its result through a1. The caller must therefore point a1 at storage
        /// for one VariantArg before invoking, and it reads the int return value separately.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetHyperlinkClicks(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetHyperlinkClicks> PyField_000_GetHyperlinkClicks = new System.Lazy<PyDelegate_000_GetHyperlinkClicks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetHyperlinkClicks>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetHyperlinkMouseOvers(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetHyperlinkMouseOvers> PyField_000_GetHyperlinkMouseOvers = new System.Lazy<PyDelegate_000_GetHyperlinkMouseOvers>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetHyperlinkMouseOvers>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetAnyHyperlinks(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetAnyHyperlinks> PyField_000_GetAnyHyperlinks = new System.Lazy<PyDelegate_000_GetAnyHyperlinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetAnyHyperlinks>(2), true);
        /// <summary>
        /// With nothing to return and no argument, this delegate has just two parameters: the
        /// handle and the trailing IntPtr*. It is the shortest shape in this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveAllHyperlinks(System.IntPtr a0, System.IntPtr* a1);
        /// <summary>
        /// Slot 3 is bound independently of slots 0 to 2. A failing lookup here would be cached in
        /// this field only and would not affect the other three.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_RemoveAllHyperlinks> PyField_000_RemoveAllHyperlinks = new System.Lazy<PyDelegate_000_RemoveAllHyperlinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveAllHyperlinks>(3), true);
    }
}
