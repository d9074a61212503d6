/*
 * Exposes an IList<WimEntry>, reached through a GCHandle passed as an IntPtr, to a foreign caller
 * with Python-list-style operations: indexing, assignment, insert, pop, slice assignment and
 * removal, in-place concatenation and repetition, reverse, sort, index search and count. Each
 * public method turns the handle back into the list on every call and converts items in both
 * directions with GenericMarshaler. The list is not kept between calls; the two static sort
 * helpers are the only shared state. Each public method catches every exception:
 * PyInterruptContextException just yields the failure value, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_25E8C315
    {
        /// <summary>
        /// Writes the item at index into *oarg_0 and returns 0, returns 2 when the index is out of
        /// range, and returns 3 on failure. *oarg_0 is written only on success. Negative indices
        /// are not wrapped here, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                
                else
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so an out-of-range index makes the list indexer throw. That
        /// exception is reported and IntPtr.Zero is returned, the same value as after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0, 2 or 3 like SqGetItem. If the converted object is not a WimEntry, the cast
        /// throws; that is reported and 3 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                else
                {
                    list[index] = (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no status result, so the caller learns of a failed write only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // Clamps the index the way Python's list.insert does. With Count 3, index -1
                // becomes 2 (before the last item), -5 becomes -2 and then 0, and 7 becomes 3 (an
                // append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, negative indices are not wrapped, so any index below 0 returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// A hasIndex of 0 means pop the last item. An empty list returns 1 before the index is
        /// looked at. Otherwise the result is 2 for an index out of range, 0 on success and 3 on
        /// failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                    return 1;

                else
                {
                    if (hasIndex == 0)
                        index = list.Count - 1;
                    // With Count 4, index -1 becomes 3. Index -6 becomes -2 and returns 2.
                    if (index < 0)
                        index += list.Count;

                    if (index < 0 || index >= list.Count)
                        return 2;

                    else
                    {
                        // The item is read before removal because RemoveAt shifts the later items
                        // down.
                        var item = list[index];
                        list.RemoveAt(index);
                        *oarg_0 = GenericMarshaler.FromObjInstance(item);

                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less clears the list. Otherwise value-1 more rounds of the original
        /// items are appended. For [a,b] with value 3, two rounds give [a,b,a,b,a,b]. The same
        /// references are added again, not copies. baseLen fixes the inner loop to the original
        /// length while the list grows.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Zip.Wim.WimEntry> list, int value)
        {
            if (value <= 0)
                list.Clear();

            else
            {
                int baseLen = list.Count;
                value--;
                for (int t = 0; t < value; t++)
                    for (int i = 0; i < baseLen; i++)
                        list.Add(list[i]);
            }
        }

        /// <summary>
        /// Returns 1 once items are appended, 0 when the source is neither an enumerable nor an
        /// enumerator of WimEntry, and -1 on failure. An Object-kind source is used directly; any
        /// other kind is unwrapped as an ISiApiStruct and its Target is used.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Wim.WimEntry> enumerator = null;
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == VariantKind.Object ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the list to itself is done as a doubling, so the list is never
                // added to while it is being enumerated.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var asEnumerable = src as IEnumerable<Aspose.Zip.Wim.WimEntry>;
                if (asEnumerable != null)
                    enumerator = asEnumerable.GetEnumerator();
                else
                {
                    // A source that is already an enumerator is read from its current position,
                    // and the finally block disposes it as well.
                    enumerator = src as IEnumerator<Aspose.Zip.Wim.WimEntry>;
                    if (enumerator == null)
                        return 0;
                }

                if (enumerator == null)
                    return 0;

                else
                {
                    while (enumerator.MoveNext())
                        list.Add(enumerator.Current);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Disposal runs on every path, including the early returns and the exception
                // paths.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reports failures but returns no status. Repetition counts of 0 or less empty the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Swaps pairs inward from both ends. With Count 5 it swaps (0,4) and (1,3), then stops at
        /// i = j = 2, so the middle item stays in place.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Zip.Wim.WimEntry> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes the source items to positions start, start+step, start+2*step and so on, for
        /// length positions. For example, start 1, step 2 and length 3 write positions 1, 3 and 5.
        /// The positions are not normalised, so they must already be valid indices. The result is 1
        /// on success, 0 when the source is not an IEnumerable&lt;WimEntry&gt; (an enumerator alone
        /// is not accepted here, unlike in SqInplaceConcat), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Zip.Wim.WimEntry> enumerator = null;
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                object src = (*srcPtr).Kind == VariantKind.Object ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, its items are read from a copy of the
                // list rather than through an enumerator over it, which would be disturbed by
                // the writes.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.Zip.Wim.WimEntry>(list);
                }
                {
                    var asEnumerable = src as IEnumerable<Aspose.Zip.Wim.WimEntry>;
                    if (asEnumerable == null)
                        return 0;

                    enumerator = asEnumerable.GetEnumerator();

                    if (enumerator == null)
                        return 0;

                    else
                    {
                        // If the source runs out early, an ArgumentException is thrown after some
                        // positions are already written, and those writes are not undone.
                        for (int count = 0, pos = start; count < length; count++, pos += step)
                            if (!enumerator.MoveNext())
                                throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                            else
                                list[pos] = enumerator.Current;

                        // One more item after all length positions are filled also counts as a
                        // length mismatch.
                        if (enumerator.MoveNext())
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// pos advances by step after each RemoveAt, and each removal shifts the later items down
        /// by one. So step counts positions in the already-shortened list. For [a,b,c,d,e] with
        /// start 0, step 1 and length 2, it removes index 0 (a) and then index 1, which is now c.
        /// If an exception stops the loop, the removals already made remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                for (int count = 0, pos = start; count < length; count++)
                {
                    list.RemoveAt(pos);
                    pos += step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call. The one built with true is
        /// chosen when the reverse flag is 1.
        /// </summary>
        static CntListSortHelper<Aspose.Zip.Wim.WimEntry> btp_mLoToHiSort = new CntListSortHelper<Aspose.Zip.Wim.WimEntry>();
        static CntListSortHelper<Aspose.Zip.Wim.WimEntry> btp_mHiToLoSort = new CntListSortHelper<Aspose.Zip.Wim.WimEntry>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 selects the second helper. Any other value, including 2, uses the
                // default one.
                var sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
		        sortHelper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), or -1. Not found and failure both
        /// give -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;

                // With Count 5, start -2 becomes 3, and with hasEnd 0 the end becomes 5, so
                // positions 3 and 4 are searched.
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
                    // A negative end has Count added. With Count 5, end -1 becomes 4, and the
                    // result is then capped at Count.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                var value = (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);

                // The full range uses list.IndexOf; any narrower range is scanned with the default
                // equality comparer. When start is at or past end, the loop does not run and -1 is
                // returned.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                else
                {
					var comparer = EqualityComparer<Aspose.Zip.Wim.WimEntry>.Default;
					for (int i = start; i < end; i++)
					{
						if (comparer.Equals(list[i], value))
							return i;
					}
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the value under the default equality comparer. A count is
        /// never negative, so the -1 failure value cannot be mistaken for one.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);
				var comparer = EqualityComparer<Aspose.Zip.Wim.WimEntry>.Default;
				int n = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (comparer.Equals(list[i], value))
						n++;
				}
				return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
