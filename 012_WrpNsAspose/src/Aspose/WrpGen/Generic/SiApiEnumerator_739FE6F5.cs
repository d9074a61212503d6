/*
 * Makes an IEnumerator<Baseline> usable by callers holding only a GCHandle pointer or a
 * VariantArg, with outcomes reported as integers rather than exceptions. MoveNext turns the handle
 * back into the enumerator, advances it and marshals Current through the out pointer. Position is
 * kept by the enumerator, so consecutive calls on the same handle return consecutive baselines.
 * The btp_ methods test or convert a variant against IEnumerator<Baseline> and return its Type
 * object. Except btp_IsAssignable, each method catches exceptions, reporting those other than
 * PyInterruptContextException through ExchangeHost.ReportException before returning a failure
 * code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_739FE6F5
    {
        /// <summary>
        /// Returns 0 with the next element in argOut_0, 1 once no elements remain, and 2 on an
        /// exception. Iterating three baselines takes four calls, the last returning 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target is assumed to be an IEnumerator<Baseline>; if it is not,
                // this cast throws and the call returns 2.
                IEnumerator<Baseline> arg2 = (IEnumerator<Baseline>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // Current is marshaled as an object, and only after MoveNext reported an
                    // element.
                    void* arg3Out_4 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 2 without going through ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only an exhausted enumerator gets here, and argOut_0 is not written.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or an
        /// IEnumerator&lt;Baseline&gt;, 0 for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // A null value is treated as castable, and the marshaled null is written out.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A mismatch gives null from as rather than an exception, so the result becomes 0.
                IEnumerator<Baseline> arg_1 = arg as IEnumerator<Baseline>;
                if (arg_1 != null)
                {
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // 1=btp_Castable
                }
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

            return 0; // 0=not btp_Castable
        }

        /// <summary>
        /// Shares btp_CastTo's codes but reads through ToVarNotNullInstance without a null branch;
        /// a null value fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<Baseline> arg_notnull_1 = arg_notnull as IEnumerator<Baseline>;
                if (arg_notnull_1 != null)
                {
                    void* argOut_0 = GenericMarshaler.FromObjInstance(arg_notnull_1).ToPointer();
                    *argOut_1 = argOut_0;
                    return 1; // 1=btp_Castable
                }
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

            return 0; // 0=not btp_Castable
        }

        /// <summary>
        /// Returns 1 or 0 by type test alone; with no try/catch, an exception while reading the
        /// variant propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<Baseline>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;Baseline&gt; and returns 1, or returns 0 on an
        /// exception; 1 means success here, while MoveNext uses 0 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Baseline>)).ToPointer();
                *argOut_0 = argOut_Temp;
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
