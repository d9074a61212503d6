/*
 * Gives an external caller list operations on an IList<CustomProperty> that it holds through a
 * GCHandle passed as an IntPtr: indexed read and write, insert, remove and pop, in-place
 * concatenation and repetition, slice writes and removals, reversal, sorting, search and counting.
 * Each entry point recovers the list from the handle, works on it directly and never frees the
 * handle. Elements cross the boundary as IntPtr values converted by GenericMarshaler. No exception
 * escapes: PyInterruptContextException is swallowed silently, any other one goes to
 * ExchangeHost.ReportException, and methods that return a value then return their failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Properties;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9C54D83B
    {
        /// <summary>
        /// Returns 0 with the marshaled element in *oarg_0, 2 for an index outside 0..Count-1 and 3
        /// after an exception; *oarg_0 is written only when 0 is returned. Negative indexes are not
        /// shifted here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(thiz[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// The index goes to the list indexer without a range check; if anything in the lookup or
        /// marshaling throws, IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var thiz = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<CustomProperty>)thiz.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem, and on 2 the list is untouched. The incoming value is
        /// cast to CustomProperty, so an object of another type throws InvalidCastException and
        /// gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                thiz[index] = (CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var thiz = GCHandle.FromIntPtr(listPtr).Target;
                ((IList<CustomProperty>)thiz)[index] = (CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Never rejects an index: a negative one is shifted by Count and the result is clamped to
        /// 0..Count. With Count 3, index -1 inserts before the last element at position 2, -5
        /// becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += thiz.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > thiz.Count)
                {
                    index = thiz.Count;
                }
                thiz.Insert(index, (CustomProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative indexes are not shifted as they are in Insert and Pop; they return 2 like an
        /// index past the end, and the list stays unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                thiz.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before the index is looked at, 2 when the index is still out
        /// of range after shifting, 3 after an exception and 0 on success. With hasIndex 0 the last
        /// element is taken and index is ignored. With Count 3, index -1 becomes 2, while -4
        /// becomes -1 and gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (thiz.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = thiz.Count - 1;
                }
                if (index < 0)
                {
                    index += thiz.Count;
                }
                if (index < 0 || index >= thiz.Count)
                {
                    return 2;
                }
                var item = thiz[index];
                thiz.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Zero or less clears the list and 1 leaves it as it is. originCount is read before
        /// appending and only indexes below it are copied, so new elements are not copied again:
        /// [a, b] with value 3 runs two passes and gives [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<CustomProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var originCount = list.Count;
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < originCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending every source element, 0 with the list unchanged when the
        /// source is neither an IEnumerable nor an IEnumerator of CustomProperty, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CustomProperty>? srcItorOrNull = null;
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // A class argument is used as given; any other kind must be an ISiApiStruct whose
                // Target is the real source, or the cast throws and -1 is returned.
                var srcObj = srcPtr->Kind == VariantArgKind.SiApi_Class ?
                             GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                             ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list onto itself is done as a doubling through InplaceRepeat,
                // so the list is never enumerated while it is being appended to.
                if (ReferenceEquals(thiz, srcObj))
                {
                    InplaceRepeat(thiz, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<CustomProperty> src)
                {
                    srcItorOrNull = src.GetEnumerator();
                }
                else
                {
                    // An enumerator passed directly is read from its current position and is
                    // disposed in the finally block just like one created here.
                    srcItorOrNull = srcObj as IEnumerator<CustomProperty>;
                    if (srcItorOrNull is null)
                    {
                        return 0;
                    }
                }
                if (srcItorOrNull is null)
                {
                    return 0;
                }
                while (srcItorOrNull.MoveNext())
                {
                    thiz.Add(srcItorOrNull.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcItorOrNull is not null)
                {
                    srcItorOrNull.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(thiz, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps mirrored pairs from both ends toward the middle; with Count 5 the pairs are (0,4)
        /// and (1,3) and index 2 stays. For Count 0 or 1, j starts at or below i, so nothing is
        /// swapped.
        /// </summary>
        static void ReverseFromSrc(IList<CustomProperty> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes the source into length positions starting at start and stepping by step, which
        /// the caller supplies already resolved: start 1, step 2, length 3 writes indexes 1, 3 and
        /// 5. The source must hold exactly length elements; a shorter or longer one throws
        /// ArgumentException, which is reported and gives -1. Returns 1 on success and 0 when the
        /// source is not an IEnumerable&lt;CustomProperty&gt;; unlike SqInplaceConcat, a bare
        /// enumerator is not accepted.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CustomProperty>? srcItorOrNull = null;
            try
            {
                var thizHnd = GCHandle.FromIntPtr(listPtr);
                var thiz = (IList<CustomProperty>)thizHnd.Target;
                var srcObj = srcPtr->Kind == VariantArgKind.SiApi_Class ?
                            GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                            ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, since writes would change the source mid-read.
                if (ReferenceEquals(thiz, srcObj))
                {
                    srcObj = new List<CustomProperty>(thiz);
                }
                {
                    if (srcObj is IEnumerable<CustomProperty> src)
                    {
                        srcItorOrNull = src.GetEnumerator();
                    }
                    else
                    {
                        return 0;
                    }
                    if (srcItorOrNull is null)
                    {
                        return 0;
                    }
                    for (int i = 0, idx = start; i < length; i++)
                    {
                        if (!srcItorOrNull.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        thiz[idx] = srcItorOrNull.Current;
                        idx += step;
                    }
                    // One more MoveNext rejects a source longer than length; elements written
                    // before either check fails stay written.
                    if (srcItorOrNull.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcItorOrNull != null)
                {
                    srcItorOrNull.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes at start, then at start plus step and so on, length times, with no range check;
        /// a throw from RemoveAt ends the loop with earlier removals kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, idx = start; i < length; i++)
                {
                    thiz.RemoveAt(idx);
                    idx += step;
                }
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(thiz);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        static readonly CntListSortHelper<CustomProperty> btp_mLoToHiSort = new();
        static readonly CntListSortHelper<CustomProperty> btp_mHiToLoSort = new(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // The two helpers are static and shared by all calls; only reverse equal to 1
                // picks the one built with true, and any other value picks the default one.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(thiz);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// start is used even when hasStart is 0, so the caller must pass 0 then. A negative end is
        /// shifted by Count, so with Count 5, end -1 becomes 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var thizHnd = GCHandle.FromIntPtr(listPtr);
                var thiz = (IList<CustomProperty>)thizHnd.Target;
                // A negative start is shifted by Count and clamped at 0: with Count 5, -2 gives 3
                // and -9 gives 0. A start past the end is left as it is, and the loop below then
                // finds nothing.
                if (start < 0)
                {
                    start += thiz.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = thiz.Count;
                }
                if (end < 0)
                {
                    end = end + thiz.Count;
                }
                // end is clamped above at Count but not below, so an end still negative after the
                // shift makes the range empty and the result -1.
                if (end > thiz.Count)
                {
                    end = thiz.Count;
                }
                var value = (CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, IList.IndexOf does the search; otherwise
                // the loop compares with EqualityComparer<CustomProperty>.Default and returns the
                // absolute index of the first match.
                if (start == 0 && end == thiz.Count)
                {
                    return thiz.IndexOf(value);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<CustomProperty>.Default.Equals(thiz[i], value))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 serves both for not found and for a failure, so a caller cannot tell them
                // apart by the result.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans every index and counts elements equal to the value under
        /// EqualityComparer&lt;CustomProperty&gt;.Default; the result is 0 or more on success and
        /// -1 only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var thiz = (IList<CustomProperty>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (CustomProperty)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < thiz.Count; i++)
                {
                    if (EqualityComparer<CustomProperty>.Default.Equals(thiz[i], value))
                    {
                        cnt += 1;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
