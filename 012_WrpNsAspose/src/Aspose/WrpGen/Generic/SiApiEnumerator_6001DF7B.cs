/*
 * Lets a caller holding only a GCHandle pointer or a VariantArg iterate and type-check an
 * IEnumerator<WeekDay>, with every outcome reported as an integer code. MoveNext recovers the
 * enumerator from the handle, steps it, and marshals Current through the out pointer. Position
 * lives in the enumerator, so successive calls on one handle walk the sequence in order. The btp_
 * methods check or convert a variant against IEnumerator<WeekDay> and supply its Type object. All
 * of them except btp_IsAssignable catch exceptions, reporting all but PyInterruptContextException
 * through ExchangeHost.ReportException before returning a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6001DF7B
    {
        /// <summary>
        /// Codes: 0 means an element was written to argOut_0, 1 means the end was reached, and 2
        /// means an exception occurred. With three items, the fourth call returns 1 and leaves
        /// argOut_0 as it was.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<WeekDay> makes this cast throw, and
                // the call ends with 2.
                IEnumerator<WeekDay> arg2 = (IEnumerator<WeekDay>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // Current is boxed to object before marshaling, and this happens only after a
                    // successful MoveNext.
                    void* arg3Out_4 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is returned as 2 without a report.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // No element is written on this path.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled value in argOut_1 when the variant is null or an
        /// IEnumerator&lt;WeekDay&gt;, 0 for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // A null input still counts as castable, and the marshaled null is written
                    // out.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A type mismatch gives null here rather than an exception, which leads to the
                // final return 0.
                IEnumerator<WeekDay> arg_1 = arg as IEnumerator<WeekDay>;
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
        /// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance and treats null as
        /// not castable, because the as test on null fails and falls to 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<WeekDay> arg_notnull_1 = arg_notnull as IEnumerator<WeekDay>;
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
        /// This is only a type test with no try/catch; an exception while reading the variant
        /// escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<WeekDay>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type object for IEnumerator&lt;WeekDay&gt;, and 0 if
        /// marshaling throws; note that 1 is success here while MoveNext uses 0 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<WeekDay>)).ToPointer();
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
