/*
 * Exposes the Jpeg2000Codec enum to a native caller through static entry points that pass enum
 * values as Int32 and objects as IntPtr handles made by GenericMarshaler. All methods except
 * btp_IsAssignable catch their own exceptions and return a status code. The cast helpers return 1
 * for a match, 0 for a mismatch and -1 on an exception. The conversion and type helpers return 1
 * on success and 0 on an exception. Only the general catch calls ExchangeHost.ReportException, and
 * PyInterruptContextException is caught without a report.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    public static class WrpCs_Jpeg2000_51E53A14
    {
        /// <summary>
        /// Unwraps a variant argument and, if it holds a Jpeg2000Codec, writes its integer value to
        /// oarg_1. A null or any other type fails the is test, so the method returns 0 and leaves
        /// oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object temp_dual_temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (temp_dual_temp_0 is global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec temp_lnk_temp_1)
                {
                    *oarg_1 = (Int32)(global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)temp_lnk_temp_1;
                    return 1;
                }

        return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                // Works like btp_CastTo but starts from an object handle through ToNotNullInstance
                // rather than from a variant.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec temp_ref_temp_1)
                {
                    *oarg_1 = (Int32)(global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)temp_ref_temp_1;
                    return 1;
                }

        return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so anything thrown by ToNotNullInstance leaves this method
        /// instead of becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws when the handle's object is not a Jpeg2000Codec; the general
        /// catch then reports it and the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // The int-to-enum cast does no range check, so a value with no named member, say
                // 99, is still boxed and gets a handle.
                global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec temp_enum_temp_0 = (global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)temp_enum_temp_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Boxing an enum value keeps its enum type, so for every self the handle written
                // out names Jpeg2000Codec, the same Type that btp_TypeOf returns.
                global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec temp_enum_temp_0 = (global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)temp_enum_temp_0).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
