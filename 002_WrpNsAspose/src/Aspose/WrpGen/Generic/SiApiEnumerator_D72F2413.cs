/*
 * Exposes an IEnumerator<IBehavior> from the animation namespace to native callers via a GCHandle,
 * with integer status codes returned instead of thrown exceptions. MoveNext moves forward once and
 * passes the current IBehavior out through GenericMarshaler.FromImplInstance. The btp_ methods
 * convert or test a variant against the same enumerator type, or return that Type. A
 * PyInterruptContextException gives the error code silently; other exceptions are first sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D72F2413
    {
        /// <summary>
        /// Returns 0 with an IBehavior in argOut_0, 1 once all elements are consumed and 2 on
        /// error; an empty enumerator returns 1 at once.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // A zero handle or a target that is not an IEnumerator<IBehavior> throws here and
                // ends up in the reported-error branch.
                var en = (System.Collections.Generic.IEnumerator<IBehavior>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<IBehavior> iface_var_0 = en;

                if (iface_var_0.MoveNext())
                {
                    // Only after a successful MoveNext is argOut_0 written; the 1 and 2 paths
                    // leave it alone.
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
        /// Returns 1 with argOut_1 written on a match, 0 without writing when the type differs, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable and comes back as a marshaled null; btp_CastAs
                // has no such case.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<IBehavior> isa)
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
        /// Uses ToVarNotNullInstance, so null is not special-cased here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<IBehavior> isa)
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
        /// Returns only 1 or 0; no handler here catches or reports exceptions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<IBehavior>) ? 1 : 0;

        }

        /// <summary>
        /// Writes the Type object and returns 1, or returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<IBehavior>)).ToPointer();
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
