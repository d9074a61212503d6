/*
 * Lets an outside caller create and use Aspose.Words FieldKeywords objects through static entry
 * points that pass objects as IntPtr handles, converted both ways by GenericMarshaler.
 * ctor_000_FieldKeywords produces the handle that set_Text and get_Text later receive as arg_self.
 * The btp_ methods answer type queries and conversions on handles or variant arguments. Every
 * entry point except btp_IsAssignable catches exceptions: an interrupt exception only returns a
 * failure value, while any other exception goes to ExchangeHost.ReportException first. Failure
 * values are IntPtr.Zero for handles, 0 for TypeOf and ReInterpretObj, and -1 for the two casts,
 * where 0 instead means a type mismatch.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_Words;
using UINT32 = System.UInt32;
using SIZE_T = System.Int64;
using Aspose.PyGC;
using BytePtr = System.Byte;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    #region class Cs_FieldKeywords

    public static class WrpCs_FieldKey_E460EC56
    {
        public static IntPtr ctor_000_FieldKeywords()
        {
            try
            {
                // A zero handle returned by either catch is the only sign that construction
                // failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldKeywords());
            }
            catch (PyInterruptContextException exp)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before arg_self is cast, so a failure in either step
                // leaves Text unchanged. A handle to an object of another type fails the cast with
                // InvalidCastException, which is reported.
                string net0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Words.Fields.FieldKeywords)GenericMarshaler.ToObjInstance(arg_self)).Text = net0;
            }
            catch (PyInterruptContextException pyexp)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldKeywords)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle is for the System.Type object itself, not for an instance, and it is
                // written through argOut_0 only when conversion succeeds.
                IntPtr btp_temp_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldKeywords));
                *argOut_0 = btp_temp_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object btp_temp_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned. A non-null object of another type returns 0 and leaves
                // argOut_1 untouched.
                if (btp_temp_1 is null)
                {
                    IntPtr btp_temp_2 = GenericMarshaler.FromObjInstance(btp_temp_1);
                    *argOut_1 = btp_temp_2.ToPointer();
                    return 1;
                }

                if (btp_temp_1 is Aspose.Words.Fields.FieldKeywords btp_temp_3)
                {
                    IntPtr btp_temp_4 = GenericMarshaler.FromObjInstance(btp_temp_3);
                    *argOut_1 = btp_temp_4.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here; the value goes through
                // ToNotNullInstance, and only a FieldKeywords match writes argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldKeywords btp_temp_1)
                {
                    IntPtr btp_temp_2 = GenericMarshaler.FromObjInstance(btp_temp_1);
                    *argOut_1 = btp_temp_2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldKeywords ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast rather than a type test. An object of another type throws
                // InvalidCastException, which the general handler reports before returning 0.
                IntPtr btp_temp_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldKeywords)GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = btp_temp_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }

    #endregion

}
