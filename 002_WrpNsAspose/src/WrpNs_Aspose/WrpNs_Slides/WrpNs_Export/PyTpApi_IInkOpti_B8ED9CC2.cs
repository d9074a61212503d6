// Written from its callers (RwpCs_IInkOpti_B8ED9CC2.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Four callbacks for two flag properties, each a getter/setter pair on slots 0 to 3. Each
    /// field is resolved on its first Value read and cached after that.
    /// </summary>
    internal static class PyTpApi_IInkOpti_B8ED9CC2
    {
        /// <summary>
        /// The flag comes back through a1 as a one-byte C# bool. a2 is the trailing nint pointer
        /// shared by every shape here.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideInk(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 0. The thread-safe Lazy runs the lookup once, and a lookup exception is cached for
        /// later reads too.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HideInk> PyField_000_Get_HideInk = new System.Lazy<PyDelegate_000_Get_HideInk>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideInk>(0), true);
        /// <summary>
        /// MarshalAs I1 sends the flag as one byte, matching the getter's one-byte bool. Without
        /// it, the default bool marshaling is four bytes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideInk(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 1.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_HideInk> PyField_000_Set_HideInk = new System.Lazy<PyDelegate_000_Set_HideInk>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideInk>(1), true);
        /// <summary>
        /// Same one-byte out shape as HideInk.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InterpretMaskOpAsOpacity(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 2.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_InterpretMaskOpAsOpacity> PyField_000_Get_InterpretMaskOpAsOpacity = new System.Lazy<PyDelegate_000_Get_InterpretMaskOpAsOpacity>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InterpretMaskOpAsOpacity>(2), true);
        /// <summary>
        /// Same one-byte in shape as the HideInk setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_InterpretMaskOpAsOpacity(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 3, the last in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_InterpretMaskOpAsOpacity> PyField_000_Set_InterpretMaskOpAsOpacity = new System.Lazy<PyDelegate_000_Set_InterpretMaskOpAsOpacity>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InterpretMaskOpAsOpacity>(3), true);
    }
}
