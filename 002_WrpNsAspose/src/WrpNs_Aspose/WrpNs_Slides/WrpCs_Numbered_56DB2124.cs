/*
 * Passes the NumberedBulletStyle enum to and from a caller as a signed byte. A boxed value is
 * checked and narrowed to a signed byte for the caller, and a byte from the caller is widened back
 * into the enum and boxed as a handle. The conversions report 1, 0 or -1. The forced cast,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType report 1 or 0, while btp_IsAssignable lets exceptions
 * escape.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Numbered_56DB2124 {
    public static unsafe int btp_CastTo(VariantArg * iarg_0, sbyte * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Only a boxed NumberedBulletStyle matches; null or any other object falls through to 0
        // with oarg_1 unwritten.
        if (sourceInstance is global::Aspose.Slides.NumberedBulletStyle instanceValue) {
          *oarg_1 = unchecked((sbyte)instanceValue);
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

    public static unsafe int btp_CastAs(nint iarg_0, sbyte * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (sourceInstance is global::Aspose.Slides.NumberedBulletStyle instanceValue) {
          *oarg_1 = unchecked((sbyte)instanceValue);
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

    public static int btp_IsAssignable(nint iarg_0) {
      object sourceInstance = GenericMarshaler.ToNotNullInstance(iarg_0);

      if (sourceInstance is global::Aspose.Slides.NumberedBulletStyle) return 1;

      return 0;
    }

    /// <summary>
    /// The cast is an unboxing, so it throws for null or another boxed type, and the caught
    /// exception yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte * oarg_1) {
      try {
        *oarg_1 =
          (sbyte)((global::Aspose.Slides.NumberedBulletStyle)GenericMarshaler.ToObjInstance(iarg_0));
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

    /// <summary>
    /// Accepts any sbyte; the enum cast does not validate it against the defined members.
    /// </summary>
    public static unsafe int btp_AsUniEnum(sbyte self, nint * oarg_0) {
      try {
        global::Aspose.Slides.NumberedBulletStyle returnValue = (global::Aspose.Slides.NumberedBulletStyle)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(returnValue);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NumberedBulletStyle));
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

    /// <summary>
    /// GetType on the boxed value reports NumberedBulletStyle itself, the same type btp_TypeOf
    /// names, whatever byte was passed.
    /// </summary>
    public static unsafe int btp_GetType(sbyte self, nint * oarg_0) {
      try {
        global::Aspose.Slides.NumberedBulletStyle selfInstance = (global::Aspose.Slides.NumberedBulletStyle)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)selfInstance).GetType());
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
