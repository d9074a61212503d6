/*
 * Exposes Aspose.Cells.XlsSaveOptions to native callers as static functions: two constructors,
 * accessors for four properties and the shared btp_ type helpers. Constructors return a handle
 * from FromNotNullInstance, or zero after an exception. Other functions resolve the self handle
 * with GenericMarshaler.ToObjInstance and cast it to XlsSaveOptions, so a handle to another type
 * fails inside the try block. Booleans travel as ints, and the LightCellsDataProvider property
 * travels as a variant through the TwinOrgn marshaling calls. A PyInterruptContextException
 * returns a default silently; other exceptions are reported through ExchangeHost.ReportException
 * before returning.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_XlsSaveO_032AAF2B
{

public static IntPtr ctor_000_XlsSaveOptions()
{
  try
  {
    // A zero return means construction or marshaling threw, never a null object.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.XlsSaveOptions());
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

public static IntPtr ctor_001_XlsSaveOptions(int iarg_0)
{
  try
  {
    // The cast to SaveFormat accepts any int with no range check, so out-of-range values reach the
    // XlsSaveOptions constructor unchanged.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.XlsSaveOptions((SaveFormat)iarg_0));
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

/// <summary>
/// The result goes through the rbpval out pointer rather than a return value; after an exception
/// *rbpval is left unwritten.
/// </summary>
public static unsafe void get_LightCellsDataProvider(IntPtr self, VariantArg* rbpval)
{
  try
  {
    var ret = ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).LightCellsDataProvider;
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
    ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).LightCellsDataProvider = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.LightCellsDataProvider, RwpCs_LightCel_B7295D72>(iarg_0);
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

public static int get_IsTemplate(IntPtr self)
{
  try
  {
    // Convert.ToInt32 turns true into 1 and false into 0.
    return Convert.ToInt32( ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).IsTemplate );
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

public static void set_IsTemplate(IntPtr self, int iarg_0)
{
  try
  {
    ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).IsTemplate = Convert.ToBoolean(iarg_0);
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

public static int get_MatchColor(IntPtr self)
{
  try
  {
    return Convert.ToInt32( ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).MatchColor );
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

public static void set_MatchColor(IntPtr self, int iarg_0)
{
  try
  {
    ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).MatchColor = Convert.ToBoolean(iarg_0);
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

public static int get_WpsCompatibility(IntPtr self)
{
  try
  {
    return Convert.ToInt32( ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).WpsCompatibility );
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

public static void set_WpsCompatibility(IntPtr self, int iarg_0)
{
  try
  {
    ((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(self)).WpsCompatibility = Convert.ToBoolean(iarg_0);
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
/// Null counts as a successful cast: with a null variant, *oarg_1 receives FromObjInstance(null)
/// and the result is 1. An object of another type gives 0 with *oarg_1 unwritten, and an exception
/// gives -1.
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
    if (ov is Aspose.Cells.XlsSaveOptions)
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
    // ToNotNullInstance resolves the handle, then the is-test decides between 1 and 0.
    object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
    if (ov is Aspose.Cells.XlsSaveOptions)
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
  // Runs outside any try block, so exceptions propagate to the caller.
  object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
  return (ov is Aspose.Cells.XlsSaveOptions) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
  try
  {
    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.XlsSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.XlsSaveOptions));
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
