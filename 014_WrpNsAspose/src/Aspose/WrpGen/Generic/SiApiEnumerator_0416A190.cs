/*
 * Drives an IEnumerator<ChartSeriesGroup> for a host through status-code entry points. MoveNext
 * advances an enumerator reached through a GCHandle and writes the marshaled current item. The
 * btp_ methods test or convert a variant argument against IEnumerator<ChartSeriesGroup>, and
 * btp_TypeOf returns that Type. Items arrive in the order the wrapped enumerator yields them. The
 * meaning of each return code differs per method.
 */
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`ChartSeriesGroup")]
    public static class SiApiEnumerator_0416A190
    {
        /// <summary>
        /// Returns 0 after writing the next item, 1 at the end of the sequence with argOut_0 left
        /// unwritten, and 2 on an exception. A two-item sequence gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<ChartSeriesGroup>)GCHandle.FromIntPtr(arg).Target;
                
                if(cvtArg_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(cvtArg_0.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 2;
            }
            // This line is reached only when the enumerator's MoveNext returned false.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is marshaled as null and counts as a successful cast (1).
                // btp_CastAs has no such branch.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                // IEnumerator<out T> is covariant, so an enumerator over a type derived from
                // ChartSeriesGroup also matches this check.
                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeriesGroup> l1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                // Any other non-null value returns 0 and leaves argOut_1 unwritten, while -1 is
                // kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeriesGroup> l1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Only 1 or 0 is returned. There is no try block, so an exception from
        /// ToVarNotNullInstance propagates instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeriesGroup> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, the reverse of MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Words.Drawing.Charts.ChartSeriesGroup>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }
    }
}
