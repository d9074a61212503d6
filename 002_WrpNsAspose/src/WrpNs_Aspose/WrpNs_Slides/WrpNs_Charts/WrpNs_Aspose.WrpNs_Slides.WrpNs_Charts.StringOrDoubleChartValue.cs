namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // StringOrDoubleChartValue wrapper
  public static class WrpCs_StringOrDoubleChartValue
  {
    public static double call_000_ToDouble(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// AsCell goes out through argRes with FromImplInstance, the same out-slot pattern as
    /// StringChartValue's AsCells. Neither catch block writes to the slot.
    /// </summary>
    public static unsafe void get_AsCell(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCell, argRes);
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
    /// AsCell takes a single IChartDataCell, not the IChartCellCollection that
    /// StringChartValue.AsCells expects. A handle to a collection fails this cast and is reported.
    /// </summary>
    public static void set_AsCell(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCell = (Aspose.Slides.Charts.IChartDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static System.IntPtr get_AsLiteralString(System.IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_AsLiteralString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// AsLiteralDouble bypasses the marshalers and is returned as a plain double, so values such as
    /// NaN or 1.5e300 reach the caller as stored.
    /// </summary>
    public static double get_AsLiteralDouble(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The double is assigned with no check in this method; a throwing setter is reported and the
    /// value stays as it was.
    /// </summary>
    public static void set_AsLiteralDouble(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsLiteralDouble = arg_0;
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
    /// The first cast is to StringOrDoubleChartValue, so a handle to some other BaseChartValue
    /// subtype is rejected even though Data lives on the base type.
    /// </summary>
    public static System.IntPtr get_Data(System.IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Slides.Charts.BaseChartValue)((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// This mirrors the getter: ToVariant converts arg_0 with the PyInterrupt origin before the
    /// property is written.
    /// </summary>
    public static unsafe void set_Data(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.BaseChartValue)((Aspose.Slides.Charts.StringOrDoubleChartValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Data = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
