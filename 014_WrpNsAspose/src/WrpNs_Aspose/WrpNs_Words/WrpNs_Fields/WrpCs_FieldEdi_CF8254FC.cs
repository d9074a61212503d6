/*
 * Exposes FieldEditTime from Aspose.Words to a foreign caller: a default constructor and the
 * common cast and type-query helpers, with no properties. Each function turns raw handles into
 * managed objects with GenericMarshaler and back again, and keeps no state between calls. Errors
 * are reported to ExchangeHost unless they are host interrupts, and the caller sees only a zero
 * handle or a result code.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldEdi_CF8254FC
    {
        /// <summary>
        /// Creates a FieldEditTime with default settings and returns its handle, or zero on
        /// failure.
        /// </summary>
        public static System.IntPtr ctor_000_FieldEditTime()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldEditTime());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the output was written, which includes a null input. Returns 0 for a
            // non-matching type and -1 for any exception.
            try
            {
                object b__cast_local0;
                object b__test_local0 = GenericMarshaler.ToVarInstance(arg_0);
                if (true && b__test_local0 == null)
                {
                    b__cast_local0 = null;
                    *argOut_1 = GenericMarshaler.FromObjInstance(b__cast_local0).ToPointer();
                    return 1;
                }
                // Accepts FieldEditTime and any subclass of it.
                if (b__test_local0 is FieldEditTime b__cast_local0__1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b__cast_local0__1).ToPointer();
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
        // Method name: btp_CastAs
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A type mismatch gives null from the as operator and so returns 0. Handle
                // resolution errors give -1.
                FieldEditTime a__cast_local0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldEditTime;
                if (a__cast_local0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a__cast_local0).ToPointer();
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
        // Method name: btp_IsAssignable
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Exceptions propagate from here unhandled, because this function has no try block.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FieldEditTime))
            {
                return 1;
            }
            return 0;
        }
        // Method name: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException on a wrong type. It is caught, reported,
            // and turned into a return value of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FieldEditTime)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        // Method name: btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(FieldEditTime) to the output and returns 1, or returns 0
            // if that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldEditTime)).ToPointer();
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
