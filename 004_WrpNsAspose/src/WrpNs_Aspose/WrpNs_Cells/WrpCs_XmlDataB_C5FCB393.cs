/*
 * Exposes Aspose.Cells.XmlDataBinding to native callers: a read-only Url getter plus the btp_
 * helpers for casting, assignability, reinterpreting and type lookup. Each function turns handles
 * back into objects with GenericMarshaler and returns zero or -1 after an exception.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_XmlDataB_C5FCB393
{

/// <summary>
/// Returns a zero handle after any exception, including an invalid cast when self is not an
/// XmlDataBinding.
/// </summary>
public static IntPtr get_Url(IntPtr self)
{
  try
  {
    return GenericMarshaler.FromString( ((Aspose.Cells.XmlDataBinding)GenericMarshaler.ToObjInstance(self)).Url , PyExceptionOrigin.PyInterrupt);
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
/// A null variant succeeds with result 1, a non-matching object gives 0 with *oarg_1 unwritten, and
/// an exception gives -1.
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
    if (ov is Aspose.Cells.XmlDataBinding)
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
    object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
    if (ov is Aspose.Cells.XmlDataBinding)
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
/// Has no exception handling, unlike the other helpers, so failures in ToNotNullInstance reach the
/// caller directly.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
  object ov= GenericMarshaler.ToNotNullInstance(iarg_0);
  return (ov is Aspose.Cells.XmlDataBinding) ? 1 : 0;
}

/// <summary>
/// The explicit cast throws for other types, and the catch below reports it and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
  try
  {
    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.XmlDataBinding)GenericMarshaler.ToObjInstance(iarg_0));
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.XmlDataBinding));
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
