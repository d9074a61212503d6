/*
 * Exposes one Aspose.Cells.Charts.SparklineGroup to native callers as flat static entry points
 * that take and return handles, primitives and pointers. Each property entry point and ResetRanges
 * resolves arg_self to the managed group, converts its remaining arguments, touches one member,
 * and sends any result back through GenericMarshaler. Enums cross as int, booleans as one byte,
 * incoming strings as PyStringArg pointers, and objects such as colors and collections as IntPtr
 * handles. Every method except btp_IsAssignable catches its exceptions:
 * PyInterruptContextException is swallowed, anything else goes to ExchangeHost.ReportException.
 * The getters then return their type's default value, while the btp_ functions at the end report
 * the outcome through integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs1 = Aspose.Cells.Charts;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
  /// <summary>Wrapper utilities for the 'Aspose.Cells.Charts.SparklineGroup' class.</summary>
  public static class WrpCs_Sparklin_C891806D {
    /// <summary>
    /// Forwards a three-argument ResetRanges to the group: a string from a PyStringArg pointer, a
    /// bool marshaled as one byte, and a CellArea carried in a VariantArg. All three are converted
    /// before ResetRanges runs, so a conversion that throws leaves the group as it was and the
    /// exception is reported instead.
    /// </summary>
    public static unsafe void call_000_ResetRanges(IntPtr/*Aspose.Cells.Charts.SparklineGroup*/ arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2) {
      try {
        // Each property entry point begins this way: arg_self is resolved to an object and cast to
        // SparklineGroup. If the handle names an object of another type, the cast throws
        // InvalidCastException, which lands in the general catch below rather than reaching the
        // native caller.
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        string a0 = GenericMarshaler.ToString(arg_0);
        bool a1 = arg_1;
        // The variant's Value field holds a GCHandle as an IntPtr, and Target yields the managed
        // object behind it. If Target is null, both branches of the next line throw
        // NullReferenceException, since neither a null wrapper nor a null box can produce a
        // CellArea.
        object va2 = GCHandle.FromIntPtr((*arg_2).Value).Target;
        // Kind selects how the CellArea arrived: Kind 1 means it is wrapped in
        // SiApiStruct<CellArea> and is taken from the wrapper's Value; any other Kind is treated
        // as a plain boxed CellArea and unboxed directly. For example, Kind 1 with a wrapper
        // yields the wrapped area, while Kind 0 holding a box of some other type throws
        // InvalidCastException.
        Aspose.Cells.CellArea a2 = ((*arg_2).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)va2).Value : (Aspose.Cells.CellArea)(va2);
        inst.ResetRanges(a0, a1, a2);
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        // The interrupt catch above returns silently with nothing reported; every other exception
        // is handed to ExchangeHost.ReportException. Because this method returns void, the native
        // caller learns of a failure only through what that call records.
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Returns PresetStyle as its underlying int. If anything throws, result keeps default(int), so
    /// a failed read returns 0 and looks the same as a style whose enum value is 0. Only a reported
    /// exception tells them apart.
    /// </summary>
    public static int get_PresetStyle(IntPtr arg_self) {
      int result = default(int);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = ((int) inst.PresetStyle);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The int is cast straight to SparklinePresetStyleType, and C# enum casts do not check range:
    /// 1000 becomes (SparklinePresetStyleType)1000 without error here, and whether it is rejected
    /// is left to the PresetStyle setter.
    /// </summary>
    public static void set_PresetStyle(IntPtr arg_self, int arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.Charts.SparklinePresetStyleType a0 = ((Aspose.Cells.Charts.SparklinePresetStyleType) arg_0);
        inst.PresetStyle = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Hands back the SparklineCollection object as a handle made by
    /// GenericMarshaler.FromObjInstance; if resolving self or reading the property throws, the
    /// caller gets IntPtr.Zero instead.
    /// </summary>
    public static IntPtr get_SparklineCollection(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.SparklineCollection);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Same pattern as get_SparklineCollection but reads Sparklines; a failure again returns
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Sparklines(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.Sparklines);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Type crosses as int, and a failed read yields 0, with the same ambiguity as get_PresetStyle.
    /// </summary>
    public static int get_Type(IntPtr arg_self) {
      int result = default(int);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = ((int) inst.Type);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Unchecked cast to SparklineType, as in set_PresetStyle; any int, negative ones included, is
    /// passed on to the Type setter.
    /// </summary>
    public static void set_Type(IntPtr arg_self, int arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.Charts.SparklineType a0 = ((Aspose.Cells.Charts.SparklineType) arg_0);
        inst.Type = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// PlotEmptyCellsType is read and returned as its int value; a failed read yields 0.
    /// </summary>
    public static int get_PlotEmptyCellsType(IntPtr arg_self) {
      int result = default(int);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = ((int) inst.PlotEmptyCellsType);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The int reaches PlotEmptyCellsType through an unchecked enum cast, so any range checking
    /// happens in the property itself.
    /// </summary>
    public static void set_PlotEmptyCellsType(IntPtr arg_self, int arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.Charts.PlotEmptyCellsType a0 = ((Aspose.Cells.Charts.PlotEmptyCellsType) arg_0);
        inst.PlotEmptyCellsType = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// MarshalAs I1 makes the bool cross as a single byte rather than the four-byte default used
    /// for bool in platform invoke, so the native side must read one byte. A failed read returns
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisplayHidden(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.DisplayHidden;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The incoming flag is also declared as one byte; it is copied into a local and assigned to
    /// DisplayHidden unchanged.
    /// </summary>
    public static void set_DisplayHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.DisplayHidden = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Same one-byte bool convention; ShowHighPoint is returned directly, or false if resolving
    /// self throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowHighPoint(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowHighPoint;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// ShowHighPoint and HighPointColor are separate properties with separate entry points; setting
    /// the flag here does not touch the color.
    /// </summary>
    public static void set_ShowHighPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowHighPoint = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// The CellsColor object is turned into a handle by FromObjInstance; on failure the caller gets
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr get_HighPointColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.HighPointColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// arg_0 is resolved the same way as arg_self and cast to CellsColor. A handle to any other
    /// type throws InvalidCastException before HighPointColor is touched, so the previous color
    /// stays in place.
    /// </summary>
    public static void set_HighPointColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.HighPointColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Returns ShowLowPoint as one byte, or false when the read throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowLowPoint(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowLowPoint;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Assigns ShowLowPoint from the one-byte flag without any other check.
    /// </summary>
    public static void set_ShowLowPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowLowPoint = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// LowPointColor comes back as a handle, IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr get_LowPointColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.LowPointColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Same conversion as set_HighPointColor; a wrongly typed handle leaves LowPointColor unchanged
    /// and is reported.
    /// </summary>
    public static void set_LowPointColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.LowPointColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// ShowNegativePoints crosses as one byte; false when the read throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowNegativePoints(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowNegativePoints;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    public static void set_ShowNegativePoints(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowNegativePoints = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// NegativePointsColor is marshaled to a handle in the same way as the other color getters.
    /// </summary>
    public static IntPtr get_NegativePointsColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.NegativePointsColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The handle must resolve to a CellsColor; otherwise the cast throws and NegativePointsColor
    /// keeps its old value.
    /// </summary>
    public static void set_NegativePointsColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.NegativePointsColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Returns ShowFirstPoint as one byte; false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowFirstPoint(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowFirstPoint;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    public static void set_ShowFirstPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowFirstPoint = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// FirstPointColor is returned as a handle, IntPtr.Zero if resolving self or the read throws.
    /// </summary>
    public static IntPtr get_FirstPointColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.FirstPointColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Resolves and casts arg_0 before assigning, so a failed conversion never reaches
    /// FirstPointColor.
    /// </summary>
    public static void set_FirstPointColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.FirstPointColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// ShowLastPoint as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowLastPoint(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowLastPoint;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    public static void set_ShowLastPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowLastPoint = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// LastPointColor is marshaled to a handle; a failed read gives IntPtr.Zero.
    /// </summary>
    public static IntPtr get_LastPointColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.LastPointColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Same two-step conversion as the other color setters, with the assignment last.
    /// </summary>
    public static void set_LastPointColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.LastPointColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// ShowMarkers as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowMarkers(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowMarkers;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    public static void set_ShowMarkers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowMarkers = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// MarkersColor is returned as a handle through FromObjInstance.
    /// </summary>
    public static IntPtr get_MarkersColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.MarkersColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// A handle that does not resolve to a CellsColor throws InvalidCastException and leaves
    /// MarkersColor unchanged.
    /// </summary>
    public static void set_MarkersColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.MarkersColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// SeriesColor is returned as a handle, IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr get_SeriesColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.SeriesColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Converts arg_0 to CellsColor first, then assigns SeriesColor.
    /// </summary>
    public static void set_SeriesColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.SeriesColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// PlotRightToLeft crosses as one byte; false when the read throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PlotRightToLeft(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.PlotRightToLeft;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    public static void set_PlotRightToLeft(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.PlotRightToLeft = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// LineWeight crosses as a double with no conversion; a failed read returns 0.0, which cannot
    /// be told apart from a real zero weight.
    /// </summary>
    public static double get_LineWeight(IntPtr arg_self) {
      double result = default(double);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.LineWeight;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The double is assigned unchanged, so values such as -1 or NaN reach LineWeight as given;
    /// this layer checks no range.
    /// </summary>
    public static void set_LineWeight(IntPtr arg_self, double arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        double a0 = arg_0;
        inst.LineWeight = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// HorizontalAxisColor is marshaled to a handle like the other colors; IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr get_HorizontalAxisColor(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromObjInstance(inst.HorizontalAxisColor);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The converted CellsColor is assigned only after both handles resolve and cast without error.
    /// </summary>
    public static void set_HorizontalAxisColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.CellsColor a0 = (Aspose.Cells.CellsColor) GenericMarshaler.ToObjInstance(arg_0);;
        inst.HorizontalAxisColor = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// ShowHorizontalAxis as a one-byte bool; false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowHorizontalAxis(IntPtr arg_self) {
      bool result = default(bool);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.ShowHorizontalAxis;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    public static void set_ShowHorizontalAxis(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        bool a0 = arg_0;
        inst.ShowHorizontalAxis = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// The only getter here that returns a string: the property is converted through
    /// GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt as its second argument, and
    /// IntPtr.Zero is returned if anything throws.
    /// </summary>
    public static IntPtr get_HorizontalAxisDateRange(IntPtr arg_self) {
      IntPtr result = default(IntPtr);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = GenericMarshaler.FromString(inst.HorizontalAxisDateRange, PyExceptionOrigin.PyInterrupt);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The string is read from a PyStringArg pointer, the same form ResetRanges takes, and assigned
    /// to HorizontalAxisDateRange as is.
    /// </summary>
    public static unsafe void set_HorizontalAxisDateRange(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        string a0 = GenericMarshaler.ToString(arg_0);;
        inst.HorizontalAxisDateRange = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// The maximum and minimum value types share SparklineAxisMinMaxType and both cross as int; 0
    /// is returned on failure.
    /// </summary>
    public static int get_VerticalAxisMaxValueType(IntPtr arg_self) {
      int result = default(int);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = ((int) inst.VerticalAxisMaxValueType);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Unchecked cast into SparklineAxisMinMaxType, so an out-of-range int passes through to the
    /// property.
    /// </summary>
    public static void set_VerticalAxisMaxValueType(IntPtr arg_self, int arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.Charts.SparklineAxisMinMaxType a0 = ((Aspose.Cells.Charts.SparklineAxisMinMaxType) arg_0);
        inst.VerticalAxisMaxValueType = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// VerticalAxisMaxValue and VerticalAxisMaxValueType have separate entry points; reading or
    /// writing one here never touches the other.
    /// </summary>
    public static double get_VerticalAxisMaxValue(IntPtr arg_self) {
      double result = default(double);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.VerticalAxisMaxValue;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Assigned unchanged; nothing here compares it with VerticalAxisMinValue, so a maximum below
    /// the minimum is passed on as given.
    /// </summary>
    public static void set_VerticalAxisMaxValue(IntPtr arg_self, double arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        double a0 = arg_0;
        inst.VerticalAxisMaxValue = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Mirrors get_VerticalAxisMaxValueType for the minimum side; 0 on failure.
    /// </summary>
    public static int get_VerticalAxisMinValueType(IntPtr arg_self) {
      int result = default(int);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = ((int) inst.VerticalAxisMinValueType);
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// Unchecked enum cast, as for the maximum value type.
    /// </summary>
    public static void set_VerticalAxisMinValueType(IntPtr arg_self, int arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        Aspose.Cells.Charts.SparklineAxisMinMaxType a0 = ((Aspose.Cells.Charts.SparklineAxisMinMaxType) arg_0);
        inst.VerticalAxisMinValueType = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Returns the stored minimum as a double, or 0.0 if the read throws.
    /// </summary>
    public static double get_VerticalAxisMinValue(IntPtr arg_self) {
      double result = default(double);
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        result = inst.VerticalAxisMinValue;
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
      return result;
    }
    /// <summary>
    /// The double reaches VerticalAxisMinValue without any range or ordering check.
    /// </summary>
    public static void set_VerticalAxisMinValue(IntPtr arg_self, double arg_0) {
      try {
        WrpNs1.SparklineGroup inst = (WrpNs1.SparklineGroup) GenericMarshaler.ToObjInstance(arg_self);
        double a0 = arg_0;
        inst.VerticalAxisMinValue = a0;
      } catch (PyInterruptContextException) {
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
      }
    }
    /// <summary>
    /// Tries to view a variant as a SparklineGroup and reports through its return code: 1 when a
    /// handle was written to argOut_1, 0 when the value has another type, and -1 when conversion
    /// threw. The value is read with ToVarInstance, unlike the IntPtr handles taken by the other
    /// btp_ functions.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: FromObjInstance(null) is written out and 1
        // returned, so callers must check the written handle and not just the code.
        if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
        // The is test is also true for subclasses of SparklineGroup, so a derived instance yields
        // 1 as well.
        if (inst is WrpNs1.SparklineGroup) { *argOut_1 = GenericMarshaler.FromObjInstance((WrpNs1.SparklineGroup)inst).ToPointer(); return 1;  }
      } catch (PyInterruptContextException) {
        // Unlike in the property entry points, an interrupt here is visible to the caller: it
        // becomes -1, the same code as a reported exception.
        return -1;
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
        return -1;
      }
      // Reached only when the value is neither null nor a SparklineGroup; argOut_1 is left
      // unwritten in that case.
      return 0;
    }
    /// <summary>
    /// Checks an existing handle with an as cast: 1 and a new handle in argOut_1 on a match, 0
    /// otherwise, and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // There is no null branch as in btp_CastTo; when the as cast yields null because the type
        // differs, the code falls through to return 0.
        WrpNs1.SparklineGroup inst = GenericMarshaler.ToNotNullInstance(arg_0) as WrpNs1.SparklineGroup;
        if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;  }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
        return -1;
      }
      return 0;
    }
    /// <summary>
    /// Returns 1 if the handle's object is a SparklineGroup or a subclass, else 0. There is no try
    /// block here, so an exception from ToNotNullInstance propagates to the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      WrpNs1.SparklineGroup inst = GenericMarshaler.ToNotNullInstance(arg_0) as WrpNs1.SparklineGroup;
      if (inst == null) { return 0; }
      return 1;
    }
    /// <summary>
    /// Casts without testing the type first; a mismatch throws InvalidCastException, is reported,
    /// and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((WrpNs1.SparklineGroup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        // Failure here is 0, not the -1 used by btp_CastTo and btp_CastAs, since this function has
        // only success and failure outcomes.
        return 0;
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for SparklineGroup into argOut_0 and returns 1. No
    /// instance is needed, and any exception gives 0 with argOut_0 left unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpNs1.SparklineGroup)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e1) {
        ExchangeHost.ReportException(e1);
        return 0;
      }
    }
  }
}
