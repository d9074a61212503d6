/*
 * Presents an IEnumerator<Filter> to callers that hold only a GCHandle pointer or a VariantArg,
 * with status codes in place of exceptions. MoveNext gets the enumerator back from the handle,
 * moves it forward and marshals Current into the out pointer. Iteration state stays in the
 * enumerator object, so calls sharing a handle continue where the previous one stopped. The btp_
 * methods test or convert a variant against IEnumerator<Filter> and return its Type object. Every
 * method except btp_IsAssignable catches exceptions, and all except PyInterruptContextException
 * are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_60D3709D
    {
        /// <summary>
        /// Returns 0 when argOut_0 receives the next element, 1 when nothing is left, and 2 on an
        /// exception. Calling it again after it returned 1 depends on the enumerator's own MoveNext
        /// behaviour past the end.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // An invalid handle, or a target that is not an IEnumerator<Filter>, throws here
                // and yields 2.
                IEnumerator<Filter> arg2 = (IEnumerator<Filter>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // Current is marshaled as an object only after MoveNext has succeeded.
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

            // Only the end-of-sequence path gets here, and it writes nothing.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or an
        /// IEnumerator&lt;Filter&gt;, 0 for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // Null counts as castable, and the marshaled null is written out.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A non-matching type gives null without throwing, leading to return 0.
                IEnumerator<Filter> arg_1 = arg as IEnumerator<Filter>;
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
        /// Same codes as btp_CastTo, but null is not special-cased; if ToVarNotNullInstance returns
        /// null, the as test fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<Filter> arg_notnull_1 = arg_notnull as IEnumerator<Filter>;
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
        /// Returns 1 or 0 from the type test alone; exceptions are not caught and propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<Filter>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Writes the marshaled Type object and returns 1, or returns 0 on an exception; 1 is
        /// success here, whereas MoveNext signals success with 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Filter>)).ToPointer();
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
