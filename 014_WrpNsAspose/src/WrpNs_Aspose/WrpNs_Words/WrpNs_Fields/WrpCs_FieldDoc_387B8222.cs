/*
 * Exposes FieldDocVariable from Aspose.Words to a foreign caller as static functions over raw
 * handles: a constructor, a get/set pair for the variable name, and type-checking and cast
 * helpers. Each call resolves the handle with GenericMarshaler, does one operation, and reports
 * failure through a sentinel value. Ordinary exceptions also go to ExchangeHost.ReportException,
 * while interrupt exceptions are dropped without a report.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldDoc_387B8222
    {
        /// <summary>
        /// Returns a handle to a new field with default settings, or a zero handle on failure.
        /// </summary>
        public static System.IntPtr ctor_000_FieldDocVariable()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldDocVariable());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return zero without a report. Other exceptions are reported first.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: get_VariableName
        public static System.IntPtr get_VariableName(System.IntPtr arg_self)
        {
            try
            {
                // Reads the variable name as a string. A handle that is not a FieldDocVariable
                // makes the cast throw, which gives a zero handle plus a report.
                return GenericMarshaler.FromString(((FieldDocVariable)GenericMarshaler.ToObjInstance(arg_self)).VariableName, PyExceptionOrigin.PyInterrupt);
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
        // Method name: set_VariableName
        public static unsafe void set_VariableName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The name string is assigned unchanged. A failure is visible only through
            // ExchangeHost, since the method returns nothing.
            try
            {
                ((FieldDocVariable)GenericMarshaler.ToObjInstance(arg_self)).VariableName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, including a null input that passes through as a marshaled
            // null. Returns 0 when the value is another type and -1 on an exception.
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
                // Matches FieldDocVariable and any type derived from it.
                if (b__test_local0 is FieldDocVariable b__cast_local0__1)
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
                // The as operator turns a type mismatch into null, so the method returns 0 instead
                // of throwing.
                FieldDocVariable a__cast_local0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldDocVariable;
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
            // No try block here, so exceptions from resolving the handle reach the caller
            // directly.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FieldDocVariable))
            {
                return 1;
            }
            return 0;
        }
        // Method name: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw. The exception is caught and reported, and the
            // method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FieldDocVariable)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to typeof(FieldDocVariable) to the output pointer and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldDocVariable)).ToPointer();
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
