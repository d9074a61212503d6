/*
 * Exposes the ExifSubjectDistanceRange enum to a host outside .NET, where values travel as plain
 * ints and objects as marshaled handles. btp_CastTo, btp_CastAs and btp_IsAssignable test whether
 * a marshaled object is a boxed ExifSubjectDistanceRange, and the first two then unbox it to its
 * integer. btp_ReInterpretObj unboxes without that test. btp_AsUniEnum and btp_GetType box an int
 * as the enum before marshaling. Caught exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException, and the method then returns its failure code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifSubj_5C9D581A
    {
        /// <summary>
        /// Returns 1 with the integer in argOut_1 when the variant holds this enum, 0 for any other
        /// value or null, and -1 after a caught exception; argOut_1 is left untouched unless 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange tmp = (global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)obj;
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
        /// Uses the same three codes as btp_CastTo; the only difference is that the object comes
        /// from a handle looked up by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange tmp;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)
                {
                    tmp = (global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)obj;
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
        /// Returns 1 or 0 only; with no try/catch, an exception from the lookup propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange ? 1 : 0;
        }

        /// <summary>
        /// Has no type test: a non-matching or null object makes the unboxing cast throw, which is
        /// reported and returns 0, so 0 signals an error here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because casting an int to an enum does not check it against the
        /// defined members; the boxed result is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)arg_self).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)).ToPointer();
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
        /// Boxing first and then calling GetType always gives the enum type, whatever arg_self
        /// holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)arg_self).GetType()).ToPointer();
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
