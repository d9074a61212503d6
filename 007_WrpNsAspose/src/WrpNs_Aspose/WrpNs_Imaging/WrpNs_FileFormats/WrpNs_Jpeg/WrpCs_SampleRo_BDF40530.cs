/*
 * Bridges the JPEG SampleRoundingMode enum to native callers as plain integers. Type tests, casts
 * and boxing go through GenericMarshaler, and results are written through out pointers. The cast
 * helpers return 1 on a match, 0 on a mismatch and -1 on an exception. The reinterpret, boxing and
 * type helpers return 1 or 0. PyInterruptContextException is swallowed quietly, and every other
 * exception is reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// The SampleRoundingMode enum.
    /// </summary>
    public static class WrpCs_SampleRo_BDF40530
    {
        /// <summary>
        /// Writes the enum's integer value to argOut_1 only for a variant holding a
        /// SampleRoundingMode; a null or other value returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            /* out */ int* argOut_1)
        {
            try
            {
                var arg_0_Rval = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_Rval is
                    Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)
                {
                    var arg_0_Enum = (Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)arg_0_Rval;
                    *argOut_1 = (int)arg_0_Enum;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The failure code -1 is returned without a report for this exception type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,
            /* out */ int* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode arg_0_Enum;
                var arg_0_Rval = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_Rval is
                    Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)
                {
                    arg_0_Enum = (Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)arg_0_Rval;
                    *argOut_1 = (int)arg_0_Enum;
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

        /// <summary>
        /// Has no exception handling, so a failed handle resolution leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_Rval = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_Rval is
                Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is unconditional: a handle to anything else throws and is reported, returning
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            /* out */ int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)((Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// No range check is made; for example 7 is boxed as SampleRoundingMode value 7 whether or
        /// not the enum names it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,
            /* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)
                            arg_self)).ToPointer();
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
        /// Writes a handle to the System.Type for SampleRoundingMode.
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)).ToPointer();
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
        /// The int is cast to the enum before GetType, so the result is always SampleRoundingMode's
        /// type, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,
            /* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        (((Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)
                            arg_self).GetType())).ToPointer();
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
