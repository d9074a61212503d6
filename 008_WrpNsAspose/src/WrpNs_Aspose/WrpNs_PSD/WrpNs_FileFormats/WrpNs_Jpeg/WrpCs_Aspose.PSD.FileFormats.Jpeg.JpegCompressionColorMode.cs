/*
 * Carries the JpegCompressionColorMode enum across the handle interface as a plain int code. The
 * btp_ entries unbox an object into that int, box an int back into the enum, or return the enum's
 * Type as a handle. CastTo and CastAs use 1 for written, 0 for wrong type and -1 for a caught
 * exception. ReInterpretObj, AsUniEnum, TypeOf and GetType use only 1 for success and 0 for
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegComp_2FDD1CF7
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The test is false for a null variant and for any object that is not a
                // JpegCompressionColorMode. In that case 0 is returned and the out slot is not
                // written.
                if (obj is Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)
                {
                    // Unboxes and widens nothing: the enum value is written to the caller's int
                    // slot as its numeric code.
                    var r = (Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)obj;
                    *argOut_1 = (int)r;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode r;
                // Same logic as btp_CastTo, but the source is a handle resolved through
                // ToNotNullInstance rather than a variant.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)
                {
                    {
                        r = (Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)obj;
                        *argOut_1 = (int)r;
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so a failure while resolving the handle
            // propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first. An object of another type makes the unboxing throw, and
        /// that exception is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted. For example, -5 becomes (JpegCompressionColorMode)-5 and is boxed
        /// even if no member has that value, because an integer-to-enum cast does no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing a value of the enum and calling GetType always yields the enum's Type, whatever
        /// arg_self is, so this gives the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
