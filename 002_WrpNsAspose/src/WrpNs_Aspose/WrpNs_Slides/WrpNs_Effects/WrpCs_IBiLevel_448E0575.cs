/*
 * Exposes the read-only side of bi-level effective data to a native host through static entry
 * points that take object handles. Each accessor turns the handle back into the managed object
 * with GenericMarshaler.ToObjInstance, casts it to IBiLevelEffectiveData and returns the value. A
 * handle for an object of another type fails that cast and goes down the error path. The btp_
 * methods make up the type protocol: cast checks, static and runtime type lookup, and a factory
 * hook. A PyInterruptContextException returns the default without reporting, while any other
 * exception goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using IEffectEffectiveData = Aspose.Slides.Effects.IEffectEffectiveData;
using IBiLevelEffectiveData = Aspose.Slides.Effects.IBiLevelEffectiveData;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IBiLevel_448E0575 {
    public static float get_Threshold(IntPtr self) {
      try {
        // A returned 0 is ambiguous, because it is both a possible threshold and the value
        // returned after a caught exception.
        float _r = ((IBiLevelEffectiveData)GenericMarshaler.ToObjInstance(self)).Threshold;
        return _r;
      } catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static VariantArg get_AsIEffectEffectiveData(IntPtr self) {
      try {
        // The base-interface view is wrapped by DowncastMarshaler into a VariantArg rather than
        // returned as a raw handle, and default(VariantArg) marks failure.
        VariantArg _r = DowncastMarshaler.FromInstance(((IBiLevelEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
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
        // Null input counts as a successful cast: the marshaled null is written and 1 is returned.
        // A non-matching object returns 0 and leaves *oarg_1 unwritten, and -1 means an exception
        // was caught.
        object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
          return 1;
        }
        IBiLevelEffectiveData _as;
        if ((_as = _obj as IBiLevelEffectiveData) != null)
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
        IBiLevelEffectiveData _as;
        // The input goes through the not-null conversion instead of the plain one used by
        // btp_CastTo, and the result is 1 only for an IBiLevelEffectiveData instance.
        if ((_as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IBiLevelEffectiveData) != null)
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
      // There is no try block here, so any exception from the conversion leaves this method
      // instead of becoming a return code.
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IBiLevelEffectiveData))
        return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBiLevelEffectiveData));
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
        var _self = (IBiLevelEffectiveData)GenericMarshaler.ToObjInstance(self);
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
        // The handle wraps a factory delegate, so each call of that delegate creates a new
        // RwpCs_IBiLevel_448E0575. IntPtr.Zero signals failure.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBiLevel_448E0575()));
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
