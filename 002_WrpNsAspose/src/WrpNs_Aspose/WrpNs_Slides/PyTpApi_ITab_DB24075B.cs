// Written from its callers (ITab_RwpCs.g.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds the callbacks that a reverse wrapper calls on its Python ITab object: a comparison
    /// plus position and alignment accessors. Each stdcall delegate shape is paired with a Lazy
    /// field that resolves its host function once by slot, from 0 to 4. Unlike the other tables,
    /// the trailing pointer here is typed nint, which has the same native size as IntPtr.
    /// </summary>
    internal static class PyTpApi_ITab_DB24075B
    {
        /// <summary>
        /// CompareTo passes the other operand as a nint in a1 and receives its int result through
        /// the pointer a2. The comparison result therefore stays separate from the delegate's own
        /// int return value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CompareTo(System.IntPtr a0, nint a1, int* a2, nint* a3);
        internal static readonly System.Lazy<PyDelegate_000_CompareTo> PyField_000_CompareTo = new System.Lazy<PyDelegate_000_CompareTo>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CompareTo>(0), true);
        /// <summary>
        /// Position crosses as a 64-bit double in both directions: the getter fills a double and
        /// the setter on slot 2 passes one by value, so nothing is narrowed to float.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Position(System.IntPtr a0, double* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new System.Lazy<PyDelegate_000_Get_Position>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Position(System.IntPtr a0, double a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new System.Lazy<PyDelegate_000_Set_Position>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Alignment(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Alignment> PyField_000_Get_Alignment = new System.Lazy<PyDelegate_000_Get_Alignment>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alignment>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Alignment(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Alignment> PyField_000_Set_Alignment = new System.Lazy<PyDelegate_000_Set_Alignment>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Alignment>(4), true);
    }
}
