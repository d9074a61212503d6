/*
 * Wraps the FillType enum in static interop entry points for a foreign caller. Marshaled objects
 * are type-checked and returned as their int value through an out pointer. Raw ints are cast back
 * to FillType, and the boxed value or its Type is marshaled to a pointer by GenericMarshaler. Each
 * method signals its outcome with an int code. Within try blocks, PyInterruptContextException
 * returns quietly, and other exceptions are reported to ExchangeHost before returning.
 */
using System;
using Aspose.Words;
using Aspose.Words.Comparing;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_FillType_8A0936C2
    {
        /// <summary>
        /// Resolves a VariantArg and, if it is a FillType, writes its int value. The codes are 1
        /// success, 0 other type with nothing written, and -1 caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (!(obj_0 is FillType))
                    return 0;
                var arg_out_1 = (FillType) obj_0;
                *(argOut_1) = (int) (arg_out_1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                // Only non-interrupt exceptions reach the host report; both paths return -1.
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Same flow and codes as btp_CastTo, with the object taken from an IntPtr via
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                FillType arg_out_1;
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj_0 is FillType))
                    return 0;
                arg_out_1 = (FillType) obj_0;
                *(argOut_1) = (int) (arg_out_1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Reports assignability as 1 or 0 without writing anything; no handler wraps the call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FillType))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Casts without an is-test, so a wrong or null object throws and the method returns 0,
            // collapsing mismatch and error into one code.
            try
            {
                *(argOut_1) = (int) ((FillType) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to FillType, boxes it and passes back the marshaled pointer. No range
        /// check applies, so 7 becomes FillType 7 whether or not it is a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((FillType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(FillType) with no argument and fails only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(FillType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Every FillType value's GetType is typeof(FillType), so this gives the same result as
        /// btp_TypeOf regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((FillType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
