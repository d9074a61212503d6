/*
 * Bridges calls into a GridUpdateMonitor from outside managed code. call_000_AfterUpdate converts
 * two incoming strings and a variant list argument, then invokes AfterUpdate on the monitor behind
 * the handle. The btp_ entry points test, cast and reinterpret handles as GridUpdateMonitor and
 * hand out its type, using the same status codes as the other wrappers in this namespace.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
  public static class WrpCs_GridUpda_C8D3962F
  {
    public unsafe static void call_000_AfterUpdate(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
    {
      try
      {
        var boi = (GridUpdateMonitor)GenericMarshaler.ToObjInstance(self);
        // The arguments are converted left to right, the two strings and then the list, before
        // AfterUpdate runs, so a conversion that throws means AfterUpdate is never called. The
        // method returns nothing, so the caller learns of a failure only through ExchangeHost.
        boi.AfterUpdate(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArrayList.ToProtoList(iarg_2, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      { }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); }
    }

    // __CastToHandle
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Return as a nil handle;
        if (arg_0 == null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(arg_0); return 1; }
        // A non-null object of another type makes as yield null, so it returns 0 instead of
        // throwing.
        var obj = arg_0 as GridUpdateMonitor;
        if (obj != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        // 1 means a handle was written, 0 means the value was unsuitable, and -1 means an
        // exception was caught.
        return 0; // UnSuitedVariant;
      }
      catch (PyInterruptContextException)
      { return -1; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return -1; /* Failed */ }
    }

    // __CastAsHandle
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Null is not mapped to a nil handle here, unlike btp_CastTo; anything that is not a
        // GridUpdateMonitor returns 0.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as GridUpdateMonitor;
        if (obj != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        return 0; // UnSuitedObject;
      }
      catch (PyInterruptContextException)
      { return -1; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return -1; /* Failed */ }
    }

    // __IsAssignDualGensHandle
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Nothing here catches exceptions, so a failure while the handle is resolved reaches the
      // caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GridUpdateMonitor))
      { return 0; /* UnSuitedObject; */ }
      return 1;
    }
    // __ReInterpretCastObjHandle
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // The cast is unchecked: another type throws and returns 0 after being reported, while a
        // null reference passes and is wrapped.
        var obj = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((GridUpdateMonitor)(obj));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    // __TypeOfHandle
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        var obj = GenericMarshaler.FromObjInstance(typeof(GridUpdateMonitor));
        *oarg_0 = obj; return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }
  }
}
