/*
 * Exposes the ColorModes enum to native callers, carrying its values as 16-bit shorts and objects
 * as handles. Incoming variants or handles are unwrapped by GenericMarshaler, tested against
 * ColorModes, and written through a short pointer. Going the other way, a short is cast back to
 * the enum, and btp_AsUniEnum additionally passes it through the BTPEnumInfo registered for this
 * enum type before returning a handle. No state is kept between calls. All entry points except
 * btp_IsAssignable turn exceptions into return codes.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes = global::Aspose.PSD.FileFormats.Psd.ColorModes;
    public static class WrpCs_ColorMod_D86C00BB
    {
        /// <summary>
        /// Returns 1 and writes the value for a ColorModes variant, 0 for any other object (nothing
        /// written), and -1 if unwrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)
                {
                    // The enum is converted to int and then narrowed to short so it fits the
                    // 16-bit out-parameter; a small value such as 3 passes through as 3.
                    btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)val;
                    *oarg_1 = (short)(int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 without reporting; other exceptions are reported in the next
                // handler before returning -1.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, short* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes result = default(btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)val;
                    *oarg_1 = (short)(int)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle refers to a ColorModes. There is no try block, so
        /// exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior type test. A failing unbox is reported and gives 0, whereas the
        /// cast methods above use -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, short* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes val = (btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (short)(int)val;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The short is cast to ColorModes; this cast never throws, even for values with no named
        /// member. The resulting object is looked up through BTPEnumInfo rather than boxed
        /// directly.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes obj = (btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)self;
                global::System.Type type = typeof(btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes);
                // The converter is found by the enum's Type, and its DgConv output is what
                // receives a handle. If the lookup returned null, the DgConv call would throw, be
                // reported, and the method would return 0.
                BTPEnumInfo bTPEnumInfo = BTPEnumInfo.FindByDGEnumType(type);
                object value = bTPEnumInfo.DgConv(obj);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_GetType(short self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes obj = (btp_Class_Aspose_PSD_FileFormats_Psd_ColorModes)self;
                // Boxing before GetType returns the ColorModes type itself, the same Type that
                // btp_TypeOf hands out.
                global::System.Type value = ((object)obj).GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
