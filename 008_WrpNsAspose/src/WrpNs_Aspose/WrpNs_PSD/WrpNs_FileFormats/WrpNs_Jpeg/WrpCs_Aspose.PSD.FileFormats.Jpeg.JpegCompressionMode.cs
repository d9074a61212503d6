/*
 * Carries the JpegCompressionMode enum across the handle interface as a plain int code. Objects
 * coming in are checked and unboxed into that int, and ints going out are boxed back into the
 * enum. TypeOf and GetType hand out the enum's Type. CastTo and CastAs report 1, 0 or -1 for
 * written, wrong type and caught exception. The remaining btp_ entries report only 1 for success
 * or 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegComp_C2DD2681
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null or any object that is not a JpegCompressionMode fails this test. The method
                // then returns 0 and leaves *argOut_1 unwritten.
                if (obj is Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)
                {
                    // The unboxed enum is stored into the caller's int slot as its numeric value.
                    var r = (Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)obj;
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
                Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode r;
                // Works like btp_CastTo, except the object comes from a handle through
                // ToNotNullInstance instead of from a variant.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)
                {
                    {
                        r = (Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)obj;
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
            // Nothing is caught here, so an exception raised while resolving the handle goes
            // straight back to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode ? 1 : 0;
        }

        /// <summary>
        /// Performs no type test first. A mismatched object makes the unboxing throw, which is
        /// reported and turns into a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is cast to the enum with no range check and boxed. For example, 99 becomes
        /// (JpegCompressionMode)99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)arg_self)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)).ToPointer();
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
        /// Because any value of the enum boxes to the enum type, the written Type is the same for
        /// every arg_self and equals the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)arg_self).GetType()).ToPointer();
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
