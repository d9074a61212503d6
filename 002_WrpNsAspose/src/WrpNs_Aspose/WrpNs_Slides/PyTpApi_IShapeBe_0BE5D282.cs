// Written from its callers (RwpCs_IShapeBe_0BE5D282.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Six members in get and set pairs, in slots 0 to 5, for Width, Height and BevelType. Each
    /// getter writes through a pointer of the same type its setter passes by value: double for the
    /// two sizes and int for BevelType. The two delegates of a pair must therefore change type
    /// together.
    /// </summary>
    internal static class PyTpApi_IShapeBe_0BE5D282
    {
        /// <summary>
        /// Width and Height use 64-bit double here, unlike the float sizes in
        /// PyTpApi_IShapeFr_1E35B7D3. These delegates cannot be shared with that class even where
        /// member names match.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr a0, double* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(0), true);
        /// <summary>
        /// Setters take the new value in a1 and have no result pointer, so only the int return and
        /// a2 come back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr a0, double a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr a0, double* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr a0, double a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(3), true);
        /// <summary>
        /// BevelType travels as a plain 32-bit int in both directions, and nothing in this class
        /// checks its range.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BevelType(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BevelType> PyField_000_Get_BevelType = new System.Lazy<PyDelegate_000_Get_BevelType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BevelType>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BevelType(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_BevelType> PyField_000_Set_BevelType = new System.Lazy<PyDelegate_000_Set_BevelType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BevelType>(5), true);
    }
}
