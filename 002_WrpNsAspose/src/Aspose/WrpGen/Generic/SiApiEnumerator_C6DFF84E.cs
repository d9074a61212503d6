/*
 * Bridges an IEnumerator<ILineFormat>, reached through a GCHandle passed as a native integer, to a
 * caller that expects status codes rather than exceptions. MoveNext pulls one ILineFormat per call
 * and hands it out through GenericMarshaler.FromImplInstance. The btp_ methods convert a variant
 * or check it against the same enumerator type, or return that Type. PyInterruptContextException
 * is swallowed into the error code, while other exceptions are reported to ExchangeHost before the
 * same code is returned.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C6DFF84E
    {
        /// <summary>
        /// Result codes are 0 for an element delivered, 1 for no more elements and 2 for failure;
        /// an empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The handle must still be allocated and point at an IEnumerator<ILineFormat>;
                // otherwise the exception lands in the catch blocks and 2 is returned.
                var en = (System.Collections.Generic.IEnumerator<ILineFormat>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<ILineFormat> iface_var_0 = en;

                if (iface_var_0.MoveNext())
                {
                    // The out argument is filled only on this branch, so callers must not read it
                    // after a 1 or a 2.
                    GenericMarshaler.FromImplInstance(iface_var_0.Current, argOut_0);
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
        /// Writes the marshaled object to argOut_1 and returns 1 on a match, returns 0 without
        /// writing when the type differs, and returns -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a null object, so casting null always gives 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<ILineFormat> isa)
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
        /// Unlike btp_CastTo, there is no null shortcut here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<ILineFormat> isa)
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
        /// Has no try/catch, so it returns only 1 or 0 and never calls
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<ILineFormat>) ? 1 : 0;

        }

        /// <summary>
        /// Returns 1 once the Type object is written, 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<ILineFormat>)).ToPointer();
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
