/*
 * Gives Python list semantics to an IList<Aspose.Cells.Worksheet> that the caller identifies by a
 * GCHandle pointer. Each public method recovers the list from that handle before acting on it. No
 * exception leaves a method: interrupts are dropped quietly, and all other exceptions are passed
 * to ExchangeHost.ReportException. Callers then see a status code, a sentinel or no result at all.
 * GenericMarshaler converts worksheets to pointers on the way out and pointers back to worksheets
 * on the way in. Python-style negative indices and optional bounds are resolved first, and one
 * pair of static sort helpers serves every Sort call.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_85366E53
    {
        /// <summary>
        /// Writes the marshalled worksheet to *argOut_0 and returns 0 for an index in [0, Count).
        /// Any other index, negative ones included, returns 2 without wrapping. An exception gives
        /// 3 and leaves the output untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // If the handle's target is not an IList of Worksheet, this cast throws and the
                // method returns 3.
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2; // signal index error without converting to IndexError exception.
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt. The code 3 alone tells the caller.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range check entirely and leaves the index to the list indexer. On any
        /// exception or interrupt the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overwrites one element and returns 0, 2 for an index outside [0, Count), or 3 on
        /// exception. The argument is unmarshalled and cast to Worksheet, so a pointer to a
        /// different type ends in 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2; // signal index error, which can be converted to IndexError exception.;
                list[index] = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked assignment with no return value. A failure can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Normalises the position as Python's list.insert does, so range alone never makes the
        /// insert fail. With Count 4, index -2 becomes 2, index -9 becomes -5 and then 0, and index
        /// 10 becomes 4 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Only absolute indices are accepted. A negative index is not wrapped and yields 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes an element and returns it through *argOut_0. An empty list yields 1 before any
        /// index work. Without hasIndex the last element is chosen. A negative index is wrapped
        /// once: with Count 3, index -3 gives 0, while -4 stays at -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1; // signal index error without converting to IndexError exception.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // Reading the worksheet before RemoveAt keeps it available for marshalling after
                // removal.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list in place. A value of 0 or less empties it. Otherwise the first n
        /// elements are appended value-1 more times. Because n is fixed before the loop, [x] with
        /// value 4 becomes [x,x,x,x] rather than growing faster.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Cells.Worksheet> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int n = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 for a source
        /// that is neither an enumerable nor an enumerator of Worksheet, and -1 after an exception
        /// or interrupt. Kind 0 takes the handle's target itself. Any other Kind unwraps an
        /// ISiApiStruct and uses its Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet> enumerator = null;
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                object target = ((*srcPtr).Kind == 0 ?
                GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // When the source is the list itself, the list is doubled with InplaceRepeat
                // instead of being enumerated while elements are added to it.
                if (ReferenceEquals(list, target))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var itLi = target as IEnumerable<Aspose.Cells.Worksheet>;
                if (itLi == null)
                {
                    // A source that is already an enumerator is read from wherever it currently
                    // stands. The finally block disposes it as well.
                    enumerator = target as IEnumerator<Aspose.Cells.Worksheet>;
                    if (enumerator == null)
                        return 0; // TypeError
                }
                else
                {
                    enumerator = itLi.GetEnumerator();
                    if (enumerator == null)
                        return 0; // TypeError
                }
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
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
            finally
            {
                // This runs on every exit, so an enumerator obtained or received is disposed even
                // after a TypeError return or an exception.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Entry point for list *= value, with no result. A value of 1 leaves the list as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Exchanges elements pairwise from the outside in. With 0 or 1 elements the loop never
        /// runs, and an odd-length list keeps its centre element in place.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Cells.Worksheet> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes the source into an extended slice of length positions: start, start+step, and so
        /// on. Start 4, step -2 and length 3 write indices 4, 2 and 0. Returns 1 on success, 0
        /// unless the source is an IEnumerable of Worksheet (enumerators are not accepted here),
        /// and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet> enumerator = null;
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind != 0 ?
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                if (ReferenceEquals(list, src))
                {// save mp_ass_subscript with reversed extended slice and list==args[2], like: list[::str] = list
                    // The source is read from a copy taken before any element is written.
                    src = new List<Aspose.Cells.Worksheet>(list);
                }
                var itLi = src as IEnumerable<Aspose.Cells.Worksheet>;
                if (itLi == null)
                {
                    return 0; // TypeError
                }
                else
                {
                    enumerator = itLi.GetEnumerator();
                    if (enumerator == null)
                        return 0; // TypeError
                }
                {
                    int j = 0;
                    int index = start;
                    for (; j < length; ++j)
                    {
                        // Running out of source elements early throws ArgumentException, which is
                        // reported and turned into -1. Positions already assigned keep their new
                        // values.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = enumerator.Current;
                        index += step;
                    }
                }
                // Extra source elements are detected only after all length positions have been
                // assigned.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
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
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements, each at p, then moves p by step on the list as it now stands.
        /// On [a,b,c,d,e] with start 0, step 1 and length 2, a is removed at 0, leaving [b,c,d,e],
        /// and then c at 1, leaving [b,d,e]. Removals done before a failing RemoveAt are kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    int i = 0;
                    int p = start;
                    for (; i < length; ++i)
                    {
                        list.RemoveAt(p);
                        p += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Shared sort helpers. A reverse argument of exactly 1 selects the one constructed with
        /// true, and every other value selects this one.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Worksheet> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Worksheet>();
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Worksheet> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Worksheet>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                var srcSortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                srcSortHelper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches [start, end) for the first element equal to the item and returns its index, or
        /// -1 if not found, on exception or on interrupt. A negative start is wrapped once and then
        /// floored at 0. End becomes Count when hasEnd is 0, is wrapped if negative, and is capped
        /// at Count. With Count 6, start 1 and end -2, indices 1 to 3 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var item = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list is delegated to IList.IndexOf. A sub-range is
                // scanned with the default equality comparer, and an empty range returns -1
                // without comparing anything.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Worksheet>.Default.Equals(list[i], item))
                        return i;
                }
                return -1;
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
        }

        /// <summary>
        /// Counts elements equal to the item with the default equality comparer. 0 is a valid
        /// count, including for an empty list, while -1 means an exception or interrupt occurred.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                int r = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Worksheet>.Default.Equals(list[i], item))
                        ++r;
                }
                return r;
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
        }

    }
}
