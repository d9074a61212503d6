/*
 * Exposes an Aspose.Cells.WriteProtection object to native callers through static functions. Each
 * function takes an opaque handle, turns it back into the managed object with GenericMarshaler,
 * and converts arguments and results to ints, handles and marshaled strings. Every entry point
 * except btp_IsAssignable keeps exceptions inside a try block. A PyInterruptContextException
 * yields a default result with no report, while any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ functions answer type questions for the host:
 * casting, assignability, reinterpreting a handle and returning the Type object.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_WritePro_4B80E971
{

/// <summary>
/// Returns 1 when ValidatePassword yields true and 0 otherwise. Failures also return 0, so a caller
/// has to check for a reported exception to tell an error from a rejected password.
/// </summary>
public static unsafe int call_000_ValidatePassword(IntPtr self, PyStringArg* iarg_0)
{
  try
  {
    // The explicit cast throws InvalidCastException when the handle refers to some other type.
    // That exception falls into the general catch below, is reported and gives 0.
    return Convert.ToInt32( ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).ValidatePassword(GenericMarshaler.ToString(iarg_0)) );
  }
  catch(PyInterruptContextException)
  {
    // Interrupt exceptions return the default silently, since only the general catch below
    // reports.
    return 0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}

public static IntPtr get_Author(IntPtr self)
{
  try
  {
    return GenericMarshaler.FromString( ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).Author , PyExceptionOrigin.PyInterrupt);
  }
  catch(PyInterruptContextException)
  {
    return (IntPtr)0;
  }
  catch(Exception e)
  {
    ExchangeHost.ReportException(e);
    // A zero handle is the failure signal for string getters, as for every IntPtr-returning
    // function here.
    return (IntPtr)0;
  }
}

public static unsafe void set_Author(IntPtr self, PyStringArg* iarg_0)
{
  try
  {
    ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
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

public static int get_RecommendReadOnly(IntPtr self)
{
  try
  {
    // Convert.ToInt32 maps true to 1 and false to 0, so only those two values come back on
    // success.
    return Convert.ToInt32( ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).RecommendReadOnly );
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

public static void set_RecommendReadOnly(IntPtr self, int iarg_0)
{
  try
  {
    ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).RecommendReadOnly = Convert.ToBoolean(iarg_0);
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
/// Only a getter is exposed for IsWriteProtected; there is no matching setter.
/// </summary>
public static int get_IsWriteProtected(IntPtr self)
{
  try
  {
    return Convert.ToInt32( ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).IsWriteProtected );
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

public static IntPtr get_Password(IntPtr self)
{
  try
  {
    return GenericMarshaler.FromString( ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).Password , PyExceptionOrigin.PyInterrupt);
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

public static unsafe void set_Password(IntPtr self, PyStringArg* iarg_0)
{
  try
  {
    ((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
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
/// Returns 1 and writes the handle when the variant holds a WriteProtection or holds null. Returns
/// 0 for any other type and leaves *oarg_1 unwritten, and returns -1 after an exception.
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
    if (ov is Aspose.Cells.WriteProtection)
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

/// <summary>
/// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a handle with ToNotNullInstance and has
/// no null branch.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
  try
  {
    object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
    if (ov is Aspose.Cells.WriteProtection)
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

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance leaves this method instead of becoming
/// a return code.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
  object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
  return (ov is Aspose.Cells.WriteProtection) ? 1 : 0;
}

/// <summary>
/// Returns 0 when the handle is not a WriteProtection, because the failed cast is caught and
/// reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
  try
  {
    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.WriteProtection)GenericMarshaler.ToObjInstance(iarg_0));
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WriteProtection));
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
