/*
 * Exposes an object implementing IReflectionEffectiveData to native callers as static entry points
 * keyed by an nint handle. Each property reader turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, and returns the value as a primitive, a narrowed enum
 * or a VariantArg. Only getters appear, so nothing here changes the object. The btp_ functions
 * test and convert arbitrary VariantArg values against this interface, hand out its Type, and
 * supply a factory for RwpCs_IReflect_66E796A2. Except btp_IsAssignable, every member turns
 * failures into default values or status codes so no exception crosses the boundary.
 */
using System; // the namespace System must be included implicitly
using System.Collections; // the namespace System.Collections must be included implicitly
using Aspose.WrpGen.Interop; // the namespace Aspose.WrpGen.Interop must be included implicitly
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Holds no state: every member is static and works only from its arguments, so calls may
    /// arrive in any order.
    /// </summary>
    public static class
    WrpCs_IReflect_66E796A2
    {
        /// <summary>
        /// The handle must resolve to an object implementing IReflectionEffectiveData. If it does
        /// not, the cast throws InvalidCastException, the general catch reports it, and the caller
        /// receives 0f. A genuine 0 and a failure therefore look identical from the return value
        /// alone.
        /// </summary>
        public static float get_StartPosAlpha(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).StartPosAlpha; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the default value comes back
                // silently.
                return default; // DEP6
            }
            catch (Exception __ext_)
            {
                // Any other exception is reported to ExchangeHost before the default is returned,
                // so the managed exception never unwinds into the native caller.
                ExchangeHost.ReportException(__ext_);
                return default; // DEP6
            }
        }

        /// <summary>
        /// Same read-through pattern as get_StartPosAlpha: the float goes out unchanged, or 0f on
        /// any failure.
        /// </summary>
        public static float get_EndPosAlpha(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).EndPosAlpha; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// The value is passed as a plain float with no unit conversion here.
        /// </summary>
        public static float get_FadeDirection(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).FadeDirection; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// A failure yields 0f, which a caller cannot tell apart from a fully transparent start
        /// opacity.
        /// </summary>
        public static float get_StartReflectionOpacity(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).StartReflectionOpacity; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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

        public static float get_EndReflectionOpacity(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).EndReflectionOpacity; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// Unlike the alpha and opacity readers, this one returns double, so the native signature
        /// must expect 8 bytes.
        /// </summary>
        public static double get_BlurRadius(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).BlurRadius; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// Direction comes back as float but Distance below as double; the two differ in width
        /// across the boundary.
        /// </summary>
        public static float get_Direction(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).Direction; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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

        public static double get_Distance(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).Distance; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// The enum is cast explicitly to sbyte, so the native side receives the numeric value, not
        /// a name. In the default unchecked context only the low 8 bits survive, so the values must
        /// fit in -128..127. On failure 0 is returned, which is also an ordinary enum number.
        /// </summary>
        public static sbyte get_RectangleAlign(nint self) {
            try
            {
                return (sbyte)((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).RectangleAlign; // optype=PROP-ACCESSOR; marshaling_kind=enum; is-flags=False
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
        /// The horizontal and vertical skew and scale readers that follow all return double and
        /// follow the same failure rule.
        /// </summary>
        public static double get_SkewHorizontal(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).SkewHorizontal; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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

        public static double get_SkewVertical(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).SkewVertical; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// MarshalAs I1 makes the result a single byte, 1 for true and 0 for false, instead of the
        /// default 4-byte BOOL marshaling. A failure reads as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RotateShadowWithShape(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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

        public static double get_ScaleHorizontal(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).ScaleHorizontal; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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

        public static double get_ScaleVertical(nint self) {
            try
            {
                return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).ScaleVertical; // optype=GET-PROP; marshaling_kind=prim; is-fundamental=True; is-string=False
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
        /// The property value is an object rather than a primitive, so
        /// DowncastMarshaler.FromInstance wraps it in a VariantArg, with
        /// PyExceptionOrigin.PyInterrupt passed as the origin. On failure default(VariantArg) is
        /// returned.
        /// </summary>
        public static VariantArg get_AsIEffectEffectiveData(nint self) {
            try
            {
                return DowncastMarshaler.FromInstance(((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt); // optype=GET-PROP; marshaling_kind=Downcast1; is-fundamental=True; is-string=False; weird-symbols=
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
        /// Return codes: 1 when *oarg_1 was written, 0 when the value does not implement
        /// IReflectionEffectiveData and *oarg_1 is left untouched, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                object __genobj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, just as null converts to any reference
                // type in C#. The handle written is whatever FromObjInstance yields for null.
                if (__genobj_ is null) { *oarg_1 = GenericMarshaler.FromObjInstance(__genobj_); return 1; }
                // The match is by interface, so any implementing class passes and is handed back
                // under the same object identity.
                if (__genobj_ is IReflectionEffectiveData) { *oarg_1 = GenericMarshaler.FromObjInstance((IReflectionEffectiveData)__genobj_); return 1; }
                
                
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
        /// Unlike btp_CastTo, this uses ToDualGensNotNullInstance and has no null branch. A null
        /// value either throws there, giving -1, or fails the is test, since null is never an
        /// instance of a type, giving 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                var __genobj_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {{ if (__genobj_ is IReflectionEffectiveData) { *oarg_1 = GenericMarshaler.FromObjInstance((IReflectionEffectiveData)__genobj_); return 1; }
                
                
 }}
                // 0 means the value is of another type; it is not treated as an error.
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
        /// There is no try/catch here, so any exception from ToDualGensNotNullInstance propagates
        /// to the caller instead of becoming a status code. The result is 1 or 0, and nothing is
        /// written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IReflectionEffectiveData) { return 1; }
            return 0;
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the static interface Type. btp_GetType below
        /// instead gives the concrete runtime class of one object, such as an implementing class
        /// rather than IReflectionEffectiveData itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IReflectionEffectiveData)); return 1;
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

        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try
            {
                // The cast rejects a handle whose object is not an IReflectionEffectiveData,
                // making the result 0 even though GetType would work on any object.
                var __genobj_ = (IReflectionEffectiveData)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate, not an instance. Each invocation of the delegate
        /// constructs a new RwpCs_IReflect_66E796A2, so two calls give two distinct objects.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try
            {
                { return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_IReflect_66E796A2();
                })); }
            }
            catch (PyInterruptContextException)
            {
                // On failure the handle is 0, the default nint, rather than a delegate.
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
