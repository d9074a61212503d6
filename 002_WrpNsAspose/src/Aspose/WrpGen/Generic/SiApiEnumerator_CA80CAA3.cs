/*
 * Gives native code access to an IEnumerator<IPortion> that is kept alive behind a GCHandle, using
 * status codes in place of exceptions. MoveNext advances one step and passes the current IPortion
 * out through GenericMarshaler.FromImplInstance. The btp_ methods test a variant against the same
 * enumerator type, convert it, or return that Type. PyInterruptContextException turns into the
 * error code without a report, while any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CA80CAA3
    {
        /// <summary>
        /// Returns 0 when an IPortion was written, 1 when iteration is finished and 2 on error; a
        /// one-element enumerator answers 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // Any failure here, such as a zero handle or a target of another type, is caught
                // below and turned into 2.
                var en = (System.Collections.Generic.IEnumerator<IPortion>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<IPortion> iface_var_0 = en;

                if (iface_var_0.MoveNext())
                {
                    // This is the only place argOut_0 is written, so its contents are valid only
                    // when 0 is returned.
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
        /// Returns 1 and sets argOut_1 when the value converts, 0 with argOut_1 unchanged when it
        /// is not an IEnumerator&lt;IPortion&gt;, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and is marshaled as a null object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<IPortion> isa)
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
        /// There is no null branch here; the value comes from ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<IPortion> isa)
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
        /// Returns only 1 or 0; no exception is caught or reported inside this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<IPortion>) ? 1 : 0;

        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike MoveNext, where 0 means an element was
        /// produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<IPortion>)).ToPointer();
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
