/*
 * Exposes an IBehaviorFactory to an unmanaged caller. Each Create entry point resolves the self
 * handle, calls the matching factory method and returns the new effect converted with
 * DowncastMarshaler.FromInstance, or a default VariantArg if anything throws. The remaining
 * helpers test and convert objects against the factory interface and return either the interface
 * type or an object's runtime type. They also supply a delegate that builds
 * RwpCs_IBehavio_A4B3700B instances, and no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
  static public class WrpCs_IBehavio_A4B3700B {

    /// <summary>
    /// On a caught exception this returns default(VariantArg), so an empty value is the only sign
    /// of failure; a self handle that is not an IBehaviorFactory ends up here through
    /// InvalidCastException.
    /// </summary>
    public static VariantArg call_000_CreateColorEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateColorEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Same shape as CreateColorEffect: one factory call, one conversion, and a default value on
    /// failure.
    /// </summary>
    public static VariantArg call_000_CreateCommandEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateCommandEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    public static VariantArg call_000_CreateFilterEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateFilterEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Like the other Create entry points, the factory's result is not checked before conversion;
    /// DowncastMarshaler.FromInstance receives it as returned.
    /// </summary>
    public static VariantArg call_000_CreateMotionEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateMotionEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    public static VariantArg call_000_CreatePropertyEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreatePropertyEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    public static VariantArg call_000_CreateRotationEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateRotationEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    public static VariantArg call_000_CreateScaleEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateScaleEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Same shape as CreateColorEffect; the set effect is converted and returned, or
    /// default(VariantArg) after a caught exception.
    /// </summary>
    public static VariantArg call_000_CreateSetEffect(IntPtr self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self))).CreateSetEffect(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Returns 1 for a null input or an IBehaviorFactory, writing the handle to *oarg_1. Returns 0
    /// for any other object, leaving *oarg_1 as it was, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (obj is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;

        } else if ((obj as Aspose.Slides.Animation.IBehaviorFactory) is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Animation.IBehaviorFactory));
          return 1;

        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Uses ToDualGensNotNullInstance, so there is no separate null case; only an object that
    /// passes the as test yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        if ((obj as Aspose.Slides.Animation.IBehaviorFactory) is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Animation.IBehaviorFactory));
          return 1;

        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Without a try/catch, any exception from the conversion is not caught in this method.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IBehaviorFactory is not null) ? 1 : 0;
    }

    /// <summary>
    /// Reports the interface type itself, whereas btp_GetType reports the concrete runtime type of
    /// a given factory object.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IBehaviorFactory));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Resolves self and returns target.GetType(), the concrete class behind the interface. It
    /// gives 1 on success and 0 after a caught exception, such as when self is not an
    /// IBehaviorFactory.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
      try {
        var target = (Aspose.Slides.Animation.IBehaviorFactory)(GenericMarshaler.ToObjInstance(self));

        *oarg_0 = GenericMarshaler.FromObjInstance(target.GetType());
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands out a delegate rather than an object: the lambda builds a new RwpCs_IBehavio_A4B3700B
    /// each time it is invoked, so nothing is constructed here. IntPtr.Zero is returned if the
    /// conversion throws.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind() {
      try {
        return GenericMarshaler.FromObjInstance(() => {
          return new RwpCs_IBehavio_A4B3700B();
        });

      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
  }
}
