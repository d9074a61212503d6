/*
 * Exposes an IEnumerator<Gridlines> to callers that hold it only as a GCHandle pointer or a
 * VariantArg, through static entry points that return integer status codes instead of throwing.
 * MoveNext resolves the handle, advances the enumerator and writes the marshaled current element
 * out. The enumerator object itself holds the iteration position, so each call on the same handle
 * moves one step forward. The btp_ methods test or convert a variant against
 * IEnumerator<Gridlines> and hand out its Type object. Every method except btp_IsAssignable turns
 * exceptions into a failure code, passing those other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5918788B
    {
        /// <summary>
        /// Returns 0 after writing the next element to argOut_0, 1 once the sequence is exhausted,
        /// and 2 on an exception; argOut_0 is written only in the 0 case. For a two-item
        /// enumerator, three calls return 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<Gridlines>; a different target type
                // makes this cast throw, and the call then returns 2.
                IEnumerator<Gridlines> arg2 = (IEnumerator<Gridlines>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // Current is read only after MoveNext returned true, and is marshaled as a
                    // plain object.
                    void* arg3Out_4 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, unlike the general catch below.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when MoveNext returned false, meaning no element was written.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or an
        /// IEnumerator&lt;Gridlines&gt;, 0 for any other type with argOut_1 left untouched, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // Null is accepted as castable, so the marshaled null goes out and the code is
                    // 1.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // The as operator yields null for a mismatched type instead of throwing, so a
                // mismatch falls through to return 0.
                IEnumerator<Gridlines> arg_1 = arg as IEnumerator<Gridlines>;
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
        /// Same codes as btp_CastTo, but there is no null branch; if the variant reader yields
        /// null, the as test fails and 0 comes back.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<Gridlines> arg_notnull_1 = arg_notnull as IEnumerator<Gridlines>;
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
        /// Returns 1 or 0 by type test alone; without a try/catch, an exception from reading the
        /// variant propagates to the caller instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<Gridlines>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Here 1 means success and 0 means an exception, the reverse of MoveNext's convention;
        /// argOut_0 is written only on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Gridlines>)).ToPointer();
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
