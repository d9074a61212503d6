// Written from its callers (RwpCs_ISlideSi_76F55B1B.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds the slide size callbacks that a reverse wrapper uses on its Python object. Each
    /// stdcall delegate shape is paired with a Lazy field that fetches the host function once by
    /// slot number, from 0 to 5 in declaration order. SetSize has two overloads, told apart by the
    /// 000 and 001 prefixes and by their separate slots.
    /// </summary>
    internal static class PyTpApi_ISlideSi_76F55B1B
    {
        /// <summary>
        /// The first SetSize overload takes two ints, so a1 and a2 cross as 32-bit integers and the
        /// trailing pointer moves to a3.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSize(System.IntPtr a0, int a1, int a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_SetSize> PyField_000_SetSize = new System.Lazy<PyDelegate_000_SetSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSize>(0), true);
        /// <summary>
        /// The second overload takes two System.Single values plus an int, so a fractional size
        /// such as 720.5 passes intact. Its trailing pointer becomes a4, and slot 1 keeps it apart
        /// from the overload on slot 0.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSize(System.IntPtr a0, System.Single a1, System.Single a2, int a3, IntPtr* a4);
        internal static readonly System.Lazy<PyDelegate_001_SetSize> PyField_001_SetSize = new System.Lazy<PyDelegate_001_SetSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSize>(1), true);
        /// <summary>
        /// Size comes back as a VariantArg that the callee fills, while Type and Orientation come
        /// back as plain int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Size(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new System.Lazy<PyDelegate_000_Get_Size>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Orientation(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Orientation> PyField_000_Get_Orientation = new System.Lazy<PyDelegate_000_Get_Orientation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Orientation>(4), true);
        /// <summary>
        /// Orientation is the only property in this class with a setter, on slot 5, and it takes
        /// the int value directly.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Orientation(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Orientation> PyField_000_Set_Orientation = new System.Lazy<PyDelegate_000_Set_Orientation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Orientation>(5), true);
    }
}
