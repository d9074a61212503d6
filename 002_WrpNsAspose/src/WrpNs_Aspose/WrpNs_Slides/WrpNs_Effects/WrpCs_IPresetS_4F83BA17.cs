using System; // the namespace System must be included implicitly
using System.Collections; // the namespace System.Collections must be included implicitly
using Aspose.WrpGen.Interop; // the namespace Aspose.WrpGen.Interop must be included implicitly
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class
    WrpCs_IPresetS_4F83BA17
    {
        /// <summary>
        /// Returns the effective shadow data as a variant; self is cast to the accessible-object
        /// interface, not IPresetShadow, so a handle to any object with that interface works here.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self) {
            try
            {
                // The PyInterrupt origin lets the marshaler raise the interrupt exception, which
                // is caught below and turned into an empty variant.
                return DowncastMarshaler.FromInstance(((IAccessiblePVIObject<IPresetShadowEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt); // optype=OUT; marshaling_kind=Downcast1; is-fundamental=True; is-string=False; weird-symbols=
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the caller gets the default variant
                // and the pending interrupt is left to the scripting side.
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                // Every other failure, including a handle that does not cast to the expected
                // interface, is reported before the default is returned.
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        public static float get_Direction(nint self) {
            try
            {
                return ((IPresetShadow)GenericMarshaler.ToObjInstance(self)).Direction; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
            }
            catch (PyInterruptContextException)
            {
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        /// <summary>
        /// Setters have no return channel, so a failed cast or a rejected value is visible to the
        /// caller only through the reported exception.
        /// </summary>
        public static void set_Direction(nint self, float iarg_0) {
            try
            {
                ((IPresetShadow)GenericMarshaler.ToObjInstance(self)).Direction = iarg_0; // optype=SET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
            }
            catch (PyInterruptContextException)
            {
                
                return;
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                
                return;
            }
        }

        public static double get_Distance(nint self) {
            try
            {
                return ((IPresetShadow)GenericMarshaler.ToObjInstance(self)).Distance; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
            }
            catch (PyInterruptContextException)
            {
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        public static void set_Distance(nint self, double iarg_0) {
            try
            {
                ((IPresetShadow)GenericMarshaler.ToObjInstance(self)).Distance = iarg_0; // optype=SET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
            }
            catch (PyInterruptContextException)
            {
                
                return;
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                
                return;
            }
        }

        public static VariantArg get_ShadowColor(nint self) {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresetShadow)GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt); // optype=GET-PROP; marshaling_kind=Downcast1; is-fundamental=True; is-string=False; weird-symbols=
            }
            catch (PyInterruptContextException)
            {
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer.
        /// </summary>
        public static Int32 get_Preset(nint self) {
            try
            {
                return (Int32)((IPresetShadow)GenericMarshaler.ToObjInstance(self)).Preset; // optype=PROP-ACCESSOR; marshaling_kind=enum; is-flags=False
            }
            catch (PyInterruptContextException)
            {
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        /// <summary>
        /// The integer is cast to PresetShadowType without a range check, so a value with no named
        /// member is passed on to the property as it stands.
        /// </summary>
        public static void set_Preset(nint self, int iarg_0) {
            try
            {
                ((IPresetShadow)GenericMarshaler.ToObjInstance(self)).Preset = (PresetShadowType)iarg_0; // optype=PROP-ACCESSOR; marshaling_kind=enum; is-flags=False
            }
            catch (PyInterruptContextException)
            {
                
                return;
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                
                return;
            }
        }

        public static VariantArg get_AsIImageTransformOperation(nint self) {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresetShadow)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt); // optype=GET-PROP; marshaling_kind=Downcast1; is-fundamental=True; is-string=False; weird-symbols=
            }
            catch (PyInterruptContextException)
            {
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        /// <summary>
        /// Returns 1 with the converted handle, 0 when the object is neither null nor an
        /// IPresetShadow, and -1 after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                object __genobj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and yields the handle for null, unlike
                // btp_CastAs.
                if (__genobj_ is null) { *oarg_1 = GenericMarshaler.FromObjInstance(__genobj_); return 1; }
                if (__genobj_ is IPresetShadow) { *oarg_1 = GenericMarshaler.FromObjInstance((IPresetShadow)__genobj_); return 1; }
                
                
                return 0; /* 0 - not declared; return -1 to signify error and fire a BTP-Exception */
            }
            catch (PyInterruptContextException)
            {
                return -1;  // Signify late binding error to early binding function without breaking from the interop world
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return -1;  // Signify late binding error to early binding function without breaking from the interop world
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is read through the not-null conversion, so null is not
        /// accepted as a match.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                var __genobj_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {{ if (__genobj_ is IPresetShadow) { *oarg_1 = GenericMarshaler.FromObjInstance((IPresetShadow)__genobj_); return 1; }
                
                
 }}
                // 0 means the object was read but is not an IPresetShadow; *oarg_1 is left
                // unwritten in that case.
                return 0;                
            }
            catch (PyInterruptContextException)
            {
                return -1;  // Signify late binding error to early binding function without breaking from the interop world
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return -1;  // Signify late binding error to early binding function without breaking from the interop world
            }
        }

        /// <summary>
        /// This has no try block, so an exception from the conversion propagates to the caller
        /// instead of being reported and mapped to 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPresetShadow) { return 1; }
            return 0;
        }

        /// <summary>
        /// Returns the static interface type, not the runtime type of any instance; see btp_GetType
        /// for that.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPresetShadow)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; /* Not handling PyInterruptException explicitly for unary wrapper - just return false */
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return 0; /* Not handling CS-Exception explicitly for unary wrapper - just return false */
            }
        }

        /// <summary>
        /// Returns the concrete runtime class of the wrapped object, which may differ from
        /// IPresetShadow itself.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try
            {
                var __genobj_ = (IPresetShadow)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__genobj_.GetType()); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; /* Not handling PyInterruptException explicitly for unary wrapper - just return false */
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return 0; /* Not handling CS-Exception explicitly for unary wrapper - just return false */
            }
        }

        /// <summary>
        /// The factory is wrapped as a delegate, so a new RwpCs_IPresetS_4F83BA17 is created on
        /// each invocation rather than once here.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try
            {
                { return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_IPresetS_4F83BA17();
                })); }
            }
            catch (PyInterruptContextException)
            {
                // default here is a zero handle, so the caller cannot tell an interrupt from a
                // reported failure by the value alone.
                return default; /* Not handling PyInterruptException explicitly for unary wrapper - just return false */
            }
            catch (Exception __ext_)
            {
                ExchangeHost.ReportException(__ext_);
                return default; /* Not handling CS-Exception explicitly for unary wrapper - just return false */
            }
        }
    }
}
