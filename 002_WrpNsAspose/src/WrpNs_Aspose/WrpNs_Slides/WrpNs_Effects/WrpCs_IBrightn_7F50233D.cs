/*
 * Exposes an Aspose.Slides IBrightnessContrast object to unmanaged callers through static entry
 * points that take either an object handle (self) or pointers to argument and result slots. Each
 * entry point turns the handle back into a managed object with GenericMarshaler, does one
 * operation, and returns the result as a handle, a VariantArg or an int status. Interrupt
 * exceptions are swallowed silently, while other exceptions go to ExchangeHost.ReportException.
 * Every entry point except btp_IsAssignable then returns a default or failure value instead of
 * letting the exception escape.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using RwpType_IBrightnessContrast = global::System.Func<object>;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IBrightn_7F50233D
    {
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                // GetEffective is called through
                // IAccessiblePVIObject<IBrightnessContrastEffectiveData>, not through
                // IBrightnessContrast. A self that lacks that interface therefore throws
                // InvalidCastException, which the general catch reports.
                return DowncastMarshaler.FromInstance((((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IBrightnessContrastEffectiveData>)GenericMarshaler.ToObjInstance(self))!).GetEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; the caller only sees an empty VariantArg.
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                // Once reported, the exception becomes an empty result, so callers must check the
                // return value rather than expect a throw.
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is passed to FromObjInstance and
                // 1 is returned, matching C#, where null converts to any reference type.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }

                // The 'as' operator yields null for a non-matching object, so a type mismatch
                // falls through to return 0 instead of throwing.
                var inst = tmp as global::Aspose.Slides.Effects.IBrightnessContrast;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // The status codes are 1 for converted, 0 for the wrong type and -1 for an
                // exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The NotNull reader has no null branch after it, so this entry point returns 1
                // only for a non-null IBrightnessContrast, unlike btp_CastTo.
                var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var inst = tmp as global::Aspose.Slides.Effects.IBrightnessContrast;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try/catch here, so an exception from the marshaler reaches the caller
            // instead of becoming a status code.
            var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((tmp is global::Aspose.Slides.Effects.IBrightnessContrast))
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IBrightnessContrast));
                // This yields the interface type itself; btp_GetType gives the runtime class of an
                // instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not the -1 that the cast entry points use.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The cast is direct, so a wrong-typed self throws InvalidCastException and a null
                // self throws NullReferenceException on GetType. Both end up as a return of 0.
                var inst = (((global::Aspose.Slides.Effects.IBrightnessContrast)GenericMarshaler.ToObjInstance(self)!));
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The returned handle wraps a Func<object> factory rather than an instance, and
                // each invocation constructs a new RwpCs_IBrightn_7F50233D.
                return GenericMarshaler.FromObjInstance((RwpType_IBrightnessContrast)delegate()
                {
                    return new RwpCs_IBrightn_7F50233D();
                });

            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure result that callers must test for.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
