/*
 * Creates OdpReadException objects for a caller that works with handles, and answers cast and type
 * queries about them. Constructors return a handle on success and 0 after a caught exception. The
 * conversions return 1, 0 or -1, while the forced cast and btp_TypeOf return 1 or 0. Interrupt
 * exceptions are swallowed without a report, others go to ExchangeHost.ReportException, and
 * btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_OdpReadE_9B6418E4 {
    public static nint ctor_000_OdpReadException() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.OdpReadException());
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The PyStringArg is read into a .NET string first; if that read or the constructor throws,
    /// the caller gets 0.
    /// </summary>
    public static unsafe nint ctor_001_OdpReadException(PyStringArg * iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.OdpReadException(GenericMarshaler.
          ToString(iarg_0)));
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null passes as a successful cast and is written as a null handle, so status 1 alone does
        // not prove an instance exists.
        if (sourceInstance is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceInstance);
          return 1;
        }

        // Subclasses of OdpReadException also match this type pattern.
        if (sourceInstance is global::Aspose.Slides.OdpReadException sourceAsOdpReadException) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsOdpReadException);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// There is no null branch, so success requires an actual OdpReadException behind the handle.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (sourceInstance is global::Aspose.Slides.OdpReadException sourceAsOdpReadException) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsOdpReadException);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// A type mismatch returns 0, but exceptions from the lookup propagate unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (sourceInstance is global::Aspose.Slides.OdpReadException) return 1;

      return 0;
    }

    /// <summary>
    /// The explicit cast throws for an object that is not an OdpReadException; that is reported and
    /// 0 is returned, so 0 covers both a wrong type and an interrupt.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 =
          GenericMarshaler.FromObjInstance((global::Aspose.Slides.OdpReadException)GenericMarshaler.
                                           ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint * oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.OdpReadException));
        return 1;
      }
      catch (PyInterruptContextException e) {
        _ = e;
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
