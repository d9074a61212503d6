/*
 * Lets interop callers move ImageFilterType enum values across the boundary as plain ints. The
 * cast helpers test an incoming object and, when it is an ImageFilterType, write its integer value
 * to an out pointer. The remaining helpers box an int back into the enum or hand out its Type. The
 * two cast helpers return 1 for a match, 0 for no match and -1 after an exception, so a caller can
 * tell a wrong type apart from a failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ImageFil_6BEC7B37
    {
        /// <summary>
        /// The object comes from a VariantArg via ToVarInstance, and argOut_1 is written only when
        /// the type test passes. For example, a boxed ImageFilterType holding 3 writes 3 and
        /// returns 1, while a string returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_0_1_l = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_1_l is Aspose.Imaging.ImageFilterType)
                {
                    var arg_0_1 = (Aspose.Imaging.ImageFilterType)arg_0_1_l;
                    *argOut_1 = (int)arg_0_1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Performs the same test and writes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Imaging.ImageFilterType arg_0_1;
                var arg_0_1_l = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_1_l is Aspose.Imaging.ImageFilterType)
                {
                    arg_0_1 = (Aspose.Imaging.ImageFilterType)arg_0_1_l;
                    *argOut_1 = (int)arg_0_1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageFilterType ? 1 : 0;
        }


        /// <summary>
        /// Unboxes without a prior type test, so a null or mismatched object throws at the cast.
        /// The exception is reported, 0 is returned, and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Imaging.ImageFilterType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The int is cast straight to ImageFilterType and boxed. C# enum casts do not check for a
        /// defined member, so an input such as 999 still yields a boxed ImageFilterType holding
        /// 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.ImageFilterType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 with a handle to the ImageFilterType Type in argOut_0, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.ImageFilterType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Calling GetType on a boxed enum value gives typeof(ImageFilterType) whatever arg_self
        /// holds, so this describes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Imaging.ImageFilterType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
