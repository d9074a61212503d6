/*
 * Exposes FieldDocProperty from Aspose.Words to a foreign caller: a default constructor plus the
 * shared cast and type-query helpers, with no property accessors. Every function works on raw
 * handles through GenericMarshaler and keeps no state. Failures come back as a zero handle or a
 * numeric code, and ordinary exceptions are also reported to ExchangeHost.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldDoc_39E8057D
    {
        /// <summary>
        /// Returns a handle to a new FieldDocProperty, or a zero handle if construction or
        /// marshaling fails.
        /// </summary>
        public static System.IntPtr ctor_000_FieldDocProperty()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldDocProperty());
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
            // Result codes: 1 means cast or null pass-through, 0 means another type, and -1 means
            // an exception.
            try
            {
                object b__cast_local0;
                object b__test_local0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to null, not as a failure.
                if (true && b__test_local0 == null)
                {
                    b__cast_local0 = null;
                    *argOut_1 = GenericMarshaler.FromObjInstance(b__cast_local0).ToPointer();
                    return 1;
                }
                if (b__test_local0 is FieldDocProperty b__cast_local0__1)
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
                // Resolves the handle as non-null and tests it with the as operator, so a mismatch
                // gives 0 without an exception.
                FieldDocProperty a__cast_local0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldDocProperty;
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
            // Unlike the other helpers, this test is not wrapped in try, so a failing handle
            // lookup throws straight to the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FieldDocProperty))
            {
                return 1;
            }
            return 0;
        }
        // Method name: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type. The exception is reported and the method
            // returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FieldDocProperty)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to the FieldDocProperty type object and returns 1, or returns 0 if
            // marshaling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldDocProperty)).ToPointer();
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
