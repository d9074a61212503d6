/*
 * Binds the editable blur effect, IBlur, for a native host. It offers read and write access to the
 * radius and the grow flag, the effective-data snapshot through GetEffective, and the
 * IImageTransformOperation view. Each entry point resolves its handle freshly with
 * GenericMarshaler.ToObjInstance, so setters change the managed object directly and a later getter
 * on the same handle sees the change. GetEffective is called through
 * IAccessiblePVIObject<IBlurEffectiveData>, and its VariantArg result can then be read with the
 * blur effective-data bindings. A PyInterruptContextException is swallowed, and any other
 * exception is reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using IBlurEffectiveData = Aspose.Slides.Effects.IBlurEffectiveData;
using IBlur = Aspose.Slides.Effects.IBlur;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class WrpCs_IBlur_85C6C285 {
    public static VariantArg call_000_GetEffective(IntPtr self) {
      try {
        // The effective data comes from the generic IAccessiblePVIObject interface, so the object
        // behind self must implement it for IBlurEffectiveData or the cast throws and
        // default(VariantArg) is returned.
        VariantArg _r = DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<IBlurEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
        return _r;
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(VariantArg);
      }
    }

    public static double get_Radius(IntPtr self) {
      try {
        // Like the other getters, this returns 0 both for a real zero radius and after a caught
        // exception.
        double _r = ((IBlur)GenericMarshaler.ToObjInstance(self)).Radius;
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
    /// Setters return nothing, so the host only learns of a failure through what
    /// ExchangeHost.ReportException does with it.
    /// </summary>
    public static void set_Radius(IntPtr self, double iarg_0) {
      try {
        ((IBlur)GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
      } catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Marshals the result as one byte, which matches the one-byte parameter on set_Grow below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Grow(IntPtr self) {
      try {
        bool _r = ((IBlur)GenericMarshaler.ToObjInstance(self)).Grow;
        return _r;
      } catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    /// <summary>
    /// The one-byte marshaling on the parameter matches get_Grow, so the host sends and receives
    /// the flag the same way.
    /// </summary>
    public static void set_Grow(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
        ((IBlur)GenericMarshaler.ToObjInstance(self)).Grow = iarg_0;
      } catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static VariantArg get_AsIImageTransformOperation(IntPtr self) {
      try {
        // The view is wrapped by DowncastMarshaler into a VariantArg, and default(VariantArg)
        // signals failure.
        VariantArg _r = DowncastMarshaler.FromInstance(((IBlur)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
        // A null object is written out and reported as a success (1). An object that is not an
        // IBlur gives 0 without writing, and -1 marks a caught exception.
        object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
          return 1;
        }
        IBlur _as;
        if ((_as = _obj as IBlur) != null)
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
        IBlur _as;
        // The not-null conversion means this path does not give null the special success case that
        // btp_CastTo has.
        if ((_as = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IBlur) != null)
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
      // The check is a plain is-test with no exception handling around the conversion.
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IBlur))
        return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBlur));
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
        var _self = (IBlur)GenericMarshaler.ToObjInstance(self);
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
        // Each invocation of the marshaled delegate constructs a separate RwpCs_IBlur_85C6C285,
        // and IntPtr.Zero signals failure.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBlur_85C6C285()));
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
