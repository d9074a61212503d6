/*
 * Gives a native host read access to blur effective data, that is the radius, the grow flag and a
 * view as generic effect data, through static functions keyed by object handles. The handle is
 * resolved with GenericMarshaler.ToObjInstance and cast to IBlurEffectiveData on every call, so no
 * state is kept between calls. Results go back as primitives or as VariantArg values built by
 * DowncastMarshaler. The btp_ functions answer type questions for the host, and all entry points
 * except btp_IsAssignable convert exceptions into default values or status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using IEffectEffectiveData = Aspose.Slides.Effects.IEffectEffectiveData;
using IBlurEffectiveData = Aspose.Slides.Effects.IBlurEffectiveData;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IBlurEff_9004D866 {
    public static double get_Radius(IntPtr self) {
      try {
        // The radius is passed through unchanged as a double. A return of 0 can also come from
        // either catch block.
        double _r = ((IBlurEffectiveData)GenericMarshaler.ToObjInstance(self)).Radius;
        return _r;
      } catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The boolean is marshaled as a single byte, so the native side must read one byte and not a
    /// four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Grow(IntPtr self) {
      try {
        bool _r = ((IBlurEffectiveData)GenericMarshaler.ToObjInstance(self)).Grow;
        return _r;
      } catch (PyInterruptContextException) {
        // After an interrupt exception false is returned, which the caller cannot tell apart from
        // a real false value of Grow.
        return false;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    public static VariantArg get_AsIEffectEffectiveData(IntPtr self) {
      try {
        // A failing cast or property read ends in default(VariantArg), which acts as the empty
        // result for the host.
        VariantArg _r = DowncastMarshaler.FromInstance(((IBlurEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
        return _r;
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(VariantArg);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // The plain conversion is used, so null input is passed on as a successful cast with
        // return 1. For example, a non-blur object gives 0, and an exception gives -1 with *oarg_1
        // unwritten.
        object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
          return 1;
        }
        IBlurEffectiveData _as;
        if ((_as = _obj as IBlurEffectiveData) != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_as);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        IBlurEffectiveData _as;
        // This is the stricter cast: it uses the not-null conversion and returns 1 only when the
        // object implements IBlurEffectiveData.
        if ((_as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IBlurEffectiveData) != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_as);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      // The result is 1 or 0 only; with no try block here, an exception is not turned into a
      // status code.
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IBlurEffectiveData))
        return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBlurEffectiveData));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
      try {
        var _self = (IBlurEffectiveData)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static IntPtr btp_GetTpExtraBind() {
      try {
        // The delegate is marshaled, not an instance, so RwpCs_IBlurEff_9004D866 objects are made
        // only when the host invokes it.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBlurEff_9004D866()));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
  }
}
