/*
 * Supplies only the type helpers for Aspose.Slides IHtmlFormatter, with no property accessors:
 * casts, an assignability check, type handles and a factory for RwpCs_IHtmlFor_C1F9321D. The
 * methods share no state and signal their results through int codes or a zero handle.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using System;
  using Aspose.WrpGen.Interop;
  using CS = Aspose.Slides.Export;

  public static unsafe class WrpCs_IHtmlFor_C1F9321D
  {
    /// <summary>
    /// Returns 1 for null as well as for an IHtmlFormatter. Returns 0 when the object is some other
    /// type, and -1 if an exception is caught.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iarg is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
          return 1;
        }
        if (iarg is CS.IHtmlFormatter x)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x);
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0;
    }
    /// <summary>
    /// Returns 1 only for a non-null IHtmlFormatter; otherwise *oarg_1 stays unwritten.
    /// </summary>
    public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is CS.IHtmlFormatter x)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x);
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0;
    }
    /// <summary>
    /// Unlike the other helpers in this class, this check has no exception handling.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is CS.IHtmlFormatter))
      {
        return 0;
      }

      return 1;
    }
    public static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CS.IHtmlFormatter));
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }
    /// <summary>
    /// Returns the instance's concrete class rather than the IHtmlFormatter interface that
    /// btp_TypeOf reports.
    /// </summary>
    public static int btp_GetType(nint self, nint* oarg_0)
    {
      try
      {
        var self_ = (CS.IHtmlFormatter)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }
    /// <summary>
    /// The delegate does not create an RwpCs_IHtmlFor_C1F9321D until it is invoked, and each
    /// invocation yields a new instance.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
      try
      {
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IHtmlFor_C1F9321D()));
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
  }
}
