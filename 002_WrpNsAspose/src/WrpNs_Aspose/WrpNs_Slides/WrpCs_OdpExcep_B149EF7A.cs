/*
 * Lets a caller create and recognise OdpException objects through handles. The two constructors
 * build an exception, either with no message or with a message converted from a PyStringArg. Each
 * returns it as a handle, or 0 when construction or conversion fails. The btp_ methods test and
 * convert handles against OdpException and fetch its Type, with catch-and-report handling around
 * every call except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_OdpExcep_B149EF7A {
    /// <summary>
    /// A returned 0 is the only failure signal; unless the cause was an interrupt, it has gone to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static nint ctor_000_OdpException() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.OdpException());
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
    /// The message is converted by GenericMarshaler.ToString before the constructor runs, so a
    /// conversion failure also returns 0.
    /// </summary>
    public static unsafe nint ctor_001_OdpException(PyStringArg * iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.OdpException(GenericMarshaler.ToString(iarg_0)));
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

        // A null argument is treated as castable and passed back as a null handle with status 1.
        if (sourceInstance is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceInstance);
          return 1;
        }

        // The pattern also matches objects of any class derived from OdpException.
        if (sourceInstance is global::Aspose.Slides.OdpException sourceAsOdpException) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsOdpException);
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

    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (sourceInstance is global::Aspose.Slides.OdpException sourceAsOdpException) {
          *oarg_1 = GenericMarshaler.FromObjInstance(sourceAsOdpException);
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
    /// Not wrapped in a try block, so an exception from ToNotNullInstance leaves this method
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (sourceInstance is global::Aspose.Slides.OdpException) return 1;

      return 0;
    }

    /// <summary>
    /// Throws InvalidCastException for an object that is not an OdpException; the exception is
    /// reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 =
          GenericMarshaler.FromObjInstance((global::Aspose.Slides.OdpException)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.OdpException));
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
