/*
 * Lets native code handle QuartileMethodType values as plain ints. The methods convert marshaled
 * objects to the enum's number after a type test, box raw ints back into enum objects, and return
 * the enum's Type. The methods keep no shared state, so they can run in any order. All except
 * btp_IsAssignable catch their own exceptions. An interrupt only produces the failure result,
 * while other exceptions first go to ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_Quartile_4F3CF06C 
    {
        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // The input is a variant. The result is 1 with the number written for a
                // QuartileMethodType, 0 with nothing written for other values, and -1 after a
                // caught exception.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is QuartileMethodType)
                {
                    // Unboxing then casting to int yields the member's numeric value, such as 1
                    // for a member defined as 1.
                    QuartileMethodType value_1 =(QuartileMethodType)value;
                    *argOut_1 = (int)value_1;                    
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 with no report; other exceptions are reported and return
                // -1 too.
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                QuartileMethodType value_1;
                // Same 1/0/-1 outcomes as CastTo, but this starts from a handle passed through
                // ToNotNullInstance.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is QuartileMethodType)
                {
                    value_1 =(QuartileMethodType)value;
                    *argOut_1 = (int)value_1;                    
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from resolving the handle is not reported here and
            // escapes. The result is otherwise 1 or 0.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is QuartileMethodType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            // There is no type check before the cast. InvalidCastException from another type is
            // reported and turns into 0, so 1 means success.
            try
            {                
                *argOut_1 = (int) (QuartileMethodType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // AsUniEnum
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            // The int is not range-checked, so a value naming no QuartileMethodType member is
            // still boxed and returned.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((QuartileMethodType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Gives the caller the Type object for QuartileMethodType with no instance required.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (QuartileMethodType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // GetType
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            // The boxed value reports QuartileMethodType for every int, so this always writes the
            // same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((QuartileMethodType)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }
}
