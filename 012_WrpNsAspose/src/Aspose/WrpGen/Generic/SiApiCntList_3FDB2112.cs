/*
 * Exposes a list of ResourceUsageViewField values, held behind a GCHandle passed as an IntPtr,
 * through flat static entry points that read, write, insert, remove, pop, repeat, concatenate,
 * slice-assign, reverse, sort, search and count it. Each list entry point recovers the list from
 * the handle on every call and passes elements as Int32, using explicit casts in both directions.
 * Failures are caught inside each entry point except btp_IsAssignable: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the result becomes an error value that differs by method.
 * InplaceRepeat and ReverseFromSrc back the repeat, self-concatenation and reverse entry points,
 * and two shared sort helpers serve Sort. The btp_ methods test, cast and describe objects against
 * IList<ResourceUsageViewField> through GenericMarshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_3FDB2112
    {
        /// <summary>
        /// Both sorters are built once and shared by every Sort call; the one constructed with true
        /// is picked only when Sort gets reverse equal to 1.
        /// </summary>
        private static CntListSortHelper<ResourceUsageViewField> btp_mLoToHiSort = new CntListSortHelper<ResourceUsageViewField>();
        private static CntListSortHelper<ResourceUsageViewField> btp_mHiToLoSort = new CntListSortHelper<ResourceUsageViewField>(true);

        /// <summary>
        /// Writes the element at index into *oarg_0 and returns 0. An index outside 0..Count-1
        /// returns 2, and a negative index is not counted from the end. An exception returns 3. On
        /// any non-zero result *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* oarg_0)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                *oarg_0 = (Int32)(targetObj).ElementAt(index); return 0;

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
        /// Reads with no bounds check. An out-of-range index makes ElementAt throw, and that
        /// exception is reported. Any caught exception returns 0, the same value a stored element
        /// of 0 gives.
        /// </summary>
        public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)gcHandle.Target;

                return (Int32)(targetObj).ElementAt(index);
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

        /// <summary>
        /// Stores iarg_0, cast to the element type, at index. The codes match SqGetItem: 0 when
        /// stored, 2 when the index is outside 0..Count-1 (negatives not wrapped), and 3 on an
        /// exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                targetObj[index] = (ResourceUsageViewField)iarg_0;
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
        /// Unchecked write with no result: the caller cannot see a failure, which is only reported,
        /// or dropped for an interrupt.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                targetObj[index] = (ResourceUsageViewField)iarg_0;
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
        /// Clamps rather than rejects, so every call inserts. For example, with Count 3, index -1
        /// becomes 2 and goes before the last item, -10 becomes -7 and then 0, and 9 becomes 3,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, Int32 iarg_0)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += targetObj.Count;
                }

                // A negative index is wrapped only once, so an index still below zero after
                // wrapping goes to the front.
                if (index < 0)
                {
                    index = 0;
                }

                if (index > targetObj.Count)
                {
                    index = targetObj.Count;
                }

                targetObj.Insert(index, (ResourceUsageViewField)iarg_0);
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
        /// Removes one item. It returns 2 for an index outside 0..Count-1 with no negative
        /// wrapping, 3 on an exception and 0 on success.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                targetObj.RemoveAt(index);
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
        /// Removes one item and returns it through *oarg_0. It returns 1 for an empty list, 2 for
        /// an index still out of range after wrapping, 3 on an exception and 0 on success.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, Int32* oarg_0)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                if (targetObj.Count == 0)
                {
                    return 1;  // empty list
                }

                // When no index is given, the last item is taken. Otherwise a negative index
                // counts from the end, so with Count 4, index -1 becomes 3 and -5 becomes -1,
                // which returns 2.
                if (hasIndex == 0)
                {
                    index = targetObj.Count - 1;
                }

                if (index < 0)
                {
                    index += targetObj.Count;
                }

                if (index < 0 || index >= targetObj.Count)
                {
                    return 2;
                }

                // The value is read before RemoveAt shifts the later items, and *oarg_0 is written
                // only after the removal has succeeded.
                ResourceUsageViewField arg0 = targetObj.ElementAt(index);
                targetObj.RemoveAt(index);
                *oarg_0 = (Int32)arg0;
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
        /// Repeats the list in place by appending copies of its original items. With [a,b] and
        /// value 3, the two items are appended twice, giving [a,b,a,b,a,b]. Any value of 0 or less
        /// empties the list.
        /// </summary>
        private static void InplaceRepeat(IList<ResourceUsageViewField> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is taken before any Add, so each pass copies only the original items even
            // though the list grows during the loop.
            int count = list.Count;

            // The items already present count as the first copy, so only value-1 further copies
            // are appended.
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list.ElementAt(j));
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list. It returns 1 when done, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on an
        /// exception. Items added before a failure stay in the list.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ResourceUsageViewField> e = null;
            try
            {               
                IList<ResourceUsageViewField> list = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                // A Kind of 0 uses the marshaled instance as it is; any other Kind treats it as an
                // ISiApiStruct and concatenates that wrapper's Target.
                object srcObject = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself goes through InplaceRepeat with a count captured up
                // front, which doubles the list instead of enumerating it while it grows.
                if (list == srcObject)
                {
                    InplaceRepeat(list, 2);

                    return 1;
                }

                var enumerable = srcObject as IEnumerable<ResourceUsageViewField>;
                // An IEnumerable is preferred, and a bare IEnumerator is accepted as the source.
                // Either way the enumerator is disposed in the finally block, including one passed
                // in by the caller.
                e = enumerable != null ? enumerable.GetEnumerator() : srcObject as IEnumerator<ResourceUsageViewField>;
                if (e == null)
                {
                    return 0;
                }

                while (e.MoveNext())
                {
                    list.Add(e.Current);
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// The repeat count is passed straight to InplaceRepeat, so a count of 0 or less clears the
        /// list. Failures are only reported or dropped.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps mirror pairs from both ends toward the middle. A list of 0 or 1 items is
        /// unchanged, and in an odd-length list the middle item stays in place.
        /// </summary>
        private static void ReverseFromSrc(IList<ResourceUsageViewField> list)
        {
            int i, j, count = list.Count;
            ResourceUsageViewField temp;
            for (i = 0, j = count - 1; i < j; i++, j--)
            {
                temp = list.ElementAt(i);
                list[i] = list.ElementAt(j);
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns source items to length positions, starting at start and moving by step, with no
        /// wrapping or clamping of these values here. It returns 1 on success, 0 when the source is
        /// not an IEnumerable of the element type, and -1 on an exception, including a size
        /// mismatch.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<ResourceUsageViewField> e = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<ResourceUsageViewField> list = (IList<ResourceUsageViewField>)gcHandle.Target;
                object srcObject = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (list == srcObject)
                {
                    srcObject = new List<ResourceUsageViewField>(list);
                }
                {
                    var enumerable = srcObject as IEnumerable<ResourceUsageViewField>;
                    e = enumerable != null ? enumerable.GetEnumerator() : null;
                    if (e == null)
                    {                            
                        return 0;
                    }

                    // For example, start 1, length 3 and step 2 write indices 1, 3 and 5 in that
                    // order. A source that runs out first throws after the earlier positions are
                    // already written.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[j] = e.Current;
                        j += step;
                    }

                    // A source that still has items after length writes is also a mismatch. The
                    // positions written so far remain changed.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items one by one at start, start+step and so on. Each removal shifts the
        /// later items left, so step counts from the list as it stands after the previous removal:
        /// [a,b,c,d] with start 0, length 2 and step 2 removes a, then d.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;

                for (int i = 0, j = start; i < length; i++)
                {
                    targetObj.RemoveAt(j);
                    j += step;
                }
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
                ReverseFromSrc((IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Only reverse equal to 1 selects the high-to-low sorter; any other value sorts low to
        /// high. The list is sorted in place by the shared helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(
                        (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target);
                    return;
                }

                btp_mLoToHiSort.Sort(
                    (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in [start, end) whose item equals iarg_0, or -1 when there is no
        /// match or an exception occurs. hasEnd 0 means the end runs to Count.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)gcHandle.Target;

                // A negative start is wrapped once and then floored at 0. For example, with Count
                // 5, start -2 becomes 3, so only indices 3 and 4 are scanned.
                if (start < 0)
                {
                    start += targetObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = targetObj.Count;
                }

                if (end < 0)
                {
                    // A negative end is wrapped with Count, so with Count 5, end -1 becomes 4
                    // and leaves out the last item.
                    end += targetObj.Count;
                }

                // End is capped at Count. An end still negative after wrapping, or one not above
                // start, leaves the loop empty, and the method returns -1.
                if (end > targetObj.Count)
                {
                    end = targetObj.Count;
                }

                ResourceUsageViewField value = (ResourceUsageViewField)iarg_0;

                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual scan.
                if (start == 0 && end == targetObj.Count)
                {
                    return targetObj.IndexOf(value);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<ResourceUsageViewField>.Default.Equals(targetObj.ElementAt(i), value))
                    {
                        return i;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Counts the items equal to iarg_0 under the default equality comparer by scanning the
        /// whole list. It returns -1 on an exception, which cannot clash with a count since a count
        /// is never negative.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, Int32 iarg_0)
        {
            try
            {
                IList<ResourceUsageViewField> targetObj = (IList<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                ResourceUsageViewField value = (ResourceUsageViewField)iarg_0;

                Int32 count = 0;
                for (int i = 0; i < targetObj.Count; i++)
                {
                    if (EqualityComparer<ResourceUsageViewField>.Default.Equals(targetObj.ElementAt(i), value))
                    {
                        count++;
                    }
                }

                return count;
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
        /// Returns 1 and writes a handle when the argument is null or implements
        /// IList&lt;ResourceUsageViewField&gt;, 0 when it is some other object, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // dualgen cast
                Object arg0DGObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument counts as a successful cast, and the handle written for it comes
                // from FromObjInstance(null).
                if (arg0DGObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg0DGObj);
                    return 1;
                }

                IList<ResourceUsageViewField> asIList = arg0DGObj as IList<ResourceUsageViewField>;
                if (asIList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asIList);
                    return 1;
                }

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
        }

        /// <summary>
        /// Like btp_CastTo, but it goes through the not-null conversion and has no null case. It
        /// writes *oarg_1 only on a match and returns 1; otherwise it returns 0, or -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<ResourceUsageViewField> asIList = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<ResourceUsageViewField>;
                if (asIList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asIList);
                    return 1;
                }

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
        }

        /// <summary>
        /// Returns 1 only when the converted argument implements
        /// IList&lt;ResourceUsageViewField&gt;. With no try block here, an exception from the
        /// conversion leaves the method unreported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<ResourceUsageViewField>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object of IList&lt;ResourceUsageViewField&gt;. Here 1 means
        /// success and 0 means an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<ResourceUsageViewField>));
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
