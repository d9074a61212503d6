/*
 * Holds lazily resolved delegates for getting and setting the Points, CommandType, IsRelative and
 * PointsType members. The structure matches the sibling delegate tables: a static Lazy field per
 * accessor resolves its delegate by integer through ExchangeHost.GetPyToCsReglTpFx the first time
 * it is read. Each delegate takes a __PyObj self, an in value or out pointer, and a todecrefarg
 * pointer, and returns an int.
 */
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS8981

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using static System.Runtime.CompilerServices.RuntimeHelpers;

using __PyObj = global::System.IntPtr;
using __OutArg = global::Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Every member here has both a getter and a setter, so the eight fields form four pairs.
/// </summary>
internal static class PyTpApi_IMotionC_A511CBEF
{
    /// <summary>
    /// The integers continue from 3141 to 3148, one per accessor. Because the Lazy is thread-safe,
    /// the lookup for each accessor runs at most once.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_Points> PyField_000_Get_Points = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Points>(3141), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_Points> PyField_000_Set_Points = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Points>(3142), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_CommandType> PyField_000_Get_CommandType = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CommandType>(3143), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_CommandType> PyField_000_Set_CommandType = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CommandType>(3144), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_IsRelative> PyField_000_Get_IsRelative = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsRelative>(3145), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_IsRelative> PyField_000_Set_IsRelative = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsRelative>(3146), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_PointsType> PyField_000_Get_PointsType = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PointsType>(3147), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_PointsType> PyField_000_Set_PointsType = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PointsType>(3148), isThreadSafe: true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_CommandType(__PyObj self, int* oarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// In unsafe code a bool* points to a single byte, so the getter writes IsRelative as one byte.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsRelative(__PyObj self, bool* oarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// Points comes back as a VariantArg through oarg_0, not as a plain number like the other three
    /// getters.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Points(__PyObj self, __OutArg* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_PointsType(__PyObj self, int* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_CommandType(__PyObj self, int iarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// Without MarshalAs, a bool parameter is marshalled as a four-byte Win32 BOOL. I1 narrows it
    /// to one byte, so true goes as the single byte 1, which matches the one-byte bool* used by the
    /// getter.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_IsRelative(__PyObj self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// The Points setter passes a raw __PyObj handle, while the getter returns a VariantArg, so the
    /// two directions do not use the same type.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Points(__PyObj self, __PyObj iarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// PointsType, like CommandType, travels as a plain int in both directions.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_PointsType(__PyObj self, int iarg_0, __PyObj* todecrefarg);
}
