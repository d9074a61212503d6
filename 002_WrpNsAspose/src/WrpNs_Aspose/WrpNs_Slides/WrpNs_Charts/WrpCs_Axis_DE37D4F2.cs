using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using AW = Aspose.WrpGen.Interop;
using AG = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
  /// <summary>Represents a chart axis object.</summary>
  /// <remarks>This class is an interop wrapper on C# class <see cref="T:Aspose.Slides.Charts.Axis"/>.</remarks>
  public static unsafe class WrpCs_Axis_DE37D4F2 {
    /// <summary>The interop wrapper method on <see cref="M:Aspose.Slides.Charts.Axis.SetCategoryAxisTypeAutomatically"/>.</summary>
    /// <remarks>Calls the method <see cref="M:Aspose.Slides.Charts.Axis.SetCategoryAxisTypeAutomatically"/> of an instance <paramref name="self"/>.</remarks>
    public static void call_000_SetCategoryAxisTypeAutomatically(nint self) {
      // Every wrapper in this class has the same shape: resolve the handle to an Axis, touch one
      // member, and keep every exception from unwinding into the native caller. The host learns of
      // a failure only through ExchangeHost or a sentinel result.
      try {
        Axis __self;
        // The hard cast throws InvalidCastException when the handle refers to something that is
        // not an Axis. The general catch below reports it, so the host does not crash.
        __self = (Axis)(AG.ToObjInstance(self));
        // This wrapper has no return value, so success and failure look the same to the caller
        // unless it checks ExchangeHost afterwards.
        __self.SetCategoryAxisTypeAutomatically();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        // An interrupt is caught above without a report. Every other exception is handed to the
        // host here, and the method returns normally.
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>Chart</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in <see cref="T:Aspose.Slides.Charts.IChart"/> interop wrapper.</summary>
    /// <remarks>Wrapped interface implementation objects are returned as it is along with their corresponding interop wrapper classes.
    /// All other objects are returned wrapped in <c>VariantArg</c> structures.</remarks>
    public static VariantArg get_Chart(nint self) {
      // Interface-typed results go through DowncastMarshaler, which pairs the object with its
      // interop wrapper class or else packs it into a VariantArg.
      try {
        return DowncastMarshaler.FromInstance(((Axis)(AG.ToObjInstance(self))).Chart, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // Any failure yields a default VariantArg, which the host must not treat as a chart object.
      return default;
    }
    
    /// <summary>Returns the <c>AxisBetweenCategories</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AxisBetweenCategories(nint self) {
      // The return value is marshaled as one byte (UnmanagedType.I1), so the host side must read a
      // single byte, not a four-byte BOOL. Every bool getter and setter in this class follows the
      // same rule, and changing the attribute changes the native signature.
      try {
        return ((Axis)(AG.ToObjInstance(self))).AxisBetweenCategories;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // False doubles as the failure value, so a failed read looks the same as a real false unless
      // the host checks for a reported error.
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_AxisBetweenCategories(System.IntPtr)"/> for details.</summary>
    public static void set_AxisBetweenCategories(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      // The bool parameter is a single byte on the wire for the same reason as the getter's return
      // value.
      try {
        ((Axis)(AG.ToObjInstance(self))).AxisBetweenCategories = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>CategoryAxisType</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_CategoryAxisType(nint self) {
      // The enumeration is returned as its underlying int. The host maps it back by value, so
      // renumbering the C# enumeration changes what the host sees.
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).CategoryAxisType);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // On failure this returns 0, whichever CategoryAxisType member, if any, has that value.
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_CategoryAxisType(System.IntPtr)"/> for details.</summary>
    public static void set_CategoryAxisType(nint self, int iarg_0) {
      // The int-to-enum cast does no range check and never throws, so any integer from the host
      // reaches the Axis setter unchanged. Whether an undefined value is rejected is up to Axis.
      try {
        ((Axis)(AG.ToObjInstance(self))).CategoryAxisType = (CategoryAxisType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>CrossAt</c> property value of an instance <paramref name="self"/>.</summary>
    public static float get_CrossAt(nint self) {
      // CrossAt travels as a 32-bit float, so the host must declare the same width.
      try {
        return ((Axis)(AG.ToObjInstance(self))).CrossAt;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // A failed read yields 0f, which is also an ordinary crossing value.
      return 0f;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_CrossAt(System.IntPtr)"/> for details.</summary>
    public static void set_CrossAt(nint self, float iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).CrossAt = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>DisplayUnit</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_DisplayUnit(nint self) {
      // DisplayUnit is returned as the underlying int of DisplayUnitType.
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).DisplayUnit);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // On failure this returns 0, whichever DisplayUnitType member, if any, has that value.
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_DisplayUnit(System.IntPtr)"/> for details.</summary>
    public static void set_DisplayUnit(nint self, int iarg_0) {
      // Same unchecked int-to-enum conversion as set_CategoryAxisType, here into DisplayUnitType.
      try {
        ((Axis)(AG.ToObjInstance(self))).DisplayUnit = (DisplayUnitType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>ActualMaxValue</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_ActualMaxValue(nint self) {
      // The Actual* values have no setters in this class, so the host can only read them.
      try {
        return ((Axis)(AG.ToObjInstance(self))).ActualMaxValue;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // A failed read yields 0d, which is also a plausible axis value.
      return 0d;
    }
    
    /// <summary>Returns the <c>ActualMinValue</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_ActualMinValue(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).ActualMinValue;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>Returns the <c>ActualMajorUnit</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_ActualMajorUnit(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).ActualMajorUnit;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>Returns the <c>ActualMinorUnit</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_ActualMinorUnit(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).ActualMinorUnit;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>Returns the <c>ActualMajorUnitScale</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_ActualMajorUnitScale(nint self) {
      // ActualMajorUnitScale is returned as an int with no setter, like the other Actual* members.
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).ActualMajorUnitScale);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>Returns the <c>ActualMinorUnitScale</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_ActualMinorUnitScale(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).ActualMinorUnitScale);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>Returns the <c>IsAutomaticMaxValue</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticMaxValue(nint self) {
      // The IsAutomatic* flags are passed straight through, and this class adds no coupling
      // between a flag and its paired value.
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticMaxValue;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticMaxValue(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticMaxValue(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticMaxValue = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MaxValue</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_MaxValue(nint self) {
      // MaxValue is returned as a double, with 0d on failure.
      try {
        return ((Axis)(AG.ToObjInstance(self))).MaxValue;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MaxValue(System.IntPtr)"/> for details.</summary>
    public static void set_MaxValue(nint self, double iarg_0) {
      // The double is forwarded as is. Any limits on it, or on its order against MinValue, are
      // left to Axis.
      try {
        ((Axis)(AG.ToObjInstance(self))).MaxValue = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MinorUnit</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_MinorUnit(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).MinorUnit;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MinorUnit(System.IntPtr)"/> for details.</summary>
    public static void set_MinorUnit(nint self, double iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).MinorUnit = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticMinorUnit</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticMinorUnit(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticMinorUnit;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticMinorUnit(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticMinorUnit(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticMinorUnit = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MajorUnit</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_MajorUnit(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).MajorUnit;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MajorUnit(System.IntPtr)"/> for details.</summary>
    public static void set_MajorUnit(nint self, double iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).MajorUnit = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticMajorUnit</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticMajorUnit(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticMajorUnit;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticMajorUnit(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticMajorUnit(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticMajorUnit = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticMinValue</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticMinValue(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticMinValue;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticMinValue(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticMinValue(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticMinValue = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MinValue</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_MinValue(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).MinValue;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MinValue(System.IntPtr)"/> for details.</summary>
    public static void set_MinValue(nint self, double iarg_0) {
      // The value is forwarded without checking it against MaxValue.
      try {
        ((Axis)(AG.ToObjInstance(self))).MinValue = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsLogarithmic</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsLogarithmic(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsLogarithmic;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsLogarithmic(System.IntPtr)"/> for details.</summary>
    public static void set_IsLogarithmic(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsLogarithmic = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>LogBase</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_LogBase(nint self) {
      // LogBase is returned as a double, with 0d on failure.
      try {
        return ((Axis)(AG.ToObjInstance(self))).LogBase;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_LogBase(System.IntPtr)"/> for details.</summary>
    public static void set_LogBase(nint self, double iarg_0) {
      // The base is forwarded without validation, and this setter does not touch IsLogarithmic.
      try {
        ((Axis)(AG.ToObjInstance(self))).LogBase = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsPlotOrderReversed</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsPlotOrderReversed(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsPlotOrderReversed;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsPlotOrderReversed(System.IntPtr)"/> for details.</summary>
    public static void set_IsPlotOrderReversed(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsPlotOrderReversed = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsVisible</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsVisible(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsVisible;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsVisible(System.IntPtr)"/> for details.</summary>
    public static void set_IsVisible(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsVisible = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MajorTickMark</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_MajorTickMark(nint self) {
      // MajorTickMark is returned as the underlying int of TickMarkType.
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).MajorTickMark);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MajorTickMark(System.IntPtr)"/> for details.</summary>
    public static void set_MajorTickMark(nint self, int iarg_0) {
      // Same unchecked int-to-enum conversion, into TickMarkType. The minor tick mark setter uses
      // the same enumeration.
      try {
        ((Axis)(AG.ToObjInstance(self))).MajorTickMark = (TickMarkType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MinorTickMark</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_MinorTickMark(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).MinorTickMark);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MinorTickMark(System.IntPtr)"/> for details.</summary>
    public static void set_MinorTickMark(nint self, int iarg_0) {
      // Same unchecked conversion into TickMarkType as the major tick mark setter.
      try {
        ((Axis)(AG.ToObjInstance(self))).MinorTickMark = (TickMarkType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>TickLabelPosition</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_TickLabelPosition(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).TickLabelPosition);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_TickLabelPosition(System.IntPtr)"/> for details.</summary>
    public static void set_TickLabelPosition(nint self, int iarg_0) {
      // Same unchecked conversion, into TickLabelPositionType.
      try {
        ((Axis)(AG.ToObjInstance(self))).TickLabelPosition = (TickLabelPositionType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MajorUnitScale</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_MajorUnitScale(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).MajorUnitScale);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MajorUnitScale(System.IntPtr)"/> for details.</summary>
    public static void set_MajorUnitScale(nint self, int iarg_0) {
      // MajorUnitScale, MinorUnitScale and BaseUnitScale all convert into TimeUnitType without a
      // range check.
      try {
        ((Axis)(AG.ToObjInstance(self))).MajorUnitScale = (TimeUnitType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MinorUnitScale</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_MinorUnitScale(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).MinorUnitScale);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_MinorUnitScale(System.IntPtr)"/> for details.</summary>
    public static void set_MinorUnitScale(nint self, int iarg_0) {
      // Same unchecked conversion into TimeUnitType.
      try {
        ((Axis)(AG.ToObjInstance(self))).MinorUnitScale = (TimeUnitType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>BaseUnitScale</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_BaseUnitScale(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).BaseUnitScale);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_BaseUnitScale(System.IntPtr)"/> for details.</summary>
    public static void set_BaseUnitScale(nint self, int iarg_0) {
      // Same unchecked conversion into TimeUnitType.
      try {
        ((Axis)(AG.ToObjInstance(self))).BaseUnitScale = (TimeUnitType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>MinorGridLinesFormat</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in <see cref="T:Aspose.Slides.Charts.IGridLinesFormat"/> interop wrapper.</summary>
    /// <remarks>Wrapped interface implementation objects are returned as it is along with their corresponding interop wrapper classes.
    /// All other objects are returned wrapped in <c>VariantArg</c> structures.</remarks>
    public static VariantArg get_MinorGridLinesFormat(nint self) {
      // This returns a default VariantArg on failure, as get_Chart does.
      try {
        return DowncastMarshaler.FromInstance(((Axis)(AG.ToObjInstance(self))).MinorGridLinesFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return default;
    }
    
    /// <summary>Returns the <c>MajorGridLinesFormat</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in <see cref="T:Aspose.Slides.Charts.IGridLinesFormat"/> interop wrapper.</summary>
    /// <remarks>Wrapped interface implementation objects are returned as it is along with their corresponding interop wrapper classes.
    /// All other objects are returned wrapped in <c>VariantArg</c> structures.</remarks>
    public static VariantArg get_MajorGridLinesFormat(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((Axis)(AG.ToObjInstance(self))).MajorGridLinesFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return default;
    }
    
    /// <summary>Returns the <c>ShowMinorGridLines</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowMinorGridLines(nint self) {
      // ShowMinorGridLines has a getter only in this class, and false also stands for a failed
      // read.
      try {
        return ((Axis)(AG.ToObjInstance(self))).ShowMinorGridLines;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>Returns the <c>ShowMajorGridLines</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowMajorGridLines(nint self) {
      // ShowMajorGridLines has a getter only in this class, and false also stands for a failed
      // read.
      try {
        return ((Axis)(AG.ToObjInstance(self))).ShowMajorGridLines;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>Returns the <c>Format</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in <see cref="T:Aspose.Slides.Charts.IChartFormat"/> interop wrapper.</summary>
    /// <remarks>Wrapped interface implementation objects are returned as it is along with their corresponding interop wrapper classes.
    /// All other objects are returned wrapped in <c>VariantArg</c> structures.</remarks>
    public static VariantArg get_Format(nint self) {
      try {
        // Format is marshaled through DowncastMarshaler like the other object-valued properties.
        return DowncastMarshaler.FromInstance(((Axis)(AG.ToObjInstance(self))).Format, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return default;
    }
    
    /// <summary>Returns the <c>TextFormat</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in <see cref="T:Aspose.Slides.ITextFormat"/> interop wrapper.</summary>
    /// <remarks>Wrapped interface implementation objects are returned as it is along with their corresponding interop wrapper classes.
    /// All other objects are returned wrapped in <c>VariantArg</c> structures.</remarks>
    public static VariantArg get_TextFormat(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((Axis)(AG.ToObjInstance(self))).TextFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return default;
    }
    
    /// <summary>Returns the <c>Title</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in <see cref="T:Aspose.Slides.Charts.IAxisTitle"/> interop wrapper.</summary>
    /// <remarks>Wrapped interface implementation objects are returned as it is along with their corresponding interop wrapper classes.
    /// All other objects are returned wrapped in <c>VariantArg</c> structures.</remarks>
    public static VariantArg get_Title(nint self) {
      try {
        // Title is marshaled whether or not HasTitle is set, since this wrapper does not consult
        // HasTitle.
        return DowncastMarshaler.FromInstance(((Axis)(AG.ToObjInstance(self))).Title, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return default;
    }
    
    /// <summary>Returns the <c>CrossType</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_CrossType(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).CrossType);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_CrossType(System.IntPtr)"/> for details.</summary>
    public static void set_CrossType(nint self, int iarg_0) {
      // Same unchecked int-to-enum conversion, into CrossesType.
      try {
        ((Axis)(AG.ToObjInstance(self))).CrossType = (CrossesType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>Position</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_Position(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).Position);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_Position(System.IntPtr)"/> for details.</summary>
    public static void set_Position(nint self, int iarg_0) {
      // Same unchecked int-to-enum conversion, into AxisPositionType.
      try {
        ((Axis)(AG.ToObjInstance(self))).Position = (AxisPositionType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>HasTitle</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasTitle(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).HasTitle;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_HasTitle(System.IntPtr)"/> for details.</summary>
    public static void set_HasTitle(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).HasTitle = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>NumberFormat</c> property value of an instance <paramref name="self"/>.</summary>
    public static nint get_NumberFormat(nint self) {
      try {
        // The string is converted to a native handle through AG.FromString before it is returned.
        return AG.FromString(((Axis)(AG.ToObjInstance(self))).NumberFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // A failed read returns a zero handle, which the host must not treat as a valid string.
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_NumberFormat(System.IntPtr)"/> for details.</summary>
    public static void set_NumberFormat(nint self, PyStringArg* iarg_0) {
      // The host passes a PyStringArg pointer, which AG.ToString converts before the assignment.
      try {
        ((Axis)(AG.ToObjInstance(self))).NumberFormat = AG.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsNumberFormatLinkedToSource</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsNumberFormatLinkedToSource(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsNumberFormatLinkedToSource;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsNumberFormatLinkedToSource(System.IntPtr)"/> for details.</summary>
    public static void set_IsNumberFormatLinkedToSource(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsNumberFormatLinkedToSource = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>TickLabelRotationAngle</c> property value of an instance <paramref name="self"/>.</summary>
    public static float get_TickLabelRotationAngle(nint self) {
      // The rotation angle is a 32-bit float on both sides, and 0f is returned on failure.
      try {
        return ((Axis)(AG.ToObjInstance(self))).TickLabelRotationAngle;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0f;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_TickLabelRotationAngle(System.IntPtr)"/> for details.</summary>
    public static void set_TickLabelRotationAngle(nint self, float iarg_0) {
      // The angle is forwarded without range checks.
      try {
        ((Axis)(AG.ToObjInstance(self))).TickLabelRotationAngle = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>TickLabelSpacing</c> property value of an instance <paramref name="self"/>.</summary>
    public static uint get_TickLabelSpacing(nint self) {
      try {
        // The spacing is unsigned, so the host must not read it as a signed int.
        return ((Axis)(AG.ToObjInstance(self))).TickLabelSpacing;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0U;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_TickLabelSpacing(System.IntPtr)"/> for details.</summary>
    public static void set_TickLabelSpacing(nint self, uint iarg_0) {
      // A uint parameter means negative values cannot arrive. Any further range limit is left to
      // Axis.
      try {
        ((Axis)(AG.ToObjInstance(self))).TickLabelSpacing = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticTickLabelSpacing</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticTickLabelSpacing(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticTickLabelSpacing;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticTickLabelSpacing(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticTickLabelSpacing(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticTickLabelSpacing = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>TickMarksSpacing</c> property value of an instance <paramref name="self"/>.</summary>
    public static uint get_TickMarksSpacing(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).TickMarksSpacing;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0U;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_TickMarksSpacing(System.IntPtr)"/> for details.</summary>
    public static void set_TickMarksSpacing(nint self, uint iarg_0) {
      // The tick mark spacing is unsigned and forwarded without further checks.
      try {
        ((Axis)(AG.ToObjInstance(self))).TickMarksSpacing = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticTickMarksSpacing</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticTickMarksSpacing(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticTickMarksSpacing;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticTickMarksSpacing(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticTickMarksSpacing(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticTickMarksSpacing = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>LabelOffset</c> property value of an instance <paramref name="self"/>.</summary>
    public static ushort get_LabelOffset(nint self) {
      try {
        // LabelOffset is 16-bit unsigned, so values above 65535 cannot cross this boundary.
        return ((Axis)(AG.ToObjInstance(self))).LabelOffset;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      // A failed read returns 0, which is also a valid offset.
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_LabelOffset(System.IntPtr)"/> for details.</summary>
    public static void set_LabelOffset(nint self, ushort iarg_0) {
      // The ushort parameter caps the offset at 65535 before it reaches Axis.
      try {
        ((Axis)(AG.ToObjInstance(self))).LabelOffset = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>AggregationType</c> property value of an instance <paramref name="self"/>. Returned object is wrapped in enumeration interop wrapper.</summary>
    public static int get_AggregationType(nint self) {
      try {
        return (int)(((Axis)(AG.ToObjInstance(self))).AggregationType);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_AggregationType(System.IntPtr)"/> for details.</summary>
    public static void set_AggregationType(nint self, int iarg_0) {
      // Same unchecked int-to-enum conversion, into AxisAggregationType.
      try {
        ((Axis)(AG.ToObjInstance(self))).AggregationType = (AxisAggregationType)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>BinWidth</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_BinWidth(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).BinWidth;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_BinWidth(System.IntPtr)"/> for details.</summary>
    public static void set_BinWidth(nint self, double iarg_0) {
      // BinWidth is forwarded as is, with no check against NumberOfBins.
      try {
        ((Axis)(AG.ToObjInstance(self))).BinWidth = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>NumberOfBins</c> property value of an instance <paramref name="self"/>.</summary>
    public static uint get_NumberOfBins(nint self) {
      try {
        // NumberOfBins is unsigned and returns 0U on failure, which is indistinguishable from a
        // real zero.
        return ((Axis)(AG.ToObjInstance(self))).NumberOfBins;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0U;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_NumberOfBins(System.IntPtr)"/> for details.</summary>
    public static void set_NumberOfBins(nint self, uint iarg_0) {
      // The bin count is unsigned, so negative counts cannot arrive. Zero is passed through to
      // Axis.
      try {
        ((Axis)(AG.ToObjInstance(self))).NumberOfBins = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsOverflowBin</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsOverflowBin(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsOverflowBin;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsOverflowBin(System.IntPtr)"/> for details.</summary>
    public static void set_IsOverflowBin(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsOverflowBin = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticOverflowBin</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticOverflowBin(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticOverflowBin;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticOverflowBin(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticOverflowBin(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticOverflowBin = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>OverflowBin</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_OverflowBin(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).OverflowBin;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_OverflowBin(System.IntPtr)"/> for details.</summary>
    public static void set_OverflowBin(nint self, double iarg_0) {
      // The overflow bin threshold is forwarded without a check against UnderflowBin.
      try {
        ((Axis)(AG.ToObjInstance(self))).OverflowBin = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsUnderflowBin</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsUnderflowBin(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsUnderflowBin;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsUnderflowBin(System.IntPtr)"/> for details.</summary>
    public static void set_IsUnderflowBin(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsUnderflowBin = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>IsAutomaticUnderflowBin</c> property value of an instance <paramref name="self"/>.</summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutomaticUnderflowBin(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).IsAutomaticUnderflowBin;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return false;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_IsAutomaticUnderflowBin(System.IntPtr)"/> for details.</summary>
    public static void set_IsAutomaticUnderflowBin(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Axis)(AG.ToObjInstance(self))).IsAutomaticUnderflowBin = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Returns the <c>UnderflowBin</c> property value of an instance <paramref name="self"/>.</summary>
    public static double get_UnderflowBin(nint self) {
      try {
        return ((Axis)(AG.ToObjInstance(self))).UnderflowBin;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
      return 0d;
    }
    
    /// <summary>See <see cref="M:WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.WrpCs_Axis_DE37D4F2.get_UnderflowBin(System.IntPtr)"/> for details.</summary>
    public static void set_UnderflowBin(nint self, double iarg_0) {
      // The underflow bin threshold is forwarded without a check against OverflowBin.
      try {
        ((Axis)(AG.ToObjInstance(self))).UnderflowBin = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>Represents <c>Upcast</c> wrapper method. Checks if argument instance agrees with the wrapped type and, if so, returns wrapped pointer to the instance.</summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      // The result codes are 1 when the out pointer was written, 0 when the object is not an Axis
      // and the out pointer is left untouched, and -1 when resolving or wrapping failed. Only the
      // -1 path can report an error to the host.
      try {
        object obj;
        // The input is read from a VariantArg through ToDualGensInstance, unlike the plain handles
        // taken by the other cast helpers in this class.
        obj = AG.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast. The out pointer gets whatever
        // FromObjInstance yields for null and 1 is returned, so a result of 1 alone does not prove
        // the handle refers to a live Axis.
        if (obj == null) {
          *oarg_1 = AG.FromObjInstance(obj);
          return 1;
        }
        if (obj is Axis) {
          *oarg_1 = AG.FromObjInstance(obj);
          return 1;
        }
        return 0;
      }
      catch (AW::PyInterruptContextException) {
        // An interrupt returns -1 without a report, so the host cannot rely on a reported error to
        // explain every -1.
        return -1;
      }
      catch (Exception exc) {
        // Any other failure is reported before returning -1, so the host sees both the code and
        // the error.
        AW::ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /// <summary>Represents <c>Downcast</c> wrapper method. Checks if argument instance agrees with the wrapped type and, if so, returns wrapped pointer to the instance.</summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
      // This has the same 1/0/-1 contract as btp_CastTo, but a null handle is not accepted here;
      // it is left to ToNotNullInstance.
      try {
        Axis obj;
        // The `as` cast yields null for any object that is not an Axis or a subclass of it. That
        // sends the call to the 0 result instead of raising an exception.
        obj = AG.ToNotNullInstance(iarg_0) as Axis;
        if (obj != null) {
          *oarg_1 = AG.FromObjInstance(obj);
          return 1;
        }
        // The out pointer is not written on this path, so callers must not read it after a 0
        // result.
        return 0;
      }
      catch (AW::PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        AW::ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /// <summary>Checks if argument instance is assignable to the wrapped type and returns 0 or 1 on check accordingly.</summary>
    public static int btp_IsAssignable(nint iarg_0) {
      // The result is 1 only when the resolved object's runtime type is Axis or derives from it.
      if (!(AG.ToNotNullInstance(iarg_0) is Axis)) {
        return 0;
      }
      return 1;
    }
    
    /// <summary>Represents dynamic <c>Reinterpret cast</c> wrapper method. Checks if argument pointer agrees with the wrapped type and, if so, returns new wrapped pointer to the instance.</summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      // Unlike btp_CastTo and btp_CastAs, every failure here returns 0, never -1. A handle to an
      // object that is not an Axis raises InvalidCastException at the hard cast, which is reported
      // before 0 is returned.
      try {
        *oarg_1 = AG.FromObjInstance((Axis)AG.ToObjInstance(iarg_0));
        // A result of 1 means the out pointer holds the handle that FromObjInstance produced for
        // the same object.
        return 1;
      }
      catch (PyInterruptContextException) {
        // An interrupt returns 0 without a report, which makes it look like any other failed
        // reinterpretation.
        return 0;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>Returns the type represented by class <see cref="T:Aspose.Slides.Charts.Axis"/> indicated in interop as a type pointer with CLI type <c>Type</c>.</summary>
    public static int btp_TypeOf(nint* oarg_0) {
      // The value handed back is the System.Type of Axis itself, not the type of any instance, so
      // every call yields the same type.
      try {
        *oarg_0 = AG.FromObjInstance(typeof(Axis));
        // This returns 1 on success and 0 on failure, matching btp_ReInterpretObj rather than the
        // 1/0/-1 cast helpers.
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
