/*
 * Lets native callers iterate an IEnumerator<string> that is reached through a GCHandle, with
 * every entry point returning a status code. MoveNext turns each string into a native pointer with
 * GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt, and stores it in a void*
 * out-parameter. The btp_ methods test or convert a variant against IEnumerator<string>, or return
 * that Type. Interrupt exceptions give the error code directly; other exceptions are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CBE911FC
    {
        /// <summary>
        /// Returns 0 with a string pointer in argOut_0, 1 when no strings remain and 2 on error;
        /// two strings give 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<string>, or a zero handle, throws
                // here and ends in the reported path that returns 2.
                var en = (System.Collections.Generic.IEnumerator<string>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<string> iface_var_0 = en;

                // Only when MoveNext succeeds is the current string marshaled and the pointer
                // written; exhaustion leaves argOut_0 untouched.
                if (iface_var_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromString(iface_var_0.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with argOut_1 set on a match, 0 without writing on a mismatch, and -1 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and comes back as a marshaled null object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<string> isa)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isa).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Skips the null branch of btp_CastTo, because the value is read through
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<string> isa)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isa).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, this check returns only 1 or 0 and makes no ExchangeHost report.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<string>) ? 1 : 0;

        }

        /// <summary>
        /// Returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
