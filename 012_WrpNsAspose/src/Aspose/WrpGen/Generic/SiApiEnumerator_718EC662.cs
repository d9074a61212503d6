/*
 * Bridges an IEnumerator<ResourceAssignment> to callers that reach it through a GCHandle pointer
 * or a VariantArg, replacing exceptions with integer status codes. MoveNext recovers the
 * enumerator from the handle, steps it, and marshals Current to the out pointer. Since the
 * enumerator holds the position, each call on one handle yields the next assignment in order. The
 * btp_ methods check or convert a variant against IEnumerator<ResourceAssignment> and provide the
 * Type object. All methods but btp_IsAssignable catch exceptions, and those other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_718EC662
    {
        /// <summary>
        /// Returns 0 when the next element was written to argOut_0, 1 at the end, and 2 on an
        /// exception. An exception thrown by the enumerator's own MoveNext is caught as well and
        /// also gives 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The target behind the handle must be an IEnumerator<ResourceAssignment>;
                // anything else makes the cast throw, and the call returns 2.
                IEnumerator<ResourceAssignment> arg2 = (IEnumerator<ResourceAssignment>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // The marshaled object is produced only after a successful advance, so Current
                    // is never read before the first element or after the last one.
                    void* arg3Out_4 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 2 silently.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // The end-of-sequence result comes with no write to argOut_0.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value for null or an
        /// IEnumerator&lt;ResourceAssignment&gt;, 0 for other types with argOut_1 unchanged, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // Null passes as castable, and the marshaled null is written.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A mismatched type makes as return null instead of throwing, so the method
                // returns 0.
                IEnumerator<ResourceAssignment> arg_1 = arg as IEnumerator<ResourceAssignment>;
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
        /// Has the same codes as btp_CastTo but no null branch; a null from ToVarNotNullInstance
        /// fails the as test and yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<ResourceAssignment> arg_notnull_1 = arg_notnull as IEnumerator<ResourceAssignment>;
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
        /// Only a type test decides between 1 and 0, and with no catch blocks, errors in reading
        /// the variant reach the caller as exceptions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<ResourceAssignment>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type object, or 0 on an exception without writing; 1 is
        /// success here, the opposite of MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ResourceAssignment>)).ToPointer();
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
