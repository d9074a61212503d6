/*
 * Gives callers holding a GCHandle pointer or a VariantArg integer-coded access to an
 * IEnumerator<ResourceUsageViewField>. Unlike the object-valued entry points, MoveNext here writes
 * each element as an int through an int pointer rather than marshaling an object. The enumerator
 * keeps the iteration state, so each call on the same handle advances by one. The btp_ methods
 * check or convert a variant against IEnumerator<ResourceUsageViewField> and expose its Type
 * object through GenericMarshaler. All methods but btp_IsAssignable catch exceptions, reporting
 * those other than PyInterruptContextException through ExchangeHost.ReportException before
 * returning a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6028014B
    {
        /// <summary>
        /// Returns 0 with the element's int value in argOut_0, 1 at the end of the sequence, and 2
        /// on an exception. Two elements give 0, 0, then 1, with argOut_0 holding the second value
        /// after the second call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<ResourceUsageViewField>; any other
                // target makes this cast throw, and the call returns 2.
                IEnumerator<ResourceUsageViewField> arg2 = (IEnumerator<ResourceUsageViewField>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    ResourceUsageViewField arg3 = arg2.Current;
                    // The element is converted with an explicit int cast and written directly,
                    // with no marshaler call involved.
                    int arg3Out_4 = (int)arg3;
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without a report.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only an exhausted enumerator reaches this line, so argOut_0 is not written.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value for null or an
        /// IEnumerator&lt;ResourceUsageViewField&gt;, 0 for other types with argOut_1 untouched,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // Null is let through as castable, and its marshaled form is written.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A wrong type makes as return null rather than throw, which leads to the return 0
                // below.
                IEnumerator<ResourceUsageViewField> arg_1 = arg as IEnumerator<ResourceUsageViewField>;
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
        /// Follows btp_CastTo's codes but reads through ToVarNotNullInstance with no special null
        /// case, so a null value fails the as test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<ResourceUsageViewField> arg_notnull_1 = arg_notnull as IEnumerator<ResourceUsageViewField>;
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
        /// Answers 1 or 0 from a type test alone; because it has no try/catch, a failure in reading
        /// the variant propagates as an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<ResourceUsageViewField>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type object, or 0 if marshaling throws, with argOut_0 then
        /// left unwritten; success is 1 here but 0 in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ResourceUsageViewField>)).ToPointer();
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
