/*
 * Indexing, membership, ranged index search and counting over an IReadOnlyList<long> reached
 * through a GCHandle IntPtr, plus cast, assignability and Type helpers. Elements and search values
 * cross as plain long values: SqGetItem writes straight into a long*, and SqContains, IndexBy and
 * CountOf take the value directly, so no conversion can fail before a scan. Comparisons use
 * EqualityComparer<long>.Default, which is ordinary numeric equality, in linear scans. Only the
 * btp_ methods go through GenericMarshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_E7C32114
    {
        public static unsafe int SqGetItem(IntPtr listPtr, int index, long* argOut_0)
        {
            try
            {
                var list = (IReadOnlyList<long>)GCHandle.FromIntPtr(listPtr).Target!;
                // The index must lie in [0, Count): with Count 4, index 4 and index -1 both give 2
                // without touching the list. 3 marks a caught exception and 0 success.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = (list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check: an out-of-range index goes straight to the indexer, and an exception
        /// from it is reported and returns 0, a value a real element can also hold.
        /// </summary>
        public static long SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target!;
                return (((IReadOnlyList<long>)list)[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int SqContains(IntPtr listPtr, long arg_0)
        {
            try
            {
                var list = (IReadOnlyList<long>)GCHandle.FromIntPtr(listPtr).Target!;
                var value = arg_0;
                // Returns 1 at the first equal element, and 0 when none match or the list is
                // empty.
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<long>.Default.Equals(list[i], value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, long arg_0)
        {
            try
            {
                var list = (IReadOnlyList<long>)GCHandle.FromIntPtr(listPtr).Target!;
                // Start wraps once from the end and floors at 0: with Count 4, start -1 gives 3
                // and start -10 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0 the end argument is ignored and the search runs from start to the
                // end of the list.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end wraps once but is not floored: with Count 4, end -6 gives -2, so
                // the loop is skipped and -1 returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                // With Count 4, an end of 100 is cut to 4, so the last index scanned is 3.
                if (end > list.Count)
                    end = list.Count;
                var value = arg_0;
                // Example: list [7, 9, 7], start 1, hasEnd 0, value 7. The end becomes 3, index 1
                // holds 9, index 2 matches, so 2 is returned as an index into the whole list.
                for (var i = start; i < end; i++)
                    if (EqualityComparer<long>.Default.Equals(list[i], value))
                        return i;
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, long arg_0)
        {
            try
            {
                var list = (IReadOnlyList<long>)GCHandle.FromIntPtr(listPtr).Target!;
                var value = arg_0;
                // Counts over the full list: [5, 5, 2] with value 5 gives 2, and an empty list
                // gives 0.
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<long>.Default.Equals(list[i], value))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_cs = GenericMarshaler.ToVarInstance(arg_0);
                // A null from ToVarInstance counts as a successful cast and returns 1 with the
                // marshaled null.
                if (o_cs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs).ToPointer();
                    return 1;
                }

                if (o_cs is IReadOnlyList<long> o_cs_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With no null branch, a null conversion result fails `is` and yields 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<long> o_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IReadOnlyList<long>)) return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // 1 means the marshaled typeof(IReadOnlyList<long>) was written; 0 means an exception
            // was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<long>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
