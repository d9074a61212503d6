/*
 * Wraps an Aspose.Slides IColorChange object for unmanaged callers, using an object handle (self)
 * to reach its effective data, its two colors and its image-transform view. GetEffective goes
 * through IAccessiblePVIObject<IColorChangeEffectiveData>, and returns the data object that the
 * IColorChangeEffectiveData wrapper in the same namespace reads. FromColor and ToColor leave here
 * as VariantArg through DowncastMarshaler, whereas the effective-data wrapper returns its colors
 * as Color handles. The btp_ entry points follow the shared pattern: the cast entry points return
 * 1, 0 or -1, the type lookups return 1 or 0, and the factory returns a handle or zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using RwpType_IColorChange = global::System.Func<object>;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IColorCh_378CDE96
    {
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                // Casting to the generic IAccessiblePVIObject interface fixes the result type at
                // IColorChangeEffectiveData. That object is then wrapped as a VariantArg, and an
                // empty VariantArg means failure.
                return DowncastMarshaler.FromInstance((((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IColorChangeEffectiveData>)GenericMarshaler.ToObjInstance(self))!).GetEffective(), PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_FromColor(IntPtr self)
        {
            try
            {
                // FromColor is passed to DowncastMarshaler and not to the Color wrapper, so the
                // caller receives a VariantArg here and must unpack it differently from the
                // effective-data colors.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorChange)GenericMarshaler.ToObjInstance(self)!).FromColor, PyExceptionOrigin.PyInterrupt);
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

        public static VariantArg get_ToColor(IntPtr self)
        {
            try
            {
                // ToColor follows the same VariantArg path as FromColor, with the same
                // default-on-failure result.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorChange)GenericMarshaler.ToObjInstance(self)!).ToColor, PyExceptionOrigin.PyInterrupt);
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
                // This exposes the object through its IImageTransformOperation view, with failure
                // signalled by default(VariantArg).
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IColorChange)GenericMarshaler.ToObjInstance(self)!).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
                // A null argument is valid for this entry point, as the following branch shows.
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null maps to success (1) with the null handed to FromObjInstance, so callers
                // cannot use this entry point alone to detect a missing object.
                if (tmp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }

                // A non-IColorChange object leaves inst null, skips both writes and reaches the
                // final return of 0 with oarg_1 unchanged.
                var inst = tmp as global::Aspose.Slides.Effects.IColorChange;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1, which is separate from both success and type mismatch.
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
                // Because the reader is the NotNull variant, this entry point differs from
                // btp_CastTo for null input and never reports success for it.
                var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var inst = tmp as global::Aspose.Slides.Effects.IColorChange;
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
            // An exception from the marshaler propagates, because this is the one entry point
            // without try/catch.
            var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((tmp is global::Aspose.Slides.Effects.IColorChange))
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IColorChange));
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
                // A self that is not an IColorChange throws InvalidCastException, which is
                // reported and returns 0.
                var inst = (((global::Aspose.Slides.Effects.IColorChange)GenericMarshaler.ToObjInstance(self)!));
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
                // The factory is what gets marshaled, and each call of it produces a new
                // RwpCs_IColorCh_378CDE96.
                return GenericMarshaler.FromObjInstance((RwpType_IColorChange)delegate()
                {
                    return new RwpCs_IColorCh_378CDE96();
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
