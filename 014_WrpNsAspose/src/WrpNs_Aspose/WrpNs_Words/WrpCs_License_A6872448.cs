/*
 * Wraps Aspose.Words.License for native callers. It offers a constructor, two SetLicense overloads
 * that take the license source either as a string or as a stream, and the usual cast, type-test
 * and type lookup entries. The string form is converted with GenericMarshaler.ToString and the
 * stream form with WrpStream.ToProtoStream before being passed on. Both SetLicense entries return
 * void, so a license that fails to load is reported through ExchangeHost.ReportException and
 * otherwise gives the caller no signal.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_License_A6872448
  {

    [UnmanagedCallersOnly]
    public static unsafe nint ctor_000_License()
    {
      try
      {
        // A new License is marshaled with FromNotNullInstance, and 0 replaces the handle if
        // construction or marshaling throws.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.License());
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
    public static unsafe void call_000_SetLicense(nint self, PyStringArg* iarg_0)
    {
      // The PyStringArg is turned into a managed string first. Any exception from that conversion,
      // from the cast of self or from SetLicense is caught below.
      try
      {
        ((global::Aspose.Words.License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_001_SetLicense(nint self, VariantArg* iarg_0)
    {
      // Reaches the stream overload of SetLicense by converting the VariantArg with
      // WrpStream.ToProtoStream.
      try
      {
        ((global::Aspose.Words.License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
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

        // Null passes as a successful cast with the marshaled null as output. A non-License object
        // returns 0, and an exception returns -1.
        if (objSrc is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
          return 1;
        }

        if (objSrc is global::Aspose.Words.License objRes)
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
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // no need to check for null, cast will fail anyway
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.License objRes)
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
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Returns 1 for a License handle and 0 for any other object.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.License)
        return 0;

      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws for an object that is not a License, so 0 means either a wrong type
      // or a marshaling failure.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.License)GenericMarshaler.ToObjInstance(iarg_0));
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
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // The written Type is always typeof(License), because no instance is consulted.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.License));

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
  }
}
