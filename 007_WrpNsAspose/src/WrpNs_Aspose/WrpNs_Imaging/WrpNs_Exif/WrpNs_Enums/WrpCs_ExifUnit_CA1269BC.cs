/*
 * Exposes the ExifUnit enum to a host outside .NET, with values passed as ints and objects as
 * marshaled handles. btp_CastTo, btp_CastAs and btp_IsAssignable check whether a marshaled object
 * is a boxed ExifUnit, and the first two then write its integer out. btp_ReInterpretObj unboxes
 * without checking. btp_AsUniEnum and btp_GetType box an int as ExifUnit and marshal the box or
 * its type. Apart from PyInterruptContextException, caught exceptions are reported through
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifUnit_CA1269BC
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds an ExifUnit, 0 when it holds
        /// anything else or null, and -1 after a caught exception; argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifUnit)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifUnit tmp = (global::Aspose.Imaging.Exif.Enums.ExifUnit)obj;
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
        /// Same codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance rather
        /// than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifUnit tmp;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifUnit)
                {
                    tmp = (global::Aspose.Imaging.Exif.Enums.ExifUnit)obj;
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
        /// Only a type test yielding 1 or 0; without a try/catch, any exception from the lookup
        /// escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Imaging.Exif.Enums.ExifUnit ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast replaces the type test, so a wrong type or null throws, is reported,
        /// and yields 0, meaning failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(global::Aspose.Imaging.Exif.Enums.ExifUnit)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to ExifUnit without any check that it is a defined member, boxed, and
        /// returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifUnit)arg_self).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifUnit)).ToPointer();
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
        /// GetType on the boxed value always reports ExifUnit, so for example 0 and 5 give the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.Exif.Enums.ExifUnit)arg_self).GetType()).ToPointer();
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
