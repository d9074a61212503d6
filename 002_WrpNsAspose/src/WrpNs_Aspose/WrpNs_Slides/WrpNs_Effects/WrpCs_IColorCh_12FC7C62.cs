/*
 * Gives unmanaged callers read access to an Aspose.Slides IColorChangeEffectiveData object through
 * static entry points keyed by an object handle. The properties FromColor, ToColor, UseAlpha and
 * AsIEffectEffectiveData are each read by casting the handle back to the interface. The two colors
 * come back as IntPtr handles built by the Color wrapper alias, the bool comes back as one byte,
 * and the effect view comes back as a VariantArg. The btp_ entry points provide cast, type-test,
 * type-lookup and factory services with the same status conventions as the other effect wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using RwpType_IColorChangeEffectiveData = global::System.Func<object>;
using WrpType_Color = global::Aspose.WrpGen.Generic.WrpQr_Color_18668428;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IColorCh_12FC7C62
    {
        public static IntPtr get_FromColor(IntPtr self)
        {
            try
            {
                // The color is converted by WrpType_Color (WrpQr_Color_18668428) into an IntPtr,
                // not a VariantArg. The caller must therefore treat IntPtr.Zero, which is
                // default(IntPtr), as failure.
                return WrpType_Color.FromInstance(((global::Aspose.Slides.Effects.IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(self)!).FromColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a report, so the zero handle is the only
                // signal the caller gets.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_ToColor(IntPtr self)
        {
            try
            {
                // This follows the same path as get_FromColor but reads ToColor, so both colors
                // reach the caller in the same handle form.
                return WrpType_Color.FromInstance(((global::Aspose.Slides.Effects.IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(self)!).ToColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// MarshalAs(I1) marshals the return as a single byte (0 or 1) rather than the four-byte
        /// Win32 BOOL that bool uses by default. The unmanaged side must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAlpha(IntPtr self)
        {
            try
            {
                // On failure this returns false, which the caller cannot tell apart from a real
                // UseAlpha of false without checking what ExchangeHost recorded.
                return ((global::Aspose.Slides.Effects.IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(self)!).UseAlpha;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static VariantArg get_AsIEffectEffectiveData(IntPtr self)
        {
            try
            {
                // Unlike the color getters, this view of the object goes through DowncastMarshaler
                // and returns a VariantArg, whose default value marks failure.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(self)!).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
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
                // The plain reader is used, not the NotNull one, so a null argument is possible
                // and is handled next.
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Example: a null input writes FromObjInstance(null) to oarg_1 and returns 1. A
                // non-null object that is not IColorChangeEffectiveData returns 0.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }

                var inst = tmp as global::Aspose.Slides.Effects.IColorChangeEffectiveData;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an interrupted cast distinct from the 0 that means the type
                // did not match.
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
                // There is no null branch here, so a null input cannot produce 1. It ends as 0
                // from the 'as' test or as -1 if the reader throws.
                var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var inst = tmp as global::Aspose.Slides.Effects.IColorChangeEffectiveData;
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
            // This is a pure type test with no output slot and no exception handling.
            if ((tmp is global::Aspose.Slides.Effects.IColorChangeEffectiveData))
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IColorChangeEffectiveData));
                // The handle written out refers to the System.Type of the interface, which is the
                // same on every call.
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
                // GetType reports the concrete runtime class behind the interface, which may
                // differ from the type btp_TypeOf returns.
                var inst = (((global::Aspose.Slides.Effects.IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(self)!));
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
                // The anonymous method is cast to the Func<object> alias. The handle the caller
                // receives is therefore a factory that builds a fresh RwpCs_IColorCh_12FC7C62 each
                // time it runs.
                return GenericMarshaler.FromObjInstance((RwpType_IColorChangeEffectiveData)delegate()
                {
                    return new RwpCs_IColorCh_12FC7C62();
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
