/*
 * Exposes ChartPointCollection through handle-based static entry points. Clear and RemoveAt change
 * the collection, get_Count reads its size, and btp_SqGetItem fetches one point by index for
 * sequence-style access. Each of these recovers the collection from arg_self with ToObjInstance
 * and a cast, so a handle to another type ends in the general catch. The btp_ cast and type
 * methods follow the same scheme as the other reference-type wrappers. btp_SqGetItem uses its own
 * status codes instead.
 */
#pragma warning disable 1591 // Missing XML comment warning

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartPoi_1490A443
    {
        /// <summary>
        /// Clear()
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            // The void methods give the caller no success flag. A failure shows only as a
            // ReportException call, and an interrupt returns with nothing reported.
            try
            {
                ((global::Aspose.Cells.Charts.ChartPointCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// RemoveAt(Int32 index) { returns void }
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.ChartPointCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Count { returns Int32 }
        /// </summary>
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, the same value as an empty collection, so the result alone
                // cannot tell the two apart.
                return ((global::Aspose.Cells.Charts.ChartPointCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a status code rather than a 1/0 flag. 0 means success, with the point's handle
        /// written to *argOut_0. 2 means ArgumentOutOfRangeException was thrown. 3 means an
        /// interrupt or any other exception.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.ChartPointCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // This catch must stay before the System.Exception catch, because C# rejects a
                // catch made unreachable by an earlier, broader one. If the indexer throws
                // ArgumentOutOfRangeException, for example for index 5 in a collection of 5
                // points, the caller sees 2 and ReportException is not called.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions, including an InvalidCastException from a handle to another
                // type, are reported and share code 3 with interrupts.
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, marshaled as null and returns 1, whereas the enum
                // wrappers return 0 for null.
                if (tmp_0 is null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }

                if (tmp_0 is global::Aspose.Cells.Charts.ChartPointCollection)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartPointCollection)tmp_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern variable tmp_0 is bound only on a match. Otherwise 0 is returned and
                // *argOut_1 is left unwritten.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.ChartPointCollection tmp_0)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Uses the same test as btp_CastAs and returns only 1 or 0. It has no try block,
            // unlike its neighbours.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.ChartPointCollection) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to another type throws, is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartPointCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ChartPointCollection. No collection instance is
        /// needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartPointCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
