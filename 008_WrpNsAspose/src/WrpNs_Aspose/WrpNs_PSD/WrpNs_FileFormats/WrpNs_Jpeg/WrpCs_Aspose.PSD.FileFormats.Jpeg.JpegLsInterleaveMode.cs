/*
 * Carries the JpegLsInterleaveMode enum across the handle interface as a plain int code. Objects
 * from the caller are tested and unboxed into that int, and ints from the caller are boxed into
 * the enum and returned as handles. TypeOf and GetType write the enum's Type. The two cast entries
 * return 1, 0 or -1 for written, wrong type and caught exception. The other btp_ entries return 1
 * on success and 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegLsIn_14AB858F
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test fails for a null variant and for any object that is not a
                // JpegLsInterleaveMode. The method then returns 0 without touching *argOut_1.
                if (obj is Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    // The enum value is written into the caller's int slot as its numeric code.
                    var r = (Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)obj;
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
                Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode r;
                // Uses the same test and write as btp_CastTo, but takes a handle resolved by
                // ToNotNullInstance instead of a variant.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    {
                        r = (Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)obj;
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
            // There is no try/catch, so an exception from resolving the handle reaches the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly, with no type test. An object of another type throws inside the cast,
        /// the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is converted to the enum without a range check. For example, 7 becomes
        /// (JpegLsInterleaveMode)7 and is boxed even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)arg_self)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)).ToPointer();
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
        /// GetType on a boxed value of this enum always returns the enum's Type, so any arg_self
        /// yields the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)arg_self).GetType()).ToPointer();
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
