/*
 * Exposes GridlineType values to callers outside managed code through static entry points working
 * on raw handles, pointers and int status codes. Values cross the boundary as plain ints. The cast
 * entry points turn a marshalled object into its integer value. btp_AsUniEnum and btp_GetType
 * convert an int back to GridlineType and hand out the value or its type as a handle. Every entry
 * point except btp_IsAssignable catches exceptions, reports those that are not interrupts to
 * ExchangeHost, and returns a failure code.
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
  public static class WrpCs_Gridline_9B747197
  {
    // __CastToHandle
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null and any object that is not a GridlineType fail the is test and return 0; only a
        // match writes the int through oarg_1.
        if (arg_0 is GridlineType)
        { *oarg_1 = (int)(GridlineType)arg_0; return 1; }
        // 1 means the value was written, 0 means it was unsuitable and *oarg_1 is untouched, and
        // -1 means an exception was caught.
        return 0; // UnSuitedVariant;
      }
      catch (PyInterruptContextException)
      { return -1; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return -1; /* Failed */ }
    }
    // __CastAsHandle
    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        var obj2Chk = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj2Chk is GridlineType)
        { *oarg_1 = (int)(GridlineType)obj2Chk; return 1; }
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
      // Nothing here catches exceptions, so anything thrown while resolving the handle reaches the
      // caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GridlineType))
      { return 0; /* UnSuitedObject; */ }
      return 1;
    }
    // __ReInterpretCastObjHandle
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        // The cast below is unchecked: null or another type throws, and the catch returns 0, so 0
        // rather than -1 is the failure code here.
        var obj = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = (int)(GridlineType)(obj);
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }
    // __IHandleAsUniEnum
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // The int is converted straight to GridlineType, so an int produced by btp_CastTo comes
        // back as the same GridlineType value.
        var obj = (GridlineType)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        // Needs no instance: it returns a handle to the Type object for GridlineType.
        var obj = GenericMarshaler.FromObjInstance(typeof(GridlineType));
        *oarg_0 = obj; return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }
    // __GetTypeHandle
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // The int is converted first and then asked for its runtime type, which crosses the
        // boundary as a handle.
        var obj = ((GridlineType)(self)).GetType();
        *oarg_0 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }
  }
}
