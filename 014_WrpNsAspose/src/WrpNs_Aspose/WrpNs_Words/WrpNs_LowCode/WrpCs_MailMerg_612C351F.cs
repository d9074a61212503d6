/*
 * Exposes an Aspose.Words MailMergerContext through nint handles, following the same pattern as
 * the MailMergeOptions wrapper. The constructor returns a handle. call_000_SetSimpleDataSource
 * converts two variant arguments into arrays and passes them to the context. get_MailMergeOptions
 * returns a handle to the object in the context's MailMergeOptions property, and that handle can
 * then be used with the options wrapper's get_ and set_ functions. Exceptions are handled as in
 * the options wrapper, and the btp_ functions answer cast and type questions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;

public static class WrpCs_MailMerg_612C351F{ 
  public static nint ctor_000_MailMergerContext()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new MailMergerContext());
    }
    catch(PyInterruptContextException __exception)
    {
      return (nint)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (nint)(0);
    }
  }

  /// <summary>
  /// Each variant is converted by its own SiApiArray ToProtoArray helper before the call. If a
  /// conversion throws, SetSimpleDataSource is not called, the exception is reported, and nothing
  /// is returned to show the failure.
  /// </summary>
  public static unsafe void call_000_SetSimpleDataSource(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
  {
    try
    {
      ((MailMergerContext)(GenericMarshaler.ToObjInstance(self))).SetSimpleDataSource(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
    }
    catch(PyInterruptContextException __exception)
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_MailMergeOptions(nint self)
  {
    try
    {
      // The cast to MailMergeOptions and the ! add no runtime null check, so the caller receives
      // whatever FromObjInstance makes of the property's value.
      return GenericMarshaler.FromObjInstance((MailMergeOptions)(((MailMergerContext)(GenericMarshaler.ToObjInstance(self))).MailMergeOptions)!);
    }
    catch(PyInterruptContextException __exception)
    {
      return (nint)(0);
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return (nint)(0);
    }
  }

  /// <summary>
  /// Returns 1 for null or a MailMergerContext, 0 for another type, and -1 when an exception is
  /// caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? gen_inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (gen_inst_0 is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(gen_inst_0);
        return 1;
      }
      MailMergerContext? gen_bci_0 = gen_inst_0 as MailMergerContext;
      if (gen_bci_0 is not null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(gen_bci_0);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException __exception)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      MailMergerContext? gen_bci_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as MailMergerContext;
      if (gen_bci_0 is not null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(gen_bci_0);
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException __exception)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// There is no try block, so an exception from ToNotNullInstance reaches this method's caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is not MailMergerContext)
    {
      return 0;
    }
    return 1;
  }

  /// <summary>
  /// The direct cast makes a handle of another type throw, which is reported and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((MailMergerContext)(GenericMarshaler.ToObjInstance(iarg_0))!);
      return 1;
    }
    catch(PyInterruptContextException __exception)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailMergerContext));
      return 1;
    }
    catch(PyInterruptContextException __exception)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
