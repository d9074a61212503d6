/*
 * Exposes GridLoadFormat values to callers outside managed code through static entry points that
 * take raw handles and pointers and return int status codes. Values cross the boundary as plain
 * ints. The cast entry points turn a marshalled object into its integer value and write it through
 * the out pointer. btp_AsUniEnum and btp_GetType go the other way, converting an int back to
 * GridLoadFormat and handing out the value or its type as a handle. Every entry point except
 * btp_IsAssignable catches exceptions, reports those that are not interrupts to ExchangeHost, and
 * returns a failure code instead of throwing.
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
  public static class WrpCs_GridLoad_D0FB7428
  {
    // __CastToHandle
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The is test fails for null and for any object that is not a GridLoadFormat, so both fall
        // through to 0; only a match writes the int.
        if (arg_0 is GridLoadFormat)
        { *oarg_1 = (int)(GridLoadFormat)arg_0; return 1; }
        // Status codes here are 1 when the value was written, 0 when the value is unsuitable and
        // *oarg_1 is left untouched, and -1 when an exception was caught.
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
        if (obj2Chk is GridLoadFormat)
        { *oarg_1 = (int)(GridLoadFormat)obj2Chk; return 1; }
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
      // Nothing here catches exceptions, so anything thrown while the handle is resolved reaches
      // the caller; 1 means the object is a GridLoadFormat, 0 means it is not.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GridLoadFormat))
      { return 0; /* UnSuitedObject; */ }
      return 1;
    }
    // __ReInterpretCastObjHandle
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        // The cast below is unchecked, unlike btp_CastAs. An object of another type, or null,
        // makes it throw, and the catch turns that into 0, so 0 rather than -1 is the failure code
        // here.
        var obj = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = (int)(GridLoadFormat)(obj);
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
        // The int is converted straight back to GridLoadFormat and wrapped, so a value produced by
        // btp_CastTo comes back as the same GridLoadFormat.
        var obj = (GridLoadFormat)(self);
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
        // Needs no instance: it returns a handle to the Type object for GridLoadFormat itself.
        var obj = GenericMarshaler.FromObjInstance(typeof(GridLoadFormat));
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
        // The int is converted first and only then asked for its runtime type, which is what
        // crosses the boundary as a handle.
        var obj = ((GridLoadFormat)(self)).GetType();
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
