/*
 * Bridges Aspose.Imaging's SvgImageType enum to a foreign caller as plain ints. These are the same
 * ints that the image-resource callback wrapper casts back to SvgImageType. The cast helpers
 * return 1 with the int written when the object is that enum, 0 when it is not, and -1 on an
 * exception. The remaining helpers return 1 on success and 0 on an exception. btp_IsAssignable is
 * the only helper without an exception handler.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    public static class WrpCs_SvgImage_C00523DA
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj_i = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_i is Aspose.Imaging.FileFormats.Svg.SvgImageType)
                {
                    // The value written to oarg_1 is the enum's underlying int.
                    var enm_i = (Aspose.Imaging.FileFormats.Svg.SvgImageType)obj_i;
                    *oarg_1 = (int)enm_i;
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

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Svg.SvgImageType enm_i;

                // CastAs reads a plain handle, while CastTo reads a VariantArg pointer.
                var obj_i = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_i is Aspose.Imaging.FileFormats.Svg.SvgImageType)
                {
                    enm_i = (Aspose.Imaging.FileFormats.Svg.SvgImageType)obj_i;
                    *oarg_1 = (int)enm_i;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no handler here, so an exception from the conversion leaves this method
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Svg.SvgImageType ? 1 : 0;
        }

        /// <summary>
        /// The type is not checked before the cast, so a mismatched object throws, is reported, and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Svg.SvgImageType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The int is cast without a range check: 42 becomes an SvgImageType value even if no named
        /// member has it, and that value is then wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var vl = (Aspose.Imaging.FileFormats.Svg.SvgImageType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(vl);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Svg.SvgImageType));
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
        /// Casting first means GetType yields SvgImageType for any int, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var obj_i = (Aspose.Imaging.FileFormats.Svg.SvgImageType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_i.GetType());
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
