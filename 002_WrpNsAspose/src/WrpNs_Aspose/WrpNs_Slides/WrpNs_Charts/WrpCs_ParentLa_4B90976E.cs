/*
 * Lets native callers handle ParentLabelLayoutType values as plain ints. The methods convert
 * marshaled objects to the enum's number after a type test, box a raw int back into an enum
 * object, and produce the enum's Type. The methods hold no state and can be called in any order.
 * Every method except btp_IsAssignable catches its own exceptions. Interrupts just produce the
 * failure code, and other exceptions are passed to ExchangeHost.ReportException before it.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ParentLa_4B90976E 
    {
        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // The source is a variant. The result is 1 with the enum's int written out when it
                // is a ParentLabelLayoutType, 0 without writing for any other value, and -1 on an
                // exception.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is ParentLabelLayoutType)
                {
                    // Unboxing then casting to int writes the member's numeric value, for example
                    // 2 for a member defined as 2.
                    ParentLabelLayoutType value_1 =(ParentLabelLayoutType)value;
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
                // Interrupts end the call with -1 and no report; other exceptions are reported and
                // then also return -1.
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
                ParentLabelLayoutType value_1;
                // This follows the same 1/0/-1 rule as CastTo, but it starts from a handle
                // resolved by ToNotNullInstance.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is ParentLabelLayoutType)
                {
                    value_1 =(ParentLabelLayoutType)value;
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
            // The resolution is outside any try block, so its exceptions propagate instead of
            // being reported. The result is 1 for a match and 0 otherwise.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is ParentLabelLayoutType)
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
            // No type test is made before the cast. A handle to something else throws
            // InvalidCastException, which is reported and returns 0, so 1 here means success.
            try
            {                
                *argOut_1 = (int) (ParentLabelLayoutType)GenericMarshaler.ToObjInstance(arg_0);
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
            // Casting an int to the enum never checks the range, so a value with no named member
            // is boxed all the same.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ParentLabelLayoutType)arg_self)).ToPointer();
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
            // Needs no argument; it hands out the Type object for ParentLabelLayoutType.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ParentLabelLayoutType)).ToPointer();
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
            // Whatever int arrives, the boxed value's GetType is ParentLabelLayoutType, so the
            // output matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((ParentLabelLayoutType)arg_self).GetType())).ToPointer();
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
