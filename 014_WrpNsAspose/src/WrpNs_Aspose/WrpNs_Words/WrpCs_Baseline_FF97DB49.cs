/*
 * Passes the BaselineAlignment enum across the native boundary as a plain int, while object and
 * type handles still go through GenericMarshaler. The cast helpers check whether a variant or
 * handle holds a boxed BaselineAlignment and write out its underlying int. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int back into the enum before marshalling it. No state
 * is kept between calls, and every exception except the interrupt exception is reported to
 * ExchangeHost before a failure code is returned.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Baseline_FF97DB49
    {

        /// <summary>
        /// Writes the enum's underlying value; for example, a boxed member with value 2 writes 2 to
        /// argOut_1. Returns 1 on a match and -1 after an exception. Any other object returns 0,
        /// and so does null, because is is false for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is Aspose.Words.BaselineAlignment)
                {
                    Aspose.Words.BaselineAlignment castCase = (Aspose.Words.BaselineAlignment)obj;
                    *argOut_1 = (int)castCase;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads a handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                Aspose.Words.BaselineAlignment result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Words.BaselineAlignment)
                {
                    result = (Aspose.Words.BaselineAlignment)obj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance leave this method instead of
        /// becoming a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BaselineAlignment)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes directly, so a null or wrongly typed object throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.BaselineAlignment)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A C# cast from int to an enum does not check for a defined member, so any int, 99 for
        /// example, is boxed as a BaselineAlignment and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.BaselineAlignment)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BaselineAlignment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum value is typeof(BaselineAlignment) whatever the int is, so this
        /// handle names the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.BaselineAlignment)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
