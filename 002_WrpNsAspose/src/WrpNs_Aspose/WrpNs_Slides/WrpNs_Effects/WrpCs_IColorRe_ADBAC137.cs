/*
 * Wraps an Aspose.Slides IColorReplace object for unmanaged callers: GetEffective yields its
 * IColorReplaceEffectiveData, Color gives the replacement color as a VariantArg, and
 * AsIImageTransformOperation gives its image-transform view. The effective-data object returned
 * here is the kind read by the IColorReplaceEffectiveData wrapper, where the color comes back as a
 * Color handle instead. The btp_ entry points reuse the shared conventions: CastTo passes null
 * through as success, CastAs never succeeds on null, IsAssignable lets exceptions escape, and the
 * factory returns zero on failure.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using RwpType_IColorReplace = global::System.Func<object>;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IColorRe_ADBAC137
    {
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                // GetEffective is reached by casting self to
                // IAccessiblePVIObject<IColorReplaceEffectiveData>. A self that lacks that
                // interface fails the cast, and the caller receives an empty VariantArg after the
                // exception is reported.
                return DowncastMarshaler.FromInstance((((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IColorReplaceEffectiveData>)GenericMarshaler.ToObjInstance(self))!).GetEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with an empty VariantArg and no report.
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static VariantArg get_Color(IntPtr self)
        {
            try
            {
                // Color leaves through DowncastMarshaler as a VariantArg, which is unlike the
                // IntPtr Color handle that the effective-data wrapper returns for the same
                // concept.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorReplace)GenericMarshaler.ToObjInstance(self)!).Color, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_AsIImageTransformOperation(IntPtr self)
        {
            try
            {
                // This gives the object's IImageTransformOperation view as a VariantArg, with the
                // default value on failure.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorReplace)GenericMarshaler.ToObjInstance(self)!).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
                // The reader permits null, which the next check turns into a successful cast.
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For example, a null argument writes FromObjInstance(null) and returns 1, an
                // IColorReplace writes its handle and returns 1, and any other object returns 0.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }

                var inst = tmp as global::Aspose.Slides.Effects.IColorReplace;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 tells the caller that an exception occurred and that oarg_1 may not have been
                // written.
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
                // The NotNull reader replaces the null branch of btp_CastTo, so only a real
                // IColorReplace produces 1.
                var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var inst = tmp as global::Aspose.Slides.Effects.IColorReplace;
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
            // This reads the argument without a try/catch, so marshaling failures surface directly
            // to the caller.
            var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((tmp is global::Aspose.Slides.Effects.IColorReplace))
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IColorReplace));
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
                // A wrong-typed self throws InvalidCastException and a null self throws
                // NullReferenceException at GetType, and both return 0 after being reported.
                var inst = (((global::Aspose.Slides.Effects.IColorReplace)GenericMarshaler.ToObjInstance(self)!));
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
                // The marshaled value is a Func<object> that constructs a new
                // RwpCs_IColorRe_ADBAC137 on each call.
                return GenericMarshaler.FromObjInstance((RwpType_IColorReplace)delegate()
                {
                    return new RwpCs_IColorRe_ADBAC137();
                });

            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is what callers see when the factory handle could not be created.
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
