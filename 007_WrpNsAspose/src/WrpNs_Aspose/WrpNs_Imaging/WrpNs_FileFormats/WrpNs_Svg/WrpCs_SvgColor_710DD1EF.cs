/*
 * Bridges Aspose.Imaging's SvgColorMode enum to a foreign caller, with its values carried as plain
 * ints. The cast helpers return 1 and write the int value when the object is that enum, 0 when it
 * is not, and -1 on an exception. The other helpers return 1 on success and 0 on an exception.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and
 * btp_IsAssignable alone has no handler.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    public static class WrpCs_SvgColor_710DD1EF
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj_i = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_i is Aspose.Imaging.FileFormats.Svg.SvgColorMode)
                {
                    // Converting to int keeps the enum's underlying numeric value, which is the
                    // form every other helper here reads back.
                    var enm_i = (Aspose.Imaging.FileFormats.Svg.SvgColorMode)obj_i;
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
                Aspose.Imaging.FileFormats.Svg.SvgColorMode enm_i;

                // CastAs takes a plain handle, not the VariantArg pointer that CastTo reads.
                var obj_i = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_i is Aspose.Imaging.FileFormats.Svg.SvgColorMode)
                {
                    enm_i = (Aspose.Imaging.FileFormats.Svg.SvgColorMode)obj_i;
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

        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Svg.SvgColorMode ? 1 : 0;
        }

        /// <summary>
        /// Unlike CastAs, this casts without testing the type first. An object of another type
        /// therefore throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Svg.SvgColorMode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Any int is accepted: casting 99 gives an SvgColorMode value even if no named member has
        /// it, and that value is then wrapped as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var vl = (Aspose.Imaging.FileFormats.Svg.SvgColorMode)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Svg.SvgColorMode));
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
        /// The int is cast to the enum before GetType is called, so every input yields the
        /// SvgColorMode type, the same one btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var obj_i = (Aspose.Imaging.FileFormats.Svg.SvgColorMode)self;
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
