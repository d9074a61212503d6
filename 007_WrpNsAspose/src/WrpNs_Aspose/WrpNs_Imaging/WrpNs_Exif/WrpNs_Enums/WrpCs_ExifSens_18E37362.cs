/*
 * Exposes the ExifSensingMethod enum to a host outside .NET, where values travel as plain ints and
 * objects as marshaled handles. btp_CastTo, btp_CastAs and btp_IsAssignable check whether a
 * marshaled object is a boxed ExifSensingMethod, and the first two then unbox it to its integer.
 * btp_ReInterpretObj unboxes without that type test. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an int as the enum before marshaling. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifSens_18E37362
    {
        /// <summary>
        /// Returns 1 with the integer in argOut_1 when the variant holds a boxed ExifSensingMethod,
        /// 0 for anything else including null, and -1 after a caught exception; argOut_1 is written
        /// only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifSensingMethod tmp = (global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)obj;
                    *argOut_1 = (int)(tmp);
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
        /// Uses the same codes as btp_CastTo, but the source is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifSensingMethod tmp;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)
                {
                    tmp = (global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)obj;
                    *argOut_1 = (int)(tmp);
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
        /// Performs only the type test, returning 1 or 0; there is no try/catch here, so an
        /// exception from the lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Imaging.Exif.Enums.ExifSensingMethod ? 1 : 0;
        }

        /// <summary>
        /// Skips the type test: unboxing an object that is not this enum throws, which is reported
        /// and gives 0, so 0 here means failure rather than a mere mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the int as the enum and returns a handle to the box; any int is accepted, since
        /// the enum cast does not check that the value is a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)arg_self).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)).ToPointer();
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
        /// The value only decides which box is made: GetType on a boxed enum returns the enum type,
        /// so for example 1 and 7 both yield the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)arg_self).GetType()).ToPointer();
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
