/*
 * Lets a native caller reach the members of an Aspose.Slides chart axis (IAxis) through static
 * entry points that receive the axis as an IntPtr handle. Every property accessor, and the single
 * call_000 method, resolves the handle with GenericMarshaler.ToObjInstance, casts the result to
 * IAxis and reads or writes one member. Along the way, enums travel as int, bools as one byte,
 * strings through GenericMarshaler and object-valued members through DowncastMarshaler. A
 * PyInterruptContextException is swallowed and any other exception is passed to
 * ExchangeHost.ReportException; in both cases a getter returns the zero value of its type. The
 * btp_ methods at the end test and cast foreign values against IAxis, look up its type and hand
 * out a factory for RwpCs_IAxis_0799AA8A.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
#pragma warning disable CS1591

/// <summary>
/// Holds no fields, so nothing is cached between calls: every method looks the axis up again from
/// the handle it is given, and all state lives in the IAxis object itself.
/// </summary>
public static class WrpCs_IAxis_0799AA8A
{
/// <summary>
/// Runs the axis's own parameterless method and returns nothing. A failure therefore reaches the
/// outside only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
/// </summary>
public static void call_000_SetCategoryAxisTypeAutomatically(IntPtr self)
{
// The cast is inside the try, so a handle that resolves to a non-IAxis object raises
// InvalidCastException, and a null one raises NullReferenceException on the call; the general
// catch reports both.
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).SetCategoryAxisTypeAutomatically();
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The MarshalAs(I1) attribute makes the result a single byte (0 or 1) instead of the four-byte
/// default for bool, so the native side must read exactly one byte. On failure false is returned,
/// which looks the same as a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AxisBetweenCategories(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).AxisBetweenCategories;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// The incoming bool is likewise read as one byte; any nonzero byte becomes true.
/// </summary>
public static void set_AxisBetweenCategories(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).AxisBetweenCategories = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// CrossAt is single precision, unlike the double-valued limits such as MaxValue and MinValue, so
/// the native signature must use a 32-bit float here.
/// </summary>
public static float get_CrossAt(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).CrossAt;
}
catch (PyInterruptContextException)
{ return 0F; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0F; }
}

/// <summary>
/// A value passed in is stored as a float; a number written on the native side with more precision
/// than a float holds is rounded before it reaches the axis.
/// </summary>
public static void set_CrossAt(IntPtr self, float iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).CrossAt = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The DisplayUnitType value leaves as its plain int. For example, a result of 3 means the axis
/// holds (DisplayUnitType)3, and passing 3 to set_DisplayUnit writes the same value back.
/// </summary>
public static int get_DisplayUnit(IntPtr self)
{
try
{
// The explicit (int) cast is what turns the enum into the integer the native side receives; a
// failure yields 0 through the catch blocks instead.
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).DisplayUnit;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The int-to-enum cast does no range check, so any int, even one that matches no DisplayUnitType
/// member, is handed to the axis unchanged, and the IAxis implementation decides what happens next.
/// </summary>
public static void set_DisplayUnit(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).DisplayUnit = (Aspose.Slides.Charts.DisplayUnitType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Only getters exist for the Actual* values, so the caller can read them but never write them
/// here; the writable counterparts are MaxValue, MinValue, MajorUnit and MinorUnit.
/// </summary>
public static double get_ActualMaxValue(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ActualMaxValue;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

/// <summary>
/// On failure 0.0 is returned, the same as a real minimum of zero, so the return value alone cannot
/// tell the two apart.
/// </summary>
public static double get_ActualMinValue(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ActualMinValue;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static double get_ActualMajorUnit(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ActualMajorUnit;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static double get_ActualMinorUnit(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ActualMinorUnit;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

/// <summary>
/// Read-only like the other Actual* members. The enum leaves as int; MajorUnitScale, further down,
/// is the writable member of the same kind.
/// </summary>
public static int get_ActualMajorUnitScale(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ActualMajorUnitScale;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static int get_ActualMinorUnitScale(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ActualMinorUnitScale;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Reads and writes its flag independently of MaxValue; nothing in this code links the two, so any
/// coupling between them is left to the IAxis implementation.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticMaxValue(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMaxValue;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticMaxValue(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMaxValue = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// A double in both directions, with 0.0 as the failure value.
/// </summary>
public static double get_MaxValue(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MaxValue;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

/// <summary>
/// Assigns the value as given, with no check against MinValue here; an inconsistent pair is
/// accepted or rejected only by the axis.
/// </summary>
public static void set_MaxValue(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MaxValue = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// MinorUnit and MajorUnit use the same double pattern as the limits; the matching IsAutomatic
/// flags are separate accessors.
/// </summary>
public static double get_MinorUnit(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorUnit;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static void set_MinorUnit(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorUnit = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticMinorUnit(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMinorUnit;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// Flag setters like this one take a one-byte bool, so a native caller must pass a byte and not a
/// 32-bit integer.
/// </summary>
public static void set_IsAutomaticMinorUnit(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMinorUnit = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

public static double get_MajorUnit(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorUnit;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static void set_MajorUnit(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorUnit = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticMajorUnit(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMajorUnit;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticMajorUnit(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMajorUnit = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticMinValue(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMinValue;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticMinValue(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticMinValue = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Mirrors get_MaxValue for the lower limit.
/// </summary>
public static double get_MinValue(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinValue;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static void set_MinValue(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinValue = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Neither IsLogarithmic nor LogBase depends on the other in this code; a LogBase written while the
/// flag is false is still passed straight to the axis.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLogarithmic(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsLogarithmic;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsLogarithmic(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsLogarithmic = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

public static double get_LogBase(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).LogBase;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

/// <summary>
/// The base is forwarded as any double, including 0 or a negative number; only the axis can refuse
/// it.
/// </summary>
public static void set_LogBase(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).LogBase = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Plain bool pass-through; the byte layout is the same as in the other flag accessors.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsPlotOrderReversed(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsPlotOrderReversed;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsPlotOrderReversed(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsPlotOrderReversed = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Reports and sets visibility only through this flag; the Format and Title objects below are
/// fetched separately.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsVisible(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsVisible;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsVisible(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsVisible = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// TickMarkType travels as int. MajorTickMark and MinorTickMark use the same enum, so the same int
/// means the same mark style on both.
/// </summary>
public static int get_MajorTickMark(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorTickMark;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// As with every enum setter here, the int is cast to TickMarkType without validation.
/// </summary>
public static void set_MajorTickMark(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorTickMark = (Aspose.Slides.Charts.TickMarkType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

public static int get_MinorTickMark(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorTickMark;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_MinorTickMark(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorTickMark = (Aspose.Slides.Charts.TickMarkType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// TickLabelPositionType leaves and enters as int, following the same cast pattern as the tick
/// marks.
/// </summary>
public static int get_TickLabelPosition(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickLabelPosition;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_TickLabelPosition(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickLabelPosition = (Aspose.Slides.Charts.TickLabelPositionType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// MajorUnitScale, MinorUnitScale and BaseUnitScale all use TimeUnitType, so one int code means the
/// same time unit in all three; the Actual* scale getters return the same kind of value.
/// </summary>
public static int get_MajorUnitScale(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorUnitScale;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_MajorUnitScale(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorUnitScale = (Aspose.Slides.Charts.TimeUnitType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

public static int get_MinorUnitScale(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorUnitScale;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_MinorUnitScale(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorUnitScale = (Aspose.Slides.Charts.TimeUnitType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The base scale is a third TimeUnitType member with the same int conversion in both directions.
/// </summary>
public static int get_BaseUnitScale(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).BaseUnitScale;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_BaseUnitScale(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).BaseUnitScale = (Aspose.Slides.Charts.TimeUnitType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// An object-valued member is wrapped into a VariantArg by DowncastMarshaler.FromInstance with
/// PyExceptionOrigin.PyInterrupt. On failure a default VariantArg is returned. No setter exists, so
/// the caller changes the object it receives rather than replacing it.
/// </summary>
public static VariantArg get_MinorGridLinesFormat(IntPtr self)
{
try
{
return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MinorGridLinesFormat, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{ return default; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// Same handling as the minor grid line format.
/// </summary>
public static VariantArg get_MajorGridLinesFormat(IntPtr self)
{
try
{
return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).MajorGridLinesFormat, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{ return default; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// Only getters exist for both Show*GridLines flags, so their values can be read here but not set.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowMinorGridLines(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ShowMinorGridLines;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowMajorGridLines(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).ShowMajorGridLines;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// Returns the axis Format object through the same VariantArg path as the grid line formats.
/// </summary>
public static VariantArg get_Format(IntPtr self)
{
try
{
return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{ return default; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// Title comes back through DowncastMarshaler like Format; HasTitle, below, is a separate flag with
/// its own getter and setter.
/// </summary>
public static VariantArg get_Title(IntPtr self)
{
try
{
return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{ return default; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// CrossesType is converted to and from int; CrossAt, above, is a separate float accessor.
/// </summary>
public static int get_CrossType(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).CrossType;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_CrossType(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).CrossType = (Aspose.Slides.Charts.CrossesType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// AxisPositionType travels as int, with the same unchecked cast on the way in.
/// </summary>
public static int get_Position(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).Position;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_Position(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Slides.Charts.AxisPositionType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasTitle(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).HasTitle;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_HasTitle(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).HasTitle = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The string is converted to a native pointer by GenericMarshaler.FromString; IntPtr.Zero is
/// returned on any failure.
/// </summary>
public static IntPtr get_NumberFormat(IntPtr self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{ return IntPtr.Zero; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

/// <summary>
/// Marked unsafe because it receives a raw PyStringArg pointer. GenericMarshaler.ToString converts
/// it inside the try, so a failed conversion is reported like any failed assignment.
/// </summary>
public unsafe static void set_NumberFormat(IntPtr self, PyStringArg* iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).NumberFormat = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// A separate flag from NumberFormat; this code does not change one when the other is set.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsNumberFormatLinkedToSource(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsNumberFormatLinkedToSource;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsNumberFormatLinkedToSource(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsNumberFormatLinkedToSource = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The rotation angle is a float, like CrossAt, so the native signature must match a 32-bit value.
/// </summary>
public static float get_TickLabelRotationAngle(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickLabelRotationAngle;
}
catch (PyInterruptContextException)
{ return 0F; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0F; }
}

public static void set_TickLabelRotationAngle(IntPtr self, float iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickLabelRotationAngle = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// TickLabelSpacing is unsigned, so a negative count cannot be expressed through this entry point;
/// failure returns 0.
/// </summary>
public static uint get_TickLabelSpacing(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickLabelSpacing;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_TickLabelSpacing(IntPtr self, uint iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickLabelSpacing = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The IsAutomatic flag for tick label spacing is handled apart from the spacing value itself.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticTickLabelSpacing(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticTickLabelSpacing;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticTickLabelSpacing(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticTickLabelSpacing = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Another uint accessor; TickMarksSpacing and TickLabelSpacing are read and written separately.
/// </summary>
public static uint get_TickMarksSpacing(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickMarksSpacing;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_TickMarksSpacing(IntPtr self, uint iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).TickMarksSpacing = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticTickMarksSpacing(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticTickMarksSpacing;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticTickMarksSpacing(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticTickMarksSpacing = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// LabelOffset is a ushort, which limits the value to 0 through 65535 by type alone.
/// </summary>
public static ushort get_LabelOffset(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).LabelOffset;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_LabelOffset(IntPtr self, ushort iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).LabelOffset = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// CategoryAxisType goes out as int. The call_000 entry point above works on the axis directly and
/// does not go through this accessor.
/// </summary>
public static int get_CategoryAxisType(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).CategoryAxisType;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_CategoryAxisType(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).CategoryAxisType = (Aspose.Slides.Charts.CategoryAxisType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// AxisAggregationType is converted to and from int like the other enums.
/// </summary>
public static int get_AggregationType(IntPtr self)
{
try
{
return (int) ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).AggregationType;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_AggregationType(IntPtr self, int iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).AggregationType = (Aspose.Slides.Charts.AxisAggregationType) iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// BinWidth and NumberOfBins are separate accessors; neither adjusts the other here.
/// </summary>
public static double get_BinWidth(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).BinWidth;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static void set_BinWidth(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).BinWidth = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The bin count is unsigned, so zero is the smallest value a caller can pass.
/// </summary>
public static uint get_NumberOfBins(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).NumberOfBins;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

public static void set_NumberOfBins(IntPtr self, uint iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).NumberOfBins = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The four overflow members (IsOverflowBin, IsAutomaticOverflowBin and OverflowBin) plus the
/// matching underflow ones are plain pass-throughs of bool and double values.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOverflowBin(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsOverflowBin;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsOverflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsOverflowBin = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticOverflowBin(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticOverflowBin;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticOverflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticOverflowBin = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The threshold is a double; 0.0 returned from here may be real or the result of a failure.
/// </summary>
public static double get_OverflowBin(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).OverflowBin;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static void set_OverflowBin(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).OverflowBin = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsUnderflowBin(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsUnderflowBin;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsUnderflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsUnderflowBin = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticUnderflowBin(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticUnderflowBin;
}
catch (PyInterruptContextException)
{ return false; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return false; }
}

public static void set_IsAutomaticUnderflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).IsAutomaticUnderflowBin = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Mirrors get_OverflowBin for the lower threshold.
/// </summary>
public static double get_UnderflowBin(IntPtr self)
{
try
{
return ((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).UnderflowBin;
}
catch (PyInterruptContextException)
{ return 0.0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0.0; }
}

public static void set_UnderflowBin(IntPtr self, double iarg_0)
{
try
{
((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).UnderflowBin = iarg_0;
}
catch (PyInterruptContextException)
{ }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Hands out the member's value through DowncastMarshaler, exactly like Format and Title.
/// </summary>
public static VariantArg get_AsIFormattedTextContainer(IntPtr self)
{
try
{
return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self)).AsIFormattedTextContainer, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{ return default; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// Returns 1 when the argument is null or an IAxis and writes the converted handle to *oarg_1. It
/// returns 0 for any other object and leaves *oarg_1 untouched, and -1 when an exception occurs.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
// Uses the nullable conversion, so a null argument reaches the explicit null check below instead
// of failing.
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null argument counts as a successful cast: it is passed to FromObjInstance and the method
// returns 1, so null converts to null rather than being rejected.
if (obj is null)
{
(*oarg_1) = GenericMarshaler.FromObjInstance(obj);
return 1;
}
else if (obj is Aspose.Slides.Charts.IAxis ano_0)
{
(*oarg_1) = GenericMarshaler.FromObjInstance(ano_0);
// For an IAxis the typed pattern variable is stored, so the handle refers to the same object that
// was checked.
return 1;
}
else
return 0;
}
catch (PyInterruptContextException)
{ return -1; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Uses ToDualGensNotNullInstance, and there is no separate null branch. The is-pattern fails for
/// null, so a null argument returns 0 here, while btp_CastTo returns 1 for it.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
// The result of the conversion is tested and stored in one step, so *oarg_1 is written only on
// success.
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IAxis ano_0)
{
(*oarg_1) = GenericMarshaler.FromObjInstance(ano_0);
return 1;
}
else
return 0;
}
catch (PyInterruptContextException)
{ return -1; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Returns 1 when the converted argument is an IAxis and 0 otherwise, including for null, since the
/// is test fails on null; it writes nothing out.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
{
if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IAxis))
return 0;
else
return 1;
}

/// <summary>
/// Writes the handle of the static interface type IAxis, which stays the same whatever object is
/// involved. It returns 1 on success and 0 on failure, whereas btp_CastTo uses 0 for a wrong type
/// and -1 for failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try
{
(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IAxis));
return 1;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Unlike btp_TypeOf, this returns the runtime type of the actual object behind the handle, which
/// is a concrete class implementing IAxis and not the interface itself.
/// </summary>
public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
{
try
{
// A null handle passes the cast but throws NullReferenceException at GetType, which is reported,
// and the method returns 0.
Aspose.Slides.Charts.IAxis self_1 = (Aspose.Slides.Charts.IAxis) GenericMarshaler.ToObjInstance(self);
(*oarg_0) = GenericMarshaler.FromObjInstance(self_1.GetType());
return 1;
}
catch (PyInterruptContextException)
{ return 0; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Returns a handle to a Func&lt;object&gt; whose every invocation creates a fresh
/// RwpCs_IAxis_0799AA8A. Each call of this method creates a new delegate, and IntPtr.Zero is
/// returned on failure.
/// </summary>
public static IntPtr btp_GetTpExtraBind()
{
try
{
return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IAxis_0799AA8A(); }));
}
catch (PyInterruptContextException)
{ return IntPtr.Zero; }
catch (Exception ex)
{ ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}
}
#pragma warning restore CS1591

}
