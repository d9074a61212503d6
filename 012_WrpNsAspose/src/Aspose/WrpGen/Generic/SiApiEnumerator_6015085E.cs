/*
 * Wraps an IEnumerator<TableTextStyle> for callers that see it only as a GCHandle pointer or a
 * VariantArg, returning status integers rather than throwing across the boundary. MoveNext turns
 * the handle back into the enumerator, advances it and passes the marshaled Current out. Because
 * the enumerator keeps its own position, repeated calls with the same handle yield consecutive
 * elements. The btp_ methods test or convert a variant against IEnumerator<TableTextStyle> and
 * return the Type object. Apart from btp_IsAssignable, each method catches exceptions and sends
 * all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6015085E
    {
        /// <summary>
        /// Returns 0 after writing the next element to argOut_0, 1 when the sequence is finished,
        /// and 2 on any exception. An empty enumerator returns 1 on the first call and never writes
        /// argOut_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // This assumes the handle's target is an IEnumerator<TableTextStyle>; otherwise
                // the cast throws and the result is 2.
                IEnumerator<TableTextStyle> arg2 = (IEnumerator<TableTextStyle>)GCHandle.FromIntPtr(arg).Target;

                if (arg2.MoveNext())
                {
                    object arg3 = arg2.Current;
                    // The element is marshaled as an object reference only after MoveNext reported
                    // one is available.
                    void* arg3Out_4 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
                    *argOut_0 = arg3Out_4;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces 2 without passing through ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // The end of the sequence is reached here, and argOut_0 is left unchanged.
            return 1;
        }

        /// <summary>
        /// Writes the marshaled value and returns 1 for null or an
        /// IEnumerator&lt;TableTextStyle&gt;, returns 0 for other types without writing, and
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                if (arg == null)
                {
                    // Null is treated as a successful cast, and the marshaled null is written out.
                    void* argOut_Temp = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    *argOut_1 = argOut_Temp;

                    return 1; // someone tries to cast null pointer
                }

                // A mismatched type makes as yield null instead of throwing, so control falls
                // through to 0.
                IEnumerator<TableTextStyle> arg_1 = arg as IEnumerator<TableTextStyle>;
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but has no null branch; a null from
        /// ToVarNotNullInstance fails the as test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IEnumerator<TableTextStyle> arg_notnull_1 = arg_notnull as IEnumerator<TableTextStyle>;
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
        /// The type test alone decides between 1 and 0; with no try/catch, exceptions from the
        /// variant reader reach the caller unconverted.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_notnull = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(arg_notnull is IEnumerator<TableTextStyle>))
            {
                return 0; // 0=No
            }
            else
            {
                return 1; // 1=Yes
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for IEnumerator&lt;TableTextStyle&gt; and returns 1, or
        /// returns 0 on an exception without writing; here 1 means success, unlike in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* argOut_Temp = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TableTextStyle>)).ToPointer();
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
