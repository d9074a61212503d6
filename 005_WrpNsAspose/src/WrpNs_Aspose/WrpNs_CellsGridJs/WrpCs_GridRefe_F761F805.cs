/*
 * Lets callers outside managed code read a GridReferredArea through object handles. Each accessor
 * resolves the handle to the managed object, reads one property or calls one method, and converts
 * the result for the caller. Values come back as variant handles, strings as string handles, flags
 * as 1 or 0 and coordinates as raw ints. The btp_ entry points after the accessors test, cast and
 * reinterpret a handle as a GridReferredArea and hand out its type. All failures end as return
 * codes once any exception that is not an interrupt has been sent to ExchangeHost.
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
  public static class WrpCs_GridRefe_F761F805
  {
    public static nint call_000_GetValues(nint self)
    {
      try
      {
        // The direct cast throws if the handle holds another type, and a null object fails on the
        // call that follows; both cases land in the catch below and return 0.
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        var arg_rv = boi.GetValues();
        // The result goes to VariantMarshaler untyped, so any value GetValues produces is handed
        // across as a variant handle.
        return VariantMarshaler.FromVariant(arg_rv, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static nint call_000_GetValue(nint self, int iarg_0, int iarg_1)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // Both ints are passed to GetValue unchanged with no range check here, so any limits are
        // enforced by GetValue itself, and anything it throws becomes a return of 0.
        var arg_rv = boi.GetValue(iarg_0, iarg_1);
        return VariantMarshaler.FromVariant(arg_rv, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_IsExternalLink(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result cannot by itself tell false
        // apart from a failure that was reported.
        return Convert.ToInt32(boi.IsExternalLink);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static nint get_ExternalFileName(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // FromString turns the managed string into the handle returned to the caller; the catch
        // blocks use 0 to signal failure.
        return GenericMarshaler.FromString(boi.ExternalFileName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static nint get_SheetName(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // Same pattern as ExternalFileName: the string is read and passed to FromString, with 0 on
        // failure.
        return GenericMarshaler.FromString(boi.SheetName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_IsArea(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // True becomes 1 and false becomes 0, the same value returned on failure.
        return Convert.ToInt32(boi.IsArea);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_EndColumn(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // Coordinates return as raw ints, and failure also returns 0, so a 0 coordinate alone does
        // not prove the area ends there.
        return boi.EndColumn;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_StartColumn(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // As with EndColumn, a failure returns 0 and looks like a real zero column.
        return boi.StartColumn;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_EndRow(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        return boi.EndRow;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_StartRow(nint self)
    {
      try
      {
        var boi = (GridReferredArea)GenericMarshaler.ToObjInstance(self);
        // As with the other coordinates, 0 is both a possible row and the failure result.
        return boi.StartRow;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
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
        // A non-null object of another type makes as yield null instead of throwing, so it falls
        // through to 0.
        var obj = arg_0 as GridReferredArea;
        if (obj != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        // -1 marks an exception, and 0 marks an object that is neither null nor a
        // GridReferredArea; in both cases *oarg_1 is not written.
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
        // Null is not turned into a nil handle here, unlike btp_CastTo. The handle goes through
        // ToNotNullInstance, and anything other than a GridReferredArea leaves the result at 0.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as GridReferredArea;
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
      // Nothing here catches exceptions, so a failure while resolving the handle reaches the
      // caller instead of becoming a status code.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GridReferredArea))
      { return 0; /* UnSuitedObject; */ }
      return 1;
    }
    // __ReInterpretCastObjHandle
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // The cast is unchecked. An object of another type throws InvalidCastException, which is
        // reported and returns 0. A null reference passes the cast and is wrapped as it is.
        var obj = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((GridReferredArea)(obj));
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
        // Needs no instance: it returns a handle to the Type object for GridReferredArea.
        var obj = GenericMarshaler.FromObjInstance(typeof(GridReferredArea));
        *oarg_0 = obj; return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }
  }
}
