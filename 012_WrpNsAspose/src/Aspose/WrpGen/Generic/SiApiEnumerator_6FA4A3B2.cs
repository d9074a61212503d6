/*
 * Exposes an IEnumerator<ViewColumn> to callers that hold it as a GCHandle pointer or pass values
 * as a VariantArg, with every result given as an integer code. MoveNext looks up the enumerator
 * through the handle, advances it, and writes the marshaled Current to the out pointer. The
 * enumerator keeps its own position, so repeated calls on the same handle return successive
 * columns. The btp_ methods test or convert a variant against IEnumerator<ViewColumn> and supply
 * its Type object. Each method except btp_IsAssignable converts exceptions to a failure code,
 * reporting all but PyInterruptContextException via ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6FA4A3B2
    {
        /// <summary>
        /// Returns 0 after writing an element to argOut_0, 1 when exhausted, and 2 on an exception.
        /// Over a single column, the first call returns 0 and the second returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Casting the handle's target throws unless it is an IEnumerator<ViewColumn>, and
                // that exception yields 2.
                IEnumerator<ViewColumn> arg2 = (IEnumerator<ViewColumn>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // The element is read and marshaled as an object only after MoveNext returned
                    // true.
                    void* arg3Out_4 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 2 and is not reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when the sequence has ended, with argOut_0 left untouched.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled value written when the variant is null or an
        /// IEnumerator&lt;ViewColumn&gt;, 0 for any other type without writing, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // A null input is accepted, and its marshaled form is written out.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A mismatch makes as yield null quietly, and control then falls to 0.
                IEnumerator<ViewColumn> arg_1 = arg as IEnumerator<ViewColumn>;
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
        /// Uses btp_CastTo's codes but reads through ToVarNotNullInstance with no null branch, so a
        /// null value ends in 0 through the failed as test.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<ViewColumn> arg_notnull_1 = arg_notnull as IEnumerator<ViewColumn>;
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
        /// This type test returns 1 or 0 and has no exception handling, so a failing variant read
        /// throws to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<ViewColumn>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type object for IEnumerator&lt;ViewColumn&gt;, or 0 if
        /// marshaling throws; the success code is 1 here but 0 in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ViewColumn>)).ToPointer();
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
