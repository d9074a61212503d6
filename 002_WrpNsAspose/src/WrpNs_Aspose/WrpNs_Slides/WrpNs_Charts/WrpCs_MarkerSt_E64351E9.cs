/*
 * Lets native callers work with MarkerStyleType values, which cross the boundary only as their
 * underlying int. The methods test and convert marshaled objects to that int, box an int back into
 * a managed enum object, and hand out the enum's Type. They share no state, so they can be called
 * in any order. All but btp_IsAssignable catch their own exceptions: a PyInterruptContextException
 * just yields the failure code, while any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_MarkerSt_E64351E9 
    {
        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // CastTo reads a variant argument rather than a handle. It returns 1 when the
                // value is a MarkerStyleType, 0 for any other value (argOut_1 is left unwritten),
                // and -1 when an exception is caught.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is MarkerStyleType)
                {
                    // The boxed enum is unboxed and its numeric value is written out, so a member
                    // whose value is 3 arrives at the caller as 3.
                    MarkerStyleType value_1 =(MarkerStyleType)value;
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
                // An interrupt gives -1 with no report; any other exception is reported first and
                // then also gives -1.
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
                MarkerStyleType value_1;
                // This has the same 1/0/-1 contract as CastTo, but the source is a handle resolved
                // through ToNotNullInstance instead of a variant.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is MarkerStyleType)
                {
                    value_1 =(MarkerStyleType)value;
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
            // There is no try block here, so an exception raised while resolving the handle leaves
            // this method unreported. Otherwise the answer is 1 or 0.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is MarkerStyleType)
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
            // The value is cast without a type test. A handle to another type throws
            // InvalidCastException, which is reported and becomes 0, so here 1 means success and 0
            // means any failure.
            try
            {                
                *argOut_1 = (int) (MarkerStyleType)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast with no range check, so a number that names no member, such as 99,
            // is still boxed and handed out as a MarkerStyleType object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MarkerStyleType)arg_self)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (MarkerStyleType)).ToPointer();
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
            // GetType on the boxed value reports MarkerStyleType for every int, so this writes the
            // same Type that btp_TypeOf does, whatever arg_self holds.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((MarkerStyleType)arg_self).GetType())).ToPointer();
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
