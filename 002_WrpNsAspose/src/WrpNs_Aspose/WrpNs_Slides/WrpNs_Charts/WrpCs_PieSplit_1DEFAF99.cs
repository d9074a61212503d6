/*
 * Carries PieSplitType values across the native boundary as their underlying int. The methods
 * type-test and convert marshaled objects to that number, box a raw int back into the enum, and
 * expose the enum's Type. No state is kept, so any call order works. Every method but
 * btp_IsAssignable catches its exceptions. Interrupts just return the failure code, and others are
 * handed to ExchangeHost.ReportException before that.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PieSplit_1DEFAF99 
    {
        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // This reads a variant and returns 1 with the number written when it is a
                // PieSplitType. It returns 0 for any other value, leaving argOut_1 alone, and -1
                // when an exception is caught.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is PieSplitType)
                {
                    // The cast to int writes the member's defined number, for example 0 for a
                    // member defined as 0.
                    PieSplitType value_1 =(PieSplitType)value;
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
                // Interrupts give -1 unreported; everything else is reported and also gives -1.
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
                PieSplitType value_1;
                // This has the 1/0/-1 contract of CastTo but takes a handle resolved with
                // ToNotNullInstance.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is PieSplitType)
                {
                    value_1 =(PieSplitType)value;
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
            // Resolution happens with no try block around it, so its exceptions escape unreported.
            // A match returns 1 and anything else returns 0.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is PieSplitType)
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
            // The cast is unguarded. Another type throws InvalidCastException, which is reported
            // and returns 0, so 1 means the int was written.
            try
            {                
                *argOut_1 = (int) (PieSplitType)GenericMarshaler.ToObjInstance(arg_0);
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
            // The enum cast does not validate the int, so numbers outside the defined members are
            // boxed too.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PieSplitType)arg_self)).ToPointer();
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
            // Hands out the Type of PieSplitType without needing a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (PieSplitType)).ToPointer();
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
            // For any int the boxed value reports PieSplitType, so this writes the same Type as
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((PieSplitType)arg_self).GetType())).ToPointer();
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
