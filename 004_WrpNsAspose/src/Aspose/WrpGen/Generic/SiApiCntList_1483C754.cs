/*
 * Exposes a list of SensitivityLabel objects, held behind a GCHandle, to a Python-style sequence
 * interface through static entry points that each take the handle as an IntPtr. Every entry point
 * turns the handle back into the list with GCHandle.FromIntPtr and a cast to
 * IList<SensitivityLabel>. GenericMarshaler converts elements across the boundary: FromObjInstance
 * for values going out, ToObjInstance for values coming in. No exception escapes.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and void methods give the caller no signal at all. SqGetItem, SqSetItem, RemoveAt and Pop return
 * 0 on success, 2 for a bad index and 3 after an exception, with Pop also returning 1 for an empty
 * list; SqInplaceConcat and MpSetItems return 1, 0 for an unusable source, and -1.
 */
using Aspose.Cells.Metas;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable disable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1483C754
    {
        /// <summary>
        /// Bounds-checked read that accepts only 0..Count-1, with no wrapping of negative indexes.
        /// On success the marshalled element is written through oarg_0; when 2 or 3 is returned,
        /// oarg_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target
                // implements IList<SensitivityLabel>. Otherwise FromIntPtr or the cast throws, and
                // the general catch turns that into 3.
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(instance[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                // Other exceptions are handed to ExchangeHost.ReportException before 3 is
                // returned; an interruption yields the same 3 without being reported.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read for callers that have already validated index. An index the list rejects
        /// throws, is reported, and gives IntPtr.Zero, the same value returned for an interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)gcHandle.Target;
                return GenericMarshaler.FromObjInstance(instance[index]);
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
        /// Replaces an existing element only. A negative or too-large index returns 2 without
        /// touching the list, so this can never append.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                    return 2;
                // An object that is not a SensitivityLabel makes the cast throw before the indexer
                // runs, so the list is unchanged and 3 is returned.
                instance[index] = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);              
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
        /// Same write as SqSetItem but without the range test; errors are reported, yet the caller
        /// gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)gcHandle.Target;
                instance[index] = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target;
                // The index is clamped so the insert never fails on range. With Count 5, -2
                // becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which appends.
                if (index < 0)
                {
                    index += instance.Count;
                    if (index < 0)
                        index = 0;
                }
                else if (index > instance.Count)
                    index = instance.Count;
                instance.Insert(index, (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not wrapped here; it returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                    return 2;
                instance.RemoveAt(index);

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
        /// hasIndex 0 pops the last element; otherwise index is used and wrapped once if negative.
        /// With Count 4: no index gives 3, -1 gives 3, -5 gives -1 and returns 2, and 4 returns 2.
        /// An empty list returns 1 before the index is looked at.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<SensitivityLabel> instance = (IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (instance.Count == 0)
                    goto emptyList;
                if (hasIndex == 0)
                    index = instance.Count - 1;
                if (index < 0)
                {
                    index += instance.Count;
                    if (index < 0)
                        goto arrayErr;
                }
                else if (index >= instance.Count)
                    goto arrayErr;
                // The element is read before RemoveAt so it can still be marshalled after it has
                // left the list; oarg_0 is written only on this success path.
                var item = instance[index];
                instance.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);

                return 0;
            emptyList:
                return 1;
            arrayErr:
                return 2;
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
        /// Makes the list value copies of itself in place: 0 or less empties it and 1 leaves it
        /// alone. With Count 2 and value 3, value becomes 2 and four elements are appended, for a
        /// total of 6.
        /// </summary>
        private static void InplaceRepeat(IList<SensitivityLabel> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else if (value != 1)
            {
                // Count is captured before appending, so the inner loop copies only the original
                // elements and stops even though the list keeps growing.
                int num = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < num; j++)
                        list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends the source's elements to the list in place. For a Raw VariantArg the instance
        /// itself is the source; any other kind is unwrapped through ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SensitivityLabel> enumerator = null;
            try
            {
                IList<SensitivityLabel> list = (IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == GenericMarshalKind.Raw
                    ? (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is done by doubling with InplaceRepeat rather than by
                // enumerating the list while adding to it.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<SensitivityLabel> enumerable = src as IEnumerable<SensitivityLabel>;
                // A source that is already an IEnumerator is accepted too. Because it is stored in
                // enumerator, the finally block disposes it, just as it disposes enumerators
                // created here.
                enumerator = enumerable is null ? src as IEnumerator<SensitivityLabel> : enumerable.GetEnumerator();
                // 0 means the source is neither a sequence nor an enumerator of SensitivityLabel;
                // the list is left unchanged.
                if (enumerator is null)
                    return 0;
                // If enumeration throws part-way, the elements already added stay in the list and
                // -1 is returned.
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    list.Add(current);
                }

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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// A value of n leaves n copies of the list; InplaceRepeat handles the 0, 1 and larger
        /// cases.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2; with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<SensitivityLabel> list)
        {
            for (int num = 0, num2 = list.Count - 1; num < num2; num++, num2--)
            {
                var val = list[num];
                list[num] = list[num2];
                list[num2] = val;
            }
        }

        /// <summary>
        /// Assigns to an extended slice: the length positions start, start+step, and so on receive
        /// the source's elements in order. With start 1, length 3 and step 2, indices 1, 3 and 5
        /// are written. The source must yield exactly length elements.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<SensitivityLabel> enumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> list = (IList<SensitivityLabel>)gcHandle.Target;
                object src = (*srcPtr).Kind == GenericMarshalKind.Raw 
                    ? (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the case is handled without enumerating the
                // list: the source is read from a copy taken before any element is written.
                if (list == src)
                    src = new List<SensitivityLabel>(list);
                {
                    IEnumerable<SensitivityLabel> enumerable = src as IEnumerable<SensitivityLabel>;
                    if (enumerable is null)
                        goto conversionErr;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                        goto conversionErr;
                    int i = 0;
                    for (int num2 = start; i < length; i++)
                    {
                        // A source with too few elements throws after the earlier positions are
                        // already written, so the list can be left partly updated. The exception
                        // is reported and -1 is returned.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[num2] = enumerator.Current;
                        num2 += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; by then every
                    // slice position has been written.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
                conversionErr:
                return 0;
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later elements down, and i advances against the shortened list. For
        /// [a,b,c,d] with start 0, length 2 and step 2, index 0 goes first to give [b,c,d], then
        /// index 2 removes d, leaving [b,c].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> list = (IList<SensitivityLabel>)gcHandle.Target;
                for (int i = start, j = 0; j < length; i += step, j++)
                    list.RemoveAt(i);
            }
            catch (PyInterruptContextException)
            {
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
                ReverseFromSrc((IList<SensitivityLabel>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// These static helpers are shared by every Sort call on this element type; the one built
        /// with true is used when reverse is 1.
        /// </summary>
        private static CntListSortHelper<SensitivityLabel> btp_mLoToHiSort = new CntListSortHelper<SensitivityLabel>();

        private static CntListSortHelper<SensitivityLabel> btp_mHiToLoSort = new CntListSortHelper<SensitivityLabel>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> list = (IList<SensitivityLabel>)gcHandle.Target;
                // Only exactly 1 selects btp_mHiToLoSort; any other value, such as 2 or -1, uses
                // btp_mLoToHiSort.
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// hasStart is not read; a start of 0 behaves as no start. A negative start counts from the
        /// end and is clamped to 0. A negative end gets Count added and is then capped at Count.
        /// Returns the first matching index or -1, so -1 also stands for an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> list = (IList<SensitivityLabel>)gcHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // With no end, the search runs to Count. An end that stays negative after adding
                // Count, such as -9 with Count 5, leaves the loop empty and returns -1; so does a
                // start at or past end.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                SensitivityLabel item = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case goes to IList.IndexOf, while partial ranges compare with
                // EqualityComparer<SensitivityLabel>.Default. With Count 5, start -2 and end -1
                // become 3 and 4, so only index 3 is checked.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<SensitivityLabel>.Default.Equals(list[i], item))
                        return i;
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
        /// Counts matches over the whole list with the default equality comparer. An empty list
        /// gives 0; -1 comes only from an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<SensitivityLabel> list = (IList<SensitivityLabel>)gcHandle.Target;
                SensitivityLabel item = (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0, count = list.Count; i < count; i++)
                    if (EqualityComparer<SensitivityLabel>.Default.Equals(list[i], item))
                        result++;
                return result;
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
