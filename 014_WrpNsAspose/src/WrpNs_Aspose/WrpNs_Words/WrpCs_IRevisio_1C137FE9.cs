/*
 * Exposes the IRevisionCriteria interface to native callers as a set of exported entry points.
 * Each entry turns incoming handles back into managed objects through GenericMarshaler, does one
 * cast or call, and writes any result through an out pointer after wrapping it with
 * GenericMarshaler.FromObjInstance. An exception must not leave an UnmanagedCallersOnly method, so
 * every entry except btp_IsAssignable catches them. Ordinary exceptions go to
 * ExchangeHost.ReportException, and the entry returns a failure code instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_IRevisio_1C137FE9
  {
    [UnmanagedCallersOnly]
    public static unsafe int call_000_IsMatch(nint self, nint iarg_0)
    {
      try
      {
        // Both handles are cast directly, so a self that is not an IRevisionCriteria, or an
        // argument that is not a Revision, throws and yields 0. The bool answer becomes 1 for true
        // and 0 for false, so a 0 result cannot tell a non-match from a failure.
        return Convert.ToInt32(((global::Aspose.Words.IRevisionCriteria)GenericMarshaler.ToObjInstance(self)).IsMatch((global::Aspose.Words.Revision)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException is swallowed without being reported, unlike the general
        // exceptions caught below.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null source counts as a successful cast: it returns 1 and the null itself is marshaled
        // into the output. Overall results are 1 for success, 0 for an object of another type and
        // -1 when an exception was caught.
        if (objSrc is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
          return 1;
        }

        if (objSrc is global::Aspose.Words.IRevisionCriteria objRes)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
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
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // no need to check for null, cast will fail anyway
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Words.IRevisionCriteria objRes)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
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
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Returns 1 only when the unwrapped argument implements IRevisionCriteria, and 0 for
      // anything else.
      if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Words.IRevisionCriteria)
        return 0;
      
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.IRevisionCriteria));

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try
      {
        // The cast to the interface throws for a handle of another type, giving 0. GetType then
        // reports the concrete runtime class of the object, not IRevisionCriteria.
        object objSrc = (global::Aspose.Words.IRevisionCriteria)GenericMarshaler.ToObjInstance(self);

        *oarg_0 = GenericMarshaler.FromObjInstance(objSrc.GetType());

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static nint btp_GetTpExtraBind()
    {
      try
      {
        // Hands back a marshaled factory delegate rather than an instance, and each invocation of
        // that delegate builds a fresh RwpCs_IRevisio_1C137FE9.
        return GenericMarshaler.FromObjInstance(
          new Func<object>(
            () => new RwpCs_IRevisio_1C137FE9()));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
