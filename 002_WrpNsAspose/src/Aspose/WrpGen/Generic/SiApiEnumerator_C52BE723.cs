/*
 * Lets native callers walk and type-check an IEnumerator<IAudio> held behind a GCHandle, through
 * static entry points that return integer status codes instead of throwing. MoveNext advances the
 * enumerator and marshals each element out. The btp_ methods test a variant against the same
 * enumerator type, or return that Type. Interrupt exceptions become the error code without a
 * report; any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C52BE723
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 at the end of the sequence and 2 on
        /// error; a two-item enumerator gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // A target of another type fails this cast, and a zero handle makes FromIntPtr
                // throw; both end in the reported path that returns 2.
                var en = (System.Collections.Generic.IEnumerator<IAudio>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<IAudio> iface_var_0 = en;

                if (iface_var_0.MoveNext())
                {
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

            // Reached only when MoveNext returned false, so argOut_0 is not written on exhaustion.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled object in argOut_1, 0 when the value is not an
        /// IEnumerator&lt;IAudio&gt;, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, unlike btp_CastAs, which reads the
                // value through ToVarNotNullInstance and has no null branch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<IAudio> isa)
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<IAudio> isa)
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
        /// No exception handler wraps this check, so it yields only 1 or 0 and reports nothing
        /// through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<IAudio>) ? 1 : 0;

        }

        /// <summary>
        /// Here 1 means success and 0 failure, the opposite sense to MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<IAudio>)).ToPointer();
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
