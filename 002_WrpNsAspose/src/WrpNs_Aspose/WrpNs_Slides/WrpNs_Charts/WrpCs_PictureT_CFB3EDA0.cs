/*
 * Bridges PictureType values to native code as ints. The methods convert a marshaled object to its
 * number after a type test, turn a raw int back into a boxed enum object, and supply the enum's
 * Type. Nothing is shared between the methods, so call order does not matter. All of them except
 * btp_IsAssignable trap their own exceptions. A PyInterruptContextException only sets the failure
 * result, and any other exception is sent to ExchangeHost.ReportException first.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PictureT_CFB3EDA0 
    {
        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // The argument is a variant. The result is 1 when it holds a PictureType, whose
                // number is then written out; 0 when it holds anything else, with nothing written;
                // and -1 on an exception.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is PictureType)
                {
                    // Unboxing keeps the numeric value, so a member defined as 1 reaches the
                    // caller as 1.
                    PictureType value_1 =(PictureType)value;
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
                // Interrupts return -1 silently, while other exceptions are reported before
                // returning -1.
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
                PictureType value_1;
                // Same outcomes as CastTo, except the input is a handle that ToNotNullInstance
                // resolves.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is PictureType)
                {
                    value_1 =(PictureType)value;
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
            // This method has no handler, so an exception while resolving the handle goes straight
            // to the caller. Otherwise the result is 1 or 0.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is PictureType)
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
            // The direct cast skips the type test. A mismatched object throws
            // InvalidCastException, which is reported and yields 0, while success yields 1.
            try
            {                
                *argOut_1 = (int) (PictureType)GenericMarshaler.ToObjInstance(arg_0);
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
            // Any int is accepted by the cast, including one matching no PictureType member, and
            // it is boxed as an enum object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PictureType)arg_self)).ToPointer();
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
            // Writes a handle to the PictureType Type; no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (PictureType)).ToPointer();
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
            // The boxed value always reports PictureType, so the Type written here does not depend
            // on arg_self.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((PictureType)arg_self).GetType())).ToPointer();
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
