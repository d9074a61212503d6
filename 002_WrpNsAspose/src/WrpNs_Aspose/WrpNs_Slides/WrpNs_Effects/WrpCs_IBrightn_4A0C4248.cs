/*
 * Exposes brightness and contrast effective data to a native host as two float getters plus the
 * shared btp_ type protocol. Each getter resolves its handle with GenericMarshaler.ToObjInstance,
 * casts it to IBrightnessContrastEffectiveData and returns the property unchanged. The cast
 * functions report success, mismatch or error as 1, 0 or -1, while the type lookups and getters
 * report failure as 0 or a default value. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using IEffectEffectiveData = Aspose.Slides.Effects.IEffectEffectiveData;
using IBrightnessContrastEffectiveData = Aspose.Slides.Effects.IBrightnessContrastEffectiveData;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IBrightn_4A0C4248 {
    public static float get_Brightness(IntPtr self) {
      try {
        // The float is returned as stored, and 0 is also what both catch blocks return, so the
        // value alone does not show whether the call succeeded.
        float _r = ((IBrightnessContrastEffectiveData)GenericMarshaler.ToObjInstance(self)).Brightness;
        return _r;
      } catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static float get_Contrast(IntPtr self) {
      try {
        // The handle is resolved again instead of reusing a cached object, so contrast and
        // brightness reads are independent calls.
        float _r = ((IBrightnessContrastEffectiveData)GenericMarshaler.ToObjInstance(self)).Contrast;
        return _r;
      } catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // A null object counts as a successful cast and is written out with return 1. A
        // non-matching object gives 0 and writes nothing.
        object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
          return 1;
        }
        IBrightnessContrastEffectiveData _as;
        if ((_as = _obj as IBrightnessContrastEffectiveData) != null)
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
        IBrightnessContrastEffectiveData _as;
        // Only an IBrightnessContrastEffectiveData instance yields 1. The not-null conversion is
        // used, so null is not given the special case that btp_CastTo has.
        if ((_as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IBrightnessContrastEffectiveData) != null)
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
      // There is no try block here, so this method cannot return an error code the way the cast
      // functions return -1.
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IBrightnessContrastEffectiveData))
        return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBrightnessContrastEffectiveData));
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
        var _self = (IBrightnessContrastEffectiveData)GenericMarshaler.ToObjInstance(self);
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
        // A factory delegate is marshaled, and each call of it builds a new
        // RwpCs_IBrightn_4A0C4248. IntPtr.Zero means the marshaling failed.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBrightn_4A0C4248()));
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
