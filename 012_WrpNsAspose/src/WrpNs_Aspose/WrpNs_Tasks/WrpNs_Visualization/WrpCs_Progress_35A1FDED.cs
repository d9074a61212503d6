/*
 * Lets a caller outside .NET create and configure an Aspose.Tasks ProgressLines object through
 * flat static functions that pass only ints, handle-sized values and VariantArg pointers. A caller
 * gets a handle from ctor_000_ProgressLines and passes it as self to the get_/set_ pairs. Each
 * pair turns the handle back into the ProgressLines with GenericMarshaler.ToObjInstance, then
 * reads or writes one property. Booleans cross as 0/1 ints, enums as their underlying int, objects
 * and dates as handle-sized values, and incoming colors as VariantArg pointers. The btp_ functions
 * check and convert the type behind a handle or variant.
 */
using System;
using Aspose.WrpGen.Interop;

// ReSharper disable All
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
  /// <summary>
  /// Has no fields, so all state lives in the objects behind the handles. Only the constructor
  /// needs to come first; after that the accessors may be called in any order.
  /// </summary>
  public static class WrpCs_Progress_35A1FDED
  {
    /// <summary>
    /// Builds a ProgressLines with its parameterless constructor and returns the handle made by
    /// FromNotNullInstance. If construction or wrapping throws, it returns 0 instead of a handle.
    /// </summary>
    public static nint ctor_000_ProgressLines()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.ProgressLines());
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException produces the failure value without going through
        // ExchangeHost.ReportException.
        return 0;
      }
      catch (Exception ex)
      {
        // The catch returns 0, and a successful call can also return 0 for a false flag or the
        // first enum value, so only the reported exception tells the two apart.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Reads DisplayAtCurrentDate and encodes it with Convert.ToInt32, which gives 1 for true and 0
    /// for false.
    /// </summary>
    public static int get_DisplayAtCurrentDate(nint self)
    {
      try
      {
        // If the handle resolves to an object that is not a ProgressLines, this explicit cast
        // throws InvalidCastException, which the general catch turns into 0.
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean ret = obj_self.DisplayAtCurrentDate;
        return System.Convert.ToInt32(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Convert.ToBoolean makes any nonzero int true, so 1, -1 and 7 all set the flag and only 0
    /// clears it. The function returns nothing, so a failed write is visible only through the
    /// reported exception.
    /// </summary>
    public static void set_DisplayAtCurrentDate(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean val = System.Convert.ToBoolean(iarg_0);
        // The assignment runs only after both conversions succeed, so a bad handle leaves the
        // property unchanged.
        obj_self.DisplayAtCurrentDate = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Uses the same 0/1 encoding as get_DisplayAtCurrentDate, with 0 also standing for failure.
    /// </summary>
    public static int get_DisplayAtRecurringIntervals(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean ret = obj_self.DisplayAtRecurringIntervals;
        return System.Convert.ToInt32(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Uses the same nonzero-is-true rule as set_DisplayAtCurrentDate.
    /// </summary>
    public static void set_DisplayAtRecurringIntervals(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean val = System.Convert.ToBoolean(iarg_0);
        obj_self.DisplayAtRecurringIntervals = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the RecurringInterval object held by the ProgressLines as a handle made by
    /// FromObjInstance, not as a copy of its fields.
    /// </summary>
    public static nint get_RecurringInterval(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.RecurringInterval ret = obj_self.RecurringInterval;
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Resolves the second handle to a RecurringInterval before assigning it. A handle of another
    /// type fails the cast, and the old interval stays in place.
    /// </summary>
    public static void set_RecurringInterval(nint self, nint iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.RecurringInterval val = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(iarg_0);
        obj_self.RecurringInterval = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Encodes BeginAtProjectStart as 1 or 0.
    /// </summary>
    public static int get_BeginAtProjectStart(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean ret = obj_self.BeginAtProjectStart;
        return System.Convert.ToInt32(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero iarg_0 sets BeginAtProjectStart to true.
    /// </summary>
    public static void set_BeginAtProjectStart(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean val = System.Convert.ToBoolean(iarg_0);
        obj_self.BeginAtProjectStart = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Converts the DateTime with GenericMarshaler.FromDateTime, passing
    /// PyExceptionOrigin.PyInterrupt as the color getters also do, and returns the result as a
    /// handle-sized value.
    /// </summary>
    public static nint get_BeginAtDate(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.DateTime ret = obj_self.BeginAtDate;
        return GenericMarshaler.FromDateTime(ret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Receives the date as a long, not the nint the getter returns, and rebuilds it with
    /// GenericMarshaler.ToDateTime before assigning.
    /// </summary>
    public static void set_BeginAtDate(nint self, long iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.DateTime val = GenericMarshaler.ToDateTime(iarg_0);
        obj_self.BeginAtDate = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Encodes DisplaySelected as 1 or 0.
    /// </summary>
    public static int get_DisplaySelected(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean ret = obj_self.DisplaySelected;
        return System.Convert.ToInt32(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero iarg_0 turns DisplaySelected on.
    /// </summary>
    public static void set_DisplaySelected(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean val = System.Convert.ToBoolean(iarg_0);
        obj_self.DisplaySelected = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Encodes IsBaselinePlan as 1 or 0.
    /// </summary>
    public static int get_IsBaselinePlan(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean ret = obj_self.IsBaselinePlan;
        return System.Convert.ToInt32(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero iarg_0 sets IsBaselinePlan to true.
    /// </summary>
    public static void set_IsBaselinePlan(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean val = System.Convert.ToBoolean(iarg_0);
        obj_self.IsBaselinePlan = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Encodes ShowDate as 1 or 0.
    /// </summary>
    public static int get_ShowDate(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean ret = obj_self.ShowDate;
        return System.Convert.ToInt32(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero iarg_0 sets ShowDate to true.
    /// </summary>
    public static void set_ShowDate(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Boolean val = System.Convert.ToBoolean(iarg_0);
        obj_self.ShowDate = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the DateLabel enum as its underlying int through a plain cast, so the caller must
    /// use the same numbering as DateLabel.
    /// </summary>
    public static int get_DateFormat(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.DateLabel ret = obj_self.DateFormat;
        return (int)ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_DateFormat(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        // A C# cast from int to an enum does not check that the value names a defined member, so a
        // value such as 99 reaches the property as it is.
        Aspose.Tasks.Visualization.DateLabel val = (Aspose.Tasks.Visualization.DateLabel)iarg_0;
        obj_self.DateFormat = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the FontDescriptor object as a handle made by FromObjInstance.
    /// </summary>
    public static nint get_Font(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.FontDescriptor ret = obj_self.Font;
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The second handle must resolve to a FontDescriptor; otherwise the cast throws and Font is
    /// not changed.
    /// </summary>
    public static void set_Font(nint self, nint iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.FontDescriptor val = (Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
        obj_self.Font = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the LinePattern enum as its underlying int.
    /// </summary>
    public static int get_LinePattern(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.LinePattern ret = obj_self.LinePattern;
        return (int)ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_LinePattern(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        // Casts the int to LinePattern with the same unchecked enum cast as set_DateFormat.
        Aspose.Tasks.Visualization.LinePattern val = (Aspose.Tasks.Visualization.LinePattern)iarg_0;
        obj_self.LinePattern = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// System.Drawing.Color is a struct, so it goes out through WrpQr_Color_18668428.FromInstance
    /// rather than FromObjInstance. The getter returns a handle, while the setter receives a
    /// VariantArg pointer.
    /// </summary>
    public static nint get_LineColor(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color ret = obj_self.LineColor;
        return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Declared unsafe because it takes a VariantArg pointer, which
    /// GenericMarshaler.ToStcInstance&lt;Color&gt; reads to rebuild the Color value. The caller
    /// must pass a pointer that is valid for the duration of the call.
    /// </summary>
    public static unsafe void set_LineColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color val = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        obj_self.LineColor = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the GanttBarEndShape enum as its underlying int.
    /// </summary>
    public static int get_ProgressPointShape(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.GanttBarEndShape ret = obj_self.ProgressPointShape;
        return (int)ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Casts the int to GanttBarEndShape without checking that it names a defined member.
    /// </summary>
    public static void set_ProgressPointShape(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.GanttBarEndShape val = (Aspose.Tasks.Visualization.GanttBarEndShape)iarg_0;
        obj_self.ProgressPointShape = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Converts ProgressPointColor out the same way as get_LineColor.
    /// </summary>
    public static nint get_ProgressPointColor(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color ret = obj_self.ProgressPointColor;
        return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Reads ProgressPointColor from a VariantArg pointer, as set_LineColor does.
    /// </summary>
    public static unsafe void set_ProgressPointColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color val = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        obj_self.ProgressPointColor = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The Other* accessors from here on use the same conversions as LinePattern, LineColor,
    /// ProgressPointShape and ProgressPointColor, but work on the separate Other properties.
    /// </summary>
    public static int get_OtherLinePattern(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.LinePattern ret = obj_self.OtherLinePattern;
        return (int)ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_OtherLinePattern(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.LinePattern val = (Aspose.Tasks.Visualization.LinePattern)iarg_0;
        obj_self.OtherLinePattern = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_OtherLineColor(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color ret = obj_self.OtherLineColor;
        return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Uses the same VariantArg-to-Color conversion as set_LineColor.
    /// </summary>
    public static unsafe void set_OtherLineColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color val = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        obj_self.OtherLineColor = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_OtherProgressPointShape(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.GanttBarEndShape ret = obj_self.OtherProgressPointShape;
        return (int)ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_OtherProgressPointShape(nint self, int iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        Aspose.Tasks.Visualization.GanttBarEndShape val = (Aspose.Tasks.Visualization.GanttBarEndShape)iarg_0;
        obj_self.OtherProgressPointShape = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Converts the color out with WrpQr_Color_18668428.FromInstance, as the other color getters
    /// do.
    /// </summary>
    public static nint get_OtherProgressPointColor(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color ret = obj_self.OtherProgressPointColor;
        return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe void set_OtherProgressPointColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Drawing.Color val = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        obj_self.OtherProgressPointColor = val;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the non-generic ICollection as one handle rather than converting its elements one by
    /// one.
    /// </summary>
    public static nint get_SelectedDates(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines obj_self = (Aspose.Tasks.Visualization.ProgressLines)GenericMarshaler.ToObjInstance(self);
        System.Collections.ICollection ret = obj_self.SelectedDates;
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns one of three results: 1 when *oarg_1 was written, 0 when the value is neither null
    /// nor a ProgressLines, and -1 when an exception was caught. A null value counts as a
    /// successful cast and writes whatever FromObjInstance gives for null, much as C# converts null
    /// to any reference type.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // ToDualGensInstance takes the object out of a VariantArg, so this function starts from a
        // variant rather than from an existing handle.
        object raw = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (raw == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(raw);
          return 1;
        }

        // The as operator gives null for a non-matching type instead of throwing, which is why a
        // mismatch returns 0 and not -1.
        Aspose.Tasks.Visualization.ProgressLines inst = raw as Aspose.Tasks.Visualization.ProgressLines;
        if (!ReferenceEquals(inst, null))
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Follows the same 1/0/-1 scheme as btp_CastTo but starts from a handle through
    /// ToNotNullInstance. It has no separate null branch, so *oarg_1 is written only for a
    /// ProgressLines or a derived type.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        Aspose.Tasks.Visualization.ProgressLines? asTyp = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Visualization.ProgressLines;
        if (asTyp != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(asTyp);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the object behind the handle is a ProgressLines or a derived type, and 0
    /// otherwise. It has no try/catch, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.ProgressLines))
        return 0;
      return 1;
    }
    /// <summary>
    /// Uses an explicit cast where btp_CastAs uses as, so a mismatched type throws
    /// InvalidCastException, is reported, and gives 0. Here 0 means failure, unlike the -1 of the
    /// cast functions, and a null reference passes the cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.ProgressLines) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type of ProgressLines, so a caller can inspect the type
    /// without an instance. Returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Tasks.Visualization.ProgressLines));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
