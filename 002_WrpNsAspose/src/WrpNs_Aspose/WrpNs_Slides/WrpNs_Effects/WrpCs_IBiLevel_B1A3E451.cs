/*
 * Binds the editable bi-level effect, IBiLevel, to a native host, next to the separate bindings
 * for its effective-data snapshot. GetEffective is reached through the generic
 * IAccessiblePVIObject<IBiLevelEffectiveData> interface rather than through IBiLevel, and its
 * result is returned as a VariantArg. That VariantArg can then be handled with the effective-data
 * bindings. Every entry point resolves its handle with GenericMarshaler and catches exceptions in
 * the same way: a PyInterruptContextException is swallowed, and others are reported to
 * ExchangeHost before a default or error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using IBiLevelEffectiveData = Aspose.Slides.Effects.IBiLevelEffectiveData;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IBiLevel_B1A3E451 {
    public static VariantArg call_000_GetEffective(IntPtr self) {
      try {
        // If the object behind self does not implement
        // IAccessiblePVIObject<IBiLevelEffectiveData>, the cast throws, the exception is reported,
        // and default(VariantArg) is returned.
        VariantArg _r = DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<IBiLevelEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
        return _r;
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(VariantArg);
      }
    }

    public static VariantArg get_AsIImageTransformOperation(IntPtr self) {
      try {
        // The image-transform view is passed through DowncastMarshaler, so the VariantArg carries
        // the object in a form the host can work with.
        VariantArg _r = DowncastMarshaler.FromInstance(((IBiLevel)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
        // Return codes: 1 with a written handle for null or an IBiLevel object, 0 with nothing
        // written for any other object, and -1 after a caught exception.
        object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
          return 1;
        }
        IBiLevel _as;
        if ((_as = _obj as IBiLevel) != null)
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
        IBiLevel _as;
        // The not-null conversion is used here, so unlike btp_CastTo this method does not treat
        // null as a match.
        if ((_as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IBiLevel) != null)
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
      // No exception handling surrounds this check, so a throwing conversion escapes to the caller
      // rather than producing 0.
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IBiLevel))
        return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBiLevel));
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
        var _self = (IBiLevel)GenericMarshaler.ToObjInstance(self);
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
        // The lambda runs only when the host invokes the delegate, and each invocation builds a
        // new RwpCs_IBiLevel_B1A3E451.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBiLevel_B1A3E451()));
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
