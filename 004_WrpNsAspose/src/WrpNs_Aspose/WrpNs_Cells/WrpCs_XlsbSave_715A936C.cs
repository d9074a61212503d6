/*
 * Exposes Aspose.Cells.XlsbSaveOptions to native callers as static functions that mirror the
 * XlsSaveOptions wrapper. It adds an enum-valued CompressionType property, passed as an int, and
 * the ExportAllColumnIndexes flag. Each accessor resolves the self handle through GenericMarshaler
 * and casts it to XlsbSaveOptions, then converts the value. The btp_ helpers let the host cast,
 * check and reinterpret handles against this type. Interrupt exceptions return a default quietly,
 * while other exceptions are reported to ExchangeHost before the default is returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_XlsbSave_715A936C
{

public static IntPtr ctor_000_XlsbSaveOptions()
{
  try
  {
    return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.XlsbSaveOptions());
  }
  catch(PyInterruptContextException)
  {
    return (IntPtr)0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return (IntPtr)0;
  }
}

public static IntPtr ctor_001_XlsbSaveOptions(int iarg_0)
{
  try
  {
    // The int is cast to SaveFormat without validation; the constructor receives whatever value
    // was passed.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.XlsbSaveOptions((SaveFormat)iarg_0));
  }
  catch(PyInterruptContextException)
  {
    return (IntPtr)0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return (IntPtr)0;
  }
}

public static int get_CompressionType(IntPtr self)
{
  try
  {
    // The enum is returned as its underlying int value, so the caller must use the same numbering
    // as OoxmlCompressionType.
    return (int) ((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(self)).CompressionType;
  }
  catch(PyInterruptContextException)
  {
    return 0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}

public static void set_CompressionType(IntPtr self, int iarg_0)
{
  try
  {
    ((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(self)).CompressionType = (Aspose.Cells.OoxmlCompressionType)iarg_0;
    return;
  }
  catch(PyInterruptContextException)
  {
    return;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}

public static int get_ExportAllColumnIndexes(IntPtr self)
{
  try
  {
    // Returns 1 for true and 0 for false, and also 0 after an exception.
    return Convert.ToInt32( ((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAllColumnIndexes );
  }
  catch(PyInterruptContextException)
  {
    return 0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}

public static void set_ExportAllColumnIndexes(IntPtr self, int iarg_0)
{
  try
  {
    ((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAllColumnIndexes = Convert.ToBoolean(iarg_0);
    return;
  }
  catch(PyInterruptContextException)
  {
    return;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}

/// <summary>
/// The value is returned through rbpval; if an exception occurs, *rbpval keeps whatever the caller
/// put there.
/// </summary>
public static unsafe void get_LightCellsDataProvider(IntPtr self, VariantArg* rbpval)
{
  try
  {
    var ret = ((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(self)).LightCellsDataProvider;
    *rbpval = GenericMarshaler.FromTwinOrgnInstance(ret);
    return;
  }
  catch(PyInterruptContextException)
  {
    return;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}

public static unsafe void set_LightCellsDataProvider(IntPtr self, VariantArg* iarg_0)
{
  try
  {
    ((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(self)).LightCellsDataProvider = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.LightCellsDataProvider, RwpCs_LightCel_B7295D72>(iarg_0);
    return;
  }
  catch(PyInterruptContextException)
  {
    return;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}

/// <summary>
/// Returns 1 for an XlsbSaveOptions or for null, writing the handle. Returns 0 for other types
/// without writing, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
  try
  {
    object ov;
    ov = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (ov == null)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(ov);
      return 1;
    }
    if (ov is Aspose.Cells.XlsbSaveOptions)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(ov);
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException)
  {
    return -1;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return -1;
  }
}

public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
  try
  {
    // Unlike btp_CastTo there is no null branch, so the result depends only on the is-test after
    // ToNotNullInstance.
    object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
    if (ov is Aspose.Cells.XlsbSaveOptions)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(ov);
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException)
  {
    return -1;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return -1;
  }
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
  // Runs without a try block, so exceptions from ToNotNullInstance are neither reported nor turned
  // into 0.
  object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
  return (ov is Aspose.Cells.XlsbSaveOptions) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
  try
  {
    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.XlsbSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
    return 1;
  }
  catch(PyInterruptContextException)
  {
    return 0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
  try
  {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.XlsbSaveOptions));
    return 1;
  }
  catch(PyInterruptContextException)
  {
    return 0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}

}

}
