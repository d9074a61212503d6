/*
 * Wraps EmfPlusHueSaturationLightnessEffect for an outside caller, which holds objects only as
 * IntPtr handles. The constructor makes an instance and returns its handle. Each accessor turns
 * the handle back into the object with GenericMarshaler.ToObjInstance, casts it to this type, and
 * reads or writes one of the three int levels. The btp_ functions test whether a handle or variant
 * holds this type, convert it, or report the type itself, passing results through out pointers.
 * Exceptions are caught everywhere except btp_IsAssignable: interrupts are dropped quietly, other
 * exceptions go to ExchangeHost.ReportException, and a default value is returned in place of a
 * result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields, so no state is kept between calls.
    /// </summary>
    public static class WrpCs_EmfPlusH_74D75507
    {
        /// <summary>
        /// Returns a handle to a newly built effect, or IntPtr.Zero if construction or marshalling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusHueSaturationLightnessEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces the same zero handle as an error, but without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The level passes through unchanged; this layer does no range check or scaling. A handle
        /// to another type throws InvalidCastException and yields 0.
        /// </summary>
        public static int get_HueLevel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_self)).HueLevel;
            }
            catch (PyInterruptContextException)
            {
                // A returned 0 is ambiguous: it can be a real level of 0 or an interrupted or
                // failed call.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned straight to HueLevel. Any range limit would have to come from the
        /// property itself.
        /// </summary>
        public static unsafe void set_HueLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_self)).HueLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same handle, cast and read path as HueLevel, for SaturationLevel.
        /// </summary>
        public static int get_SaturationLevel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_self)).SaturationLevel;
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

        /// <summary>
        /// Writes SaturationLevel unchanged. Because the method is void, an invalid handle shows
        /// only as a ReportException call.
        /// </summary>
        public static unsafe void set_SaturationLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_self)).SaturationLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads LightnessLevel, returning 0 if the handle cannot be resolved or cast.
        /// </summary>
        public static int get_LightnessLevel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_self)).LightnessLevel;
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

        /// <summary>
        /// Writes LightnessLevel as given. The three levels are set independently, so the order of
        /// the setter calls does not matter here.
        /// </summary>
        public static unsafe void set_LightnessLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_self)).LightnessLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant-based cast. It returns 1 with *argOut_1 written for null or an
        /// EmfPlusHueSaturationLightnessEffect, 0 for other types, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected: it is marshalled through FromObjInstance and
                // reported as a successful cast.
                if (null == asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                var castTo = asInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect;
                if (null != castTo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }

                // Reached only when the value is non-null and not this type; *argOut_1 is left as
                // the caller set it.
                return 0;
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
        }

        /// <summary>
        /// Takes an existing handle. ToNotNullInstance means a null object ends in 0 or -1, never
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // 'as' also accepts subclasses, so a derived effect is returned as a handle of
                // this type.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect;
                if (null != asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                return 0;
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
        }

        /// <summary>
        /// 1 when the object is this type or a subclass, otherwise 0. There is no exception
        /// handling, so a failure in ToNotNullInstance reaches the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatch throws and comes back as 0
        /// instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(EmfPlusHueSaturationLightnessEffect) to *argOut_0, returning 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)).ToPointer();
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
    }
}
