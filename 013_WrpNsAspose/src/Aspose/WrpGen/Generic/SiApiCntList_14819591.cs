/*
 * Exposes a list of CustomObject, held behind a GCHandle passed in as an IntPtr, to native callers
 * through static entry points that read, write, insert, remove, pop, repeat, concatenate, assign
 * and remove slices, reverse, sort, search and count its items, plus casts and a type query. Each
 * entry point resolves the handle to its IList target and converts item arguments and results
 * through GenericMarshaler. Int-returning methods signal failure through a return code, and void
 * methods simply return. In every method with a try block, exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first; that exception is
 * caught without a report. The list belongs to the caller's handle, and two static sort helpers
 * are shared by all Sort calls.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exchange helper for `list<CustomObject>` and IList&lt; CustomObject &gt;.
    /// </summary>
    public static class SiApiCntList_14819591
    {
        /// <summary>
        /// SqGetItem export.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, /*out*/ IntPtr* oarg_0)
        {
            // Returns 0 with the marshaled item written to *oarg_0, 2 when index lies outside
            // 0..Count-1, and 3 on any exception. Negative indexes are not wrapped here, so -1
            // gives 2, and *oarg_0 is written only on success.
            try
            {
                // GCHandle.FromIntPtr throws on a zero handle, and the cast throws if the target
                // is not an IList<CustomObject>; both end in the catch blocks and give 3.
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException ioe)
            {
                // Interrupt exceptions are not passed to ReportException, unlike the general case
                // below.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// SqGetItemNoCheck export.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // There is no bounds check, so an out-of-range index makes the list indexer throw.
            // That exception is reported and turned into IntPtr zero, the same value the interrupt
            // path returns.
            try
            {
                GCHandle thandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.ThreeD.CustomObject>)thandle.Target)[index]);
            }
            catch (PyInterruptContextException ioe)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// SqSetItem export.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // Uses the same codes as SqGetItem: 0 after the store, 2 for an index outside
            // 0..Count-1 with the list untouched, and 3 on exception.
            try
            {
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The ! only silences the nullable warning: if ToObjInstance yields null, null is
                // stored, and a target of another type makes the cast throw and return 3.
                list[index] = (Aspose.ThreeD.CustomObject)GenericMarshaler.ToObjInstance(iarg_0)!;
                return 0;
            }
            catch (PyInterruptContextException ioe)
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
        /// SqSetItemNoChek export.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // There is no bounds check and no result, so an out-of-range index throws inside the
            // indexer and is only reported; the caller gets nothing back.
            try
            {
                ((IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.ThreeD.CustomObject)GenericMarshaler.ToObjInstance(iarg_0)!;
            }
            catch (PyInterruptContextException ioe)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Insert export.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and is then clamped into 0..Count, so a bad
                // index never makes the insertion throw.
                if (index < 0)
                {
                    // With Count 3, index -1 becomes 2 and inserts before the last item, while -10
                    // becomes -7 and clamps to 0, and 7 clamps to 3, which appends.
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                // Insert returns nothing, so a failure here or in marshaling shows up only through
                // ReportException.
                list.Insert(index, (Aspose.ThreeD.CustomObject)GenericMarshaler.ToObjInstance(iarg_0)!);
            }
            catch (PyInterruptContextException ioe)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RemoveAt export.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // Unlike Insert and Pop, a negative index is not counted from the end: any index
            // outside 0..Count-1 returns 2 and leaves the list unchanged.
            try
            {
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ioe)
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
        /// Pop export.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, /*out*/ IntPtr* oarg_0)
        {
            // Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0
            // with the removed item in *oarg_0, and 3 on exception.
            try
            {
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the passed index is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 4, index -1 becomes 3, -5 becomes -1 and fails the check below with
                // 2, and 4 also returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled once it has left
                // the list.
                Aspose.ThreeD.CustomObject item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException ioe)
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
        /// Repeats the list's contents in place, so it ends up holding value copies of its original
        /// items in order; a value of 0 or below empties it. For example, [a, b] with value 3 gives
        /// [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.CustomObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending, so the inner loop copies only the original items
            // while list.Count grows. Because items are added at the end, list[j] always reads an
            // original item.
            int count = list.Count;
            // One copy is already present, so only value-1 extra passes run, and value 1 leaves
            // the list unchanged.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// SqInplaceConcat export.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Appends every item from the source, which may be an IEnumerable or an IEnumerator of
            // CustomObject. Returns 1 on success, 0 if the source is neither, and -1 on exception.
            IEnumerator<Aspose.ThreeD.CustomObject>? tenumerator = null;
            try
            {
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target;
                // For any kind other than Object, the marshaled value is cast to ISiApiStruct and
                // its Target is used as the source; if the value is not one, the cast throws into
                // the -1 path.
                object? tsource = srcPtr->Kind == ExchangeKind.Object
                                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                                : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
                // Concatenating the list with itself is done as a repeat by 2, so the list is
                // never enumerated while items are appended to it; for a List<T> that enumeration
                // would throw.
                if (((object?)list) == tsource)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.ThreeD.CustomObject>? t = (tsource) as IEnumerable<Aspose.ThreeD.CustomObject>;
                if (t != null)
                {
                    tenumerator = t.GetEnumerator();
                    if (tenumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An IEnumerator source is consumed from its current position and is disposed
                    // in finally along with the rest.
                    tenumerator = tsource as IEnumerator<Aspose.ThreeD.CustomObject>;
                    if (tenumerator == null)
                    {
                        return 0;
                    }
                }
                // Items added before an exception stay in the list, because nothing is rolled
                // back.
                while (tenumerator.MoveNext())
                {
                    list.Add(tenumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ioe)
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
                // Runs on every exit path, including the early returns above.
                if (tenumerator != null)
                {
                    tenumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// SqInplaceRepeat export.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException ioe)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd Count the middle item stays
        /// put, and Count 0 or 1 makes no swap.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.CustomObject> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                Aspose.ThreeD.CustomObject value = list[start];
                list[start] = list[end];
                list[end] = value;
            }
        }

        /// <summary>
        /// MpSetItems export.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Writes source items to positions start, start+step and so on, length times; for
            // example, start 1, step 2 and length 3 write list[1], list[3] and list[5]. Returns 1
            // on success, 0 if the source is not an IEnumerable of CustomObject, and -1 on
            // exception.
            IEnumerator<Aspose.ThreeD.CustomObject>? tenumerator = null;
            IList<Aspose.ThreeD.CustomObject> list;
            object? tsource;
            try
            {
                GCHandle thandle = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.ThreeD.CustomObject>)thandle.Target;
                tsource = srcPtr->Kind == ExchangeKind.Object
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
                // Assigning a slice from the list itself: the source is read from a copy taken
                // before any element is written, so the list itself is never enumerated.
                if ((object?)list == tsource)
                {
                    tsource = new List<Aspose.ThreeD.CustomObject>(list);
                }
                // An IEnumerator source, which SqInplaceConcat accepts, returns 0 here.
                IEnumerable<Aspose.ThreeD.CustomObject>? t = (tsource) as IEnumerable<Aspose.ThreeD.CustomObject>;
                if (t == null)
                {
                    return 0;
                }
                tenumerator = t.GetEnumerator();
                if (tenumerator == null)
                {
                    return 0;
                }
                // The slice bounds are used as given, with no check against Count, so a pos
                // outside the list makes the indexer throw and the method returns -1.
                for (int index = 0, pos = start; index < length; index++)
                {
                    // If the source has fewer items than length, the method throws, but the
                    // positions before that point have already been written.
                    if (!tenumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[pos] = tenumerator.Current;
                    pos += step;
                }
                // A source with more than length items is rejected only after all length positions
                // are written, so the list stays changed.
                if (tenumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ioe)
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
                if (tenumerator != null)
                {
                    tenumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// MpRemoveItems export.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // Each RemoveAt shifts later items down by one, so pos advances by step over the
                // list as it stands after each removal. Failures are only reported.
                GCHandle thandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)thandle.Target;
                for (int index = 0, pos = start; index < length; index++)
                {
                    list.RemoveAt(pos);
                    pos += step;
                }
            }
            catch (PyInterruptContextException ioe)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverse export.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reverses the list in place through ReverseFromSrc.
                ReverseFromSrc((IList<Aspose.ThreeD.CustomObject>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException ioe)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call; the one below is
        /// constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.CustomObject> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.CustomObject>();

        private static CntListSortHelper<Aspose.ThreeD.CustomObject> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.CustomObject>(true);

        /// <summary>
        /// Sort export.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle thandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)thandle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException ioe)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// IndexBy export.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                // Returns the first index of the value within [start, end) after adjustment. It
                // returns -1 both when the value is absent and on exception.
                GCHandle thandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)thandle.Target;
                // A negative start counts from the end and clamps at 0, so with Count 5, -2 gives
                // 3 and -9 gives 0. A start past Count is kept, which leaves the loop below empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    // Without an end, the search runs up to Count.
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count, so with 5 items end -1 becomes 4,
                    // as start -1 does; the two offsets are the same.
                    end += list.Count;
                }
                // end is clamped only from above, so if it is still negative after the shift, the
                // loop runs zero times and -1 is returned.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.ThreeD.CustomObject value = (Aspose.ThreeD.CustomObject)GenericMarshaler.ToObjInstance(iarg_0)!;
                // A full-range search is handed to IList.IndexOf, and other ranges compare items
                // with EqualityComparer<CustomObject>.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.ThreeD.CustomObject>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException ioe)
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
        /// CountOf export.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle thandle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.ThreeD.CustomObject> list = (IList<Aspose.ThreeD.CustomObject>)thandle.Target;
                // Counts items equal to the value under the default equality comparer; -1 on
                // exception is a value no real count can take.
                Aspose.ThreeD.CustomObject value = (Aspose.ThreeD.CustomObject)GenericMarshaler.ToObjInstance(iarg_0)!;
                int cnt = 0;
                // foreach enumerates the list, so the list must not change while it is being
                // counted.
                foreach (Aspose.ThreeD.CustomObject item in list)
                {
                    if (EqualityComparer<Aspose.ThreeD.CustomObject>.Default.Equals(item, value))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException ioe)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // btp exports

        /// <summary>
        /// btp_CastTo export.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ IntPtr* oarg_1)
        {
            try
            {
                // If the converted argument is null or an IList<CustomObject>, writes it to
                // *oarg_1 and returns 1. Any other object returns 0 without writing, and an
                // exception returns -1.
                object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                IList<Aspose.ThreeD.CustomObject>? r = o as IList<Aspose.ThreeD.CustomObject>;
                if (r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ioe)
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
        /// btp_CastAs export.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, /*out*/ IntPtr* oarg_1)
        {
            try
            {
                // Uses the not-null conversion, so unlike btp_CastTo there is no null case.
                // Returns 1 with *oarg_1 written, 0 for another type, and -1 on exception.
                IList<Aspose.ThreeD.CustomObject>? r = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.ThreeD.CustomObject>;
                if (r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ioe)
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
        /// btp_IsAssignable export.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block, so an exception from the conversion propagates out of the
            // method instead of being reported.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.CustomObject> ? 1 : 0;
        }

        /// <summary>
        /// btp_TypeOf export.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.CustomObject>));
                return 1;
            }
            catch (PyInterruptContextException ioe)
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
