/*
 * Moves the NullableBool enum across the handle boundary as a signed byte. The conversions accept
 * a boxed NullableBool and write its value to an sbyte slot. btp_AsUniEnum and btp_GetType go the
 * other way, turning an sbyte back into the enum before boxing it as a handle. The conversions
 * return 1, 0 or -1, the other guarded methods return 1 or 0, and btp_IsAssignable has no
 * exception guard.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Nullable_524B9EAF {
    public static unsafe int btp_CastTo(VariantArg * iarg_0, sbyte * oarg_1) {
      try {
        object sourceInstance = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (sourceInstance is global::Aspose.Slides.NullableBool instanceValue) {
          *oarg_1 = unchecked((sbyte)instanceValue);
          return 1;
        }

        // There is no null branch: a null source fails the pattern and gives 0, since a boxed enum
        // is never null.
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

        if (sourceInstance is global::Aspose.Slides.NullableBool instanceValue) {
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

      if (sourceInstance is global::Aspose.Slides.NullableBool) return 1;

      return 0;
    }

    /// <summary>
    /// Unboxing a null handle throws NullReferenceException, and a different boxed type throws
    /// InvalidCastException. Both are reported and give 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte * oarg_1) {
      try {
        *oarg_1 =
          (sbyte)((global::Aspose.Slides.NullableBool)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Casting an sbyte to the enum never checks for a named member, so any byte, say -1, is boxed
    /// and returned with status 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(sbyte self, nint * oarg_0) {
      try {
        global::Aspose.Slides.NullableBool returnValue = (global::Aspose.Slides.NullableBool)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NullableBool));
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

    public static unsafe int btp_GetType(sbyte self, nint * oarg_0) {
      try {
        global::Aspose.Slides.NullableBool selfInstance = (global::Aspose.Slides.NullableBool)self;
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
