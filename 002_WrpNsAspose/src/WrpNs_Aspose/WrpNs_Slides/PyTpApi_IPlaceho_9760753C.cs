// Written from its callers (RwpCs_IPlaceho_9760753C.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Four read-only members in slots 0 to 3, each returning an int and writing its result through
    /// the second argument. The trailing argument is typed nint*, which in C# is the same
    /// native-sized integer as the IntPtr* used in the other classes, so the native layout is
    /// unchanged.
    /// </summary>
    internal static class PyTpApi_IPlaceho_9760753C
    {
        /// <summary>
        /// Orientation, Size and Type each come back as a single signed byte through sbyte*, so
        /// only values from -128 to 127 can be carried. Widening one of them would need the same
        /// change on the side that fills the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Orientation(System.IntPtr a0, sbyte* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Orientation> PyField_000_Get_Orientation = new System.Lazy<PyDelegate_000_Get_Orientation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Orientation>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Size(System.IntPtr a0, sbyte* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new System.Lazy<PyDelegate_000_Get_Size>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr a0, sbyte* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(2), true);
        /// <summary>
        /// Index is the only unsigned 32-bit result here, ranging from 0 to 4294967295, so it never
        /// arrives negative.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Index(System.IntPtr a0, uint* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Index> PyField_000_Get_Index = new System.Lazy<PyDelegate_000_Get_Index>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Index>(3), true);
    }
}
