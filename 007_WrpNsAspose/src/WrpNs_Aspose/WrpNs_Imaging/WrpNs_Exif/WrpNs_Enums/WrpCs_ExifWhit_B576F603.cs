/*
 * Exposes the ExifWhiteBalance enum to a host outside .NET, where values cross as plain ints and
 * objects as marshaled handles. btp_CastTo, btp_CastAs and btp_IsAssignable test whether a
 * marshaled object is a boxed ExifWhiteBalance, and the first two then write its integer out.
 * btp_ReInterpretObj unboxes directly without that test. btp_AsUniEnum and btp_GetType box an int
 * as the enum before marshaling. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and each method then returns its failure code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifWhit_B576F603
    {
        /// <summary>
        /// Returns 1 and writes the integer to argOut_1 when the variant holds an ExifWhiteBalance,
        /// 0 for other values including null, and -1 after a caught exception; argOut_1 is written
        /// only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance tmp = (global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)obj;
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
        /// Shares the 1/0/-1 codes of btp_CastTo but starts from a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance tmp;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)
                {
                    tmp = (global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)obj;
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
        /// Returns 1 or 0 from the type test alone; with no try/catch, a lookup exception reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance ? 1 : 0;
        }

        /// <summary>
        /// Does no type test: unboxing an object of another type, or null, throws, is reported and
        /// returns 0, so 0 here means an error occurred.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is boxed as the enum, since the cast does not check it against the defined
        /// members, and a handle to the box is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)arg_self).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)).ToPointer();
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
        /// The boxed value's GetType always yields ExifWhiteBalance, so for example 1 and 9 both
        /// give the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)arg_self).GetType()).ToPointer();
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
