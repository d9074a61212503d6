/*
 * Bridges IWarningCallback to native code with the same set of exports used for other interfaces:
 * one call forwarding Warning, plus cast, type-test, type lookup and factory entries. Handles are
 * unwrapped with GenericMarshaler, and results go back through out pointers. Exceptions are caught
 * in every entry except btp_IsAssignable, because they must not cross the unmanaged boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_IWarning_0F7060BE
  {
    [UnmanagedCallersOnly]
    public static unsafe void call_000_Warning(nint self, nint iarg_0)
    {
      // This entry returns nothing. If self is not an IWarningCallback, if the argument is not a
      // WarningInfo, or if the handler throws, the only trace is the report made through
      // ExchangeHost.ReportException. A PyInterruptContextException leaves no trace at all.
      try
      {
        ((global::Aspose.Words.IWarningCallback)GenericMarshaler.ToObjInstance(self)).Warning((global::Aspose.Words.WarningInfo)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null is treated as castable and returns 1 with the marshaled null, while a non-null
        // object of another type returns 0 and a caught exception returns -1.
        if (objSrc is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
          return 1;
        }

        if (objSrc is global::Aspose.Words.IWarningCallback objRes)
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
      // Unlike btp_CastTo, this entry gives null no success path: it uses the not-null conversion,
      // and only an IWarningCallback produces 1.
      try
      {
        // no need to check for null, cast will fail anyway
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Words.IWarningCallback objRes)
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
      if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Words.IWarningCallback)
        return 0;
      
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.IWarningCallback));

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
        // A handle of any other type makes this cast throw, which gives 0. On success the concrete
        // class implementing the callback is reported, not the interface type.
        object objSrc = (global::Aspose.Words.IWarningCallback)GenericMarshaler.ToObjInstance(self);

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
        // Returns a marshaled Func<object>, so a new RwpCs_IWarning_0F7060BE is made each time
        // that delegate is invoked rather than once here.
        return GenericMarshaler.FromObjInstance(
          new Func<object>(
            () => new RwpCs_IWarning_0F7060BE()));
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
