/*
 * Lets unmanaged code read an Aspose.Slides IColorReplaceEffectiveData object through a handle,
 * exposing its Color as a Color wrapper handle and its AsIEffectEffectiveData view as a
 * VariantArg. Each getter re-resolves self with GenericMarshaler on every call, so no state is
 * kept between calls. The btp_ entry points supply casting, type tests, type lookup and an
 * instance factory, using the same return-code scheme as the other effect wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using RwpType_IColorReplaceEffectiveData = global::System.Func<object>;
using WrpType_Color = global::Aspose.WrpGen.Generic.WrpQr_Color_18668428;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IColorRe_A844A1F8
    {
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                // The single color is converted by the WrpType_Color alias into an IntPtr. A zero
                // result means the read or the conversion failed.
                return WrpType_Color.FromInstance(((global::Aspose.Slides.Effects.IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(self)!).Color, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // This is the quiet exit for an interrupt, with nothing passed to ExchangeHost.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // The exception is recorded by ExchangeHost, so the zero handle can be traced back
                // to its cause.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static VariantArg get_AsIEffectEffectiveData(IntPtr self)
        {
            try
            {
                // The generic effect-data view comes back as a VariantArg, so its failure value is
                // an empty VariantArg and not IntPtr.Zero.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(self)!).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null is accepted here and treated as a successful cast just below.
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }

                // Only objects that implement IColorReplaceEffectiveData get written to oarg_1.
                // Anything else leaves the slot untouched and returns 0.
                var inst = tmp as global::Aspose.Slides.Effects.IColorReplaceEffectiveData;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths give -1, so callers do not need to tell an interrupt from
                // another failure by the code alone.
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
                // The NotNull reader means a null argument gives 0 or -1 here, never 1.
                var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var inst = tmp as global::Aspose.Slides.Effects.IColorReplaceEffectiveData;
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
            var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // A non-null object that implements the interface yields 1; every other object yields
            // 0. Exceptions are not caught.
            if ((tmp is global::Aspose.Slides.Effects.IColorReplaceEffectiveData))
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IColorReplaceEffectiveData));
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

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The cast throws for a wrong-typed self, and the catch turns that into a reported
                // 0.
                var inst = (((global::Aspose.Slides.Effects.IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(self)!));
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
                // Returns a factory handle rather than an object, and each invocation builds a new
                // RwpCs_IColorRe_A844A1F8.
                return GenericMarshaler.FromObjInstance((RwpType_IColorReplaceEffectiveData)delegate()
                {
                    return new RwpCs_IColorRe_A844A1F8();
                });

            }
            catch (PyInterruptContextException)
            {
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
