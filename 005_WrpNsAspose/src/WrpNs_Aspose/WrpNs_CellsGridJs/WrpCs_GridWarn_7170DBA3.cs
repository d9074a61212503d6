/*
 * Makes GridWarningInfo constructible and editable from outside managed code.
 * ctor_000_GridWarningInfo creates an instance and returns its handle, and later calls pass that
 * handle back as self to read or write Type, Description, CorrectedObject and ErrorObject. The
 * type travels as an int, the description as a string and the two objects as marshalled variants.
 * Getters report failure by returning 0, and setters, which return nothing, report it only through
 * ExchangeHost. The btp_ entry points at the end test and convert handles the same way as in the
 * other wrappers.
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
  public static class WrpCs_GridWarn_7170DBA3
  {
    public static nint ctor_000_GridWarningInfo()
    {
      try
      {
        // A freshly constructed object is never null, so FromNotNullInstance fits here; a return
        // of 0 means construction or wrapping failed.
        return GenericMarshaler.FromNotNullInstance(new GridWarningInfo());
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static int get_Type(nint self)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // The type goes out as its int value, and 0 is also the failure return, so a 0 result is
        // ambiguous on its own.
        return (int)(boi.Type);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public static void set_Type(nint self, int iarg_0)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // The int is converted straight to GridWarningType, so a value read with get_Type can be
        // written back unchanged.
        boi.Type = (GridWarningType)(iarg_0);
      }
      catch (PyInterruptContextException)
      { }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); }
    }

    public static nint get_Description(nint self)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // The description string is turned into a handle by FromString; 0 is returned if reading
        // it fails.
        return GenericMarshaler.FromString(boi.Description, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public unsafe static void set_Description(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // The string is converted before the assignment, so a conversion that throws leaves the
        // previous Description in place.
        boi.Description = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      { }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); }
    }

    public static nint get_CorrectedObject(nint self)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // CorrectedObject can hold a value of any type, so it crosses as a variant handle rather
        // than through a typed converter.
        return VariantMarshaler.FromVariant(boi.CorrectedObject, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public unsafe static void set_CorrectedObject(nint self, VariantArg* iarg_0)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // ToVariant must succeed before the property is assigned, so a failed conversion keeps the
        // old CorrectedObject.
        boi.CorrectedObject = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); }
    }

    public static nint get_ErrorObject(nint self)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // Read the same way as CorrectedObject, as an untyped variant handle, with 0 on failure.
        return VariantMarshaler.FromVariant(boi.ErrorObject, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }

    public unsafe static void set_ErrorObject(nint self, VariantArg* iarg_0)
    {
      try
      {
        var boi = (GridWarningInfo)GenericMarshaler.ToObjInstance(self);
        // As with CorrectedObject, the old ErrorObject stays if the incoming variant cannot be
        // converted.
        boi.ErrorObject = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        // A non-null object of another type makes as yield null, so it falls through to 0 rather
        // than throwing.
        var obj = arg_0 as GridWarningInfo;
        if (obj != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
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
        // Null is not turned into a nil handle here, unlike btp_CastTo, and a non-matching object
        // returns 0.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as GridWarningInfo;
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
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GridWarningInfo))
      { return 0; /* UnSuitedObject; */ }
      return 1;
    }
    // __ReInterpretCastObjHandle
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // The cast is unchecked: another type throws and is reported as 0, while a null reference
        // passes and is wrapped.
        var obj = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((GridWarningInfo)(obj));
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
        var obj = GenericMarshaler.FromObjInstance(typeof(GridWarningInfo));
        *oarg_0 = obj; return 1;
      }
      catch (PyInterruptContextException)
      { return 0; /* FailedInterrupt */ }
      catch (System.Exception e)
      { ExchangeHost.ReportException(e); return 0; /* Failed */ }
    }
  }
}
