/*
 * Exposes the ExifYCbCrPositioning enum to a host outside .NET, with values crossing as ints and
 * objects as marshaled handles. btp_CastTo, btp_CastAs and btp_IsAssignable test whether a
 * marshaled object is a boxed ExifYCbCrPositioning, and the first two then write its integer out.
 * btp_ReInterpretObj unboxes without the test. btp_AsUniEnum and btp_GetType box an int as the
 * enum and marshal the box or its type. Caught exceptions other than PyInterruptContextException
 * are reported through ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifYCbC_0C2E0189
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds this enum, 0 for any other value
        /// or null, and -1 after a caught exception; argOut_1 changes only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning tmp = (global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)obj;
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
        /// Uses the same three codes as btp_CastTo, but the object comes from a handle looked up
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning tmp;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)
                {
                    tmp = (global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)obj;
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
        /// Only the type test, giving 1 or 0; no try/catch, so an exception from the lookup escapes
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning ? 1 : 0;
        }

        /// <summary>
        /// Without a type test, the unboxing cast throws on a wrong type or null, which is reported
        /// and returns 0; here 0 signals an error, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without checking that it is a defined member, boxed, and
        /// returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)arg_self).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)).ToPointer();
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
        /// GetType on the boxed value always gives ExifYCbCrPositioning, so for example 1 and 2
        /// both produce the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)arg_self).GetType()).ToPointer();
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
