/*
 * Holds lazily fetched StdCall accessors for lock flags on the object behind the self handle.
 * GroupingLocked, DrilldownLocked, SelectLocked, AspectRatioLocked, PositionLocked and SizeLocked
 * each have a getter and a setter at adjacent ExchangeHost indices, running from 1056/1057 to
 * 1066/1067. Get_AsIBaseShapeLock at 1068 and the read-only Get_NoLocks at 1069 follow them. Each
 * Lazy field calls GetPyToCsReglTpFx for its delegate type only on the first read of Value and
 * reuses the result afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Within this class, the integer passed to each factory is the only thing tying a field to its
    /// entry, so a number must stay paired with its delegate type when members are added or
    /// reordered. Getters pass a bool* that is not marshalled, so the callee writes straight into a
    /// one-byte managed bool. Setters mark the bool with UnmanagedType.I1, so it crosses as one
    /// byte holding 0 or 1 instead of the four-byte BOOL that delegates use by default. Because
    /// isThreadSafe is true, concurrent first reads share one lookup, and a lookup failure is
    /// rethrown on every later read.
    /// </summary>
    internal static class PyTpApi_IGraphic_9905A703
    {
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GroupingLocked(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_GroupingLocked> PyField_000_Get_GroupingLocked = new Lazy<PyDelegate_000_Get_GroupingLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupingLocked>(1056); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GroupingLocked(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_GroupingLocked> PyField_000_Set_GroupingLocked = new Lazy<PyDelegate_000_Set_GroupingLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GroupingLocked>(1057); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DrilldownLocked(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_DrilldownLocked> PyField_000_Get_DrilldownLocked = new Lazy<PyDelegate_000_Get_DrilldownLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DrilldownLocked>(1058); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DrilldownLocked(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_DrilldownLocked> PyField_000_Set_DrilldownLocked = new Lazy<PyDelegate_000_Set_DrilldownLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DrilldownLocked>(1059); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SelectLocked(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_SelectLocked> PyField_000_Get_SelectLocked = new Lazy<PyDelegate_000_Get_SelectLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SelectLocked>(1060); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SelectLocked(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_SelectLocked> PyField_000_Set_SelectLocked = new Lazy<PyDelegate_000_Set_SelectLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SelectLocked>(1061); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AspectRatioLocked(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_AspectRatioLocked> PyField_000_Get_AspectRatioLocked = new Lazy<PyDelegate_000_Get_AspectRatioLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AspectRatioLocked>(1062); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AspectRatioLocked(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_AspectRatioLocked> PyField_000_Set_AspectRatioLocked = new Lazy<PyDelegate_000_Set_AspectRatioLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AspectRatioLocked>(1063); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PositionLocked(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_PositionLocked> PyField_000_Get_PositionLocked = new Lazy<PyDelegate_000_Get_PositionLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PositionLocked>(1064); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PositionLocked(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_PositionLocked> PyField_000_Set_PositionLocked = new Lazy<PyDelegate_000_Set_PositionLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PositionLocked>(1065); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeLocked(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_SizeLocked> PyField_000_Get_SizeLocked = new Lazy<PyDelegate_000_Get_SizeLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeLocked>(1066); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SizeLocked(IntPtr self,[MarshalAs(UnmanagedType.I1)] bool iarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Set_SizeLocked> PyField_000_Set_SizeLocked = new Lazy<PyDelegate_000_Set_SizeLocked>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SizeLocked>(1067); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseShapeLock(IntPtr self,VariantArg* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_AsIBaseShapeLock> PyField_000_Get_AsIBaseShapeLock = new Lazy<PyDelegate_000_Get_AsIBaseShapeLock>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseShapeLock>(1068); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoLocks(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_NoLocks> PyField_000_Get_NoLocks = new Lazy<PyDelegate_000_Get_NoLocks>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoLocks>(1069); },isThreadSafe:true);
    }
}
