/*
 * Wraps an Aspose.Slides.Charts.StringChartValue for handle-based callers: a call that sets the
 * value from one chart data cell, a call returning the cells' workbook address as a string, and
 * accessors for AsCells, AsLiteralString and the Data property reached through BaseChartValue.
 * Outgoing strings become IntPtr results through GenericMarshaler.FromString, the AsCells object
 * is written into a caller-supplied PyObjectOutArg slot by FromImplInstance, and incoming objects
 * are resolved with ToObjInstance. Data is converted through VariantMarshaler in both directions.
 * The outgoing strings and both Data conversions pass PyExceptionOrigin.PyInterrupt.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // StringChartValue wrapper
  public static class WrpCs_StringChartValue
  {
    /// <summary>
    /// Both handles are resolved before the call. arg_self must be a StringChartValue and arg_0 an
    /// IChartDataCell; otherwise the cast throws and the exception is reported instead of reaching
    /// SetFromOneCell.
    /// </summary>
    public static void call_000_SetFromOneCell(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFromOneCell((Aspose.Slides.Charts.IChartDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// FromString converts the managed address string into the IntPtr result. IntPtr.Zero is the
    /// value both catch blocks return on failure.
    /// </summary>
    public static System.IntPtr call_000_GetCellsAddressInWorkbook(System.IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCellsAddressInWorkbook(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// This result is delivered through the argRes pointer rather than returned, which is why the
    /// method is unsafe. The catch blocks never touch argRes, so after a failure it holds whatever
    /// the caller or FromImplInstance left there.
    /// </summary>
    public static unsafe void get_AsCells(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCells, argRes);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The incoming handle must resolve to an IChartCellCollection. The cast runs before the
    /// assignment, so a handle of the wrong type throws and leaves AsCells as it was.
    /// </summary>
    public static void set_AsCells(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCells = (Aspose.Slides.Charts.IChartCellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Same string path as GetCellsAddressInWorkbook, but reading the AsLiteralString property
    /// instead of calling a method.
    /// </summary>
    public static System.IntPtr get_AsLiteralString(System.IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The string arrives as a PyStringArg pointer and is turned into a managed string by ToString
    /// before the setter runs.
    /// </summary>
    public static unsafe void set_AsLiteralString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Data is read through an expression typed as BaseChartValue, so C# binds the property
    /// BaseChartValue declares even if StringChartValue hides it with a member of the same name.
    /// FromVariant then turns the value into an IntPtr.
    /// </summary>
    public static System.IntPtr get_Data(System.IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Slides.Charts.BaseChartValue)((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// ToVariant runs before the assignment; if it throws, Data keeps its previous value and the
    /// exception is reported.
    /// </summary>
    public static unsafe void set_Data(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.BaseChartValue)((Aspose.Slides.Charts.StringChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Data = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
  }
}
