/*
 * Exposes a list of WebExtensionTaskPane objects to a host through static entry points that follow
 * Python list operations: indexing, assignment, insert, remove, pop, in-place concatenation and
 * repetition, slice assignment and removal, reverse, sort, index and count. The host passes the
 * list as an IntPtr to a GCHandle, and each public method gets the list back from that handle's
 * Target. Elements cross the boundary through GenericMarshaler. Each public method catches every
 * exception: PyInterruptContextException is dropped without a report, and any other exception goes
 * to ExchangeHost.ReportException first. The private helpers InplaceRepeat and ReverseFromSrc hold
 * shared mutation logic, and two static sort helpers are reused by every Sort call.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_85461C93
    {


        /// <summary>
        /// Returns 0 and writes the marshaled element through oarg_0 when index lies in [0, Count).
        /// A negative or too large index returns 2 and leaves oarg_0 untouched, and any exception
        /// returns 3. No negative-index wrapping is done here, so -1 counts as out of range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's Target must be an IList<WebExtensionTaskPane>; any other object
                // fails the cast, which lands in the catch and returns 3.
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Unlike SqGetItem, this does no bounds check: an index outside the list fails in the
        /// list's indexer, is reported, and IntPtr.Zero comes back, the same value an interrupt
        /// gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lstHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)lstHnd.Target)[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an index outside [0, Count),
        /// and 3 on any exception, including a failed cast of the unmarshaled value to
        /// WebExtensionTaskPane.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Assigns without a range check and without a result code, so a bad index or a wrongly
        /// typed value shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var lstHnd = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)lstHnd.Target)[index] = (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                // Normalises the index as Python does: a negative value counts from the end, then
                // the result is clamped to [0, Count]. With Count 3, an index of -1 becomes 2
                // (before the last item), -10 becomes 0, and 8 becomes 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Applies a strict range check with no negative wrapping: 0 after removal, 2 for an index
        /// outside [0, Count), and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Removes one element and returns it through oarg_0. An empty list returns 1 before the
        /// index is looked at, an index still out of range after normalising returns 2, an
        /// exception returns 3, and success returns 0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0, index is ignored and the last element is taken. A negative
                // index counts from the end, so with Count 4, -1 becomes 3, while -5 becomes -1
                // and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt, so it can still be marshaled after it has
                // left the list.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Repeats the list's original contents in place, so the list ends up holding value copies
        /// of them. A value of zero or less clears the list. With [a, b] and value 3, vlen is 2 and
        /// value drops to 2, so two passes each append a and b, giving [a, b, a, b, a, b].
        /// </summary>
        static private void InplaceRepeat(IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var vlen = list.Count;
            unchecked
            {
                --value;
                for (int rep = 0; rep < value; ++rep)
                {
                    // Reading only indices below vlen copies the original elements, never the ones
                    // appended in earlier passes.
                    for (int i = 0; i < vlen; ++i)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends each element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of WebExtensionTaskPane, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane> rightEnumerator = null;
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                // A Kind of 0 uses the unmarshaled object as the source itself; any other Kind
                // unwraps it through ISiApiStruct.Target.
                var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (Object.ReferenceEquals(list, srcObj))
                {
                    // Concatenating the list with itself is done as a doubling, so the list is
                    // never enumerated while it is being appended to.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerator source is consumed from its current position, while an
                // IEnumerable source gets a fresh enumerator.
                if (!(srcObj is IEnumerable<Aspose.Cells.WebExtensions.WebExtensionTaskPane> srcSeq))
                {
                    if ((rightEnumerator = srcObj as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>) == null)
                    {
                        return 0;
                    }
                }
                else if ((rightEnumerator = srcSeq.GetEnumerator()) == null)
                {
                    return 0;
                }
                while (rightEnumerator.MoveNext())
                {
                    list.Add(rightEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // Disposes whichever enumerator was used on every exit path, including an
                // enumerator that was handed in as the source itself.
                if (rightEnumerator != null)
                    rightEnumerator.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat(((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Swaps pairs from both ends inward. With Count 5 it swaps (0,4) and (1,3) and leaves
        /// index 2 alone; a list of 0 or 1 elements is not touched.
        /// </summary>
        static private void ReverseFromSrc(IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes source elements to positions start, start+step, and so on, for length items; with
        /// start 1, step 2 and length 3, indices 1, 3 and 5 are written. The source must yield
        /// exactly length items, and a count that is too small or too large raises
        /// ArgumentException, which is reported and returns -1. Writes made before a shortfall stay
        /// in the list. Returns 0 for a source that is not an IEnumerable of the element type, and
        /// 1 on success.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane> rightEnumerator = null;
            try
            {
                var lstExtHnd = GCHandle.FromIntPtr(listPtr);
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)lstExtHnd.Target);
                var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (Object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Cells.WebExtensions.WebExtensionTaskPane>(list);
                }
                {
                    if (!(srcObj is IEnumerable<Aspose.Cells.WebExtensions.WebExtensionTaskPane> srcSeq) || (rightEnumerator = srcSeq.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    unchecked
                    {
                        // The unchecked block keeps the j arithmetic from raising an overflow
                        // exception, even in a checked build.
                        for (int i = 0, j = start; i < length; ++i, j += step)
                        {
                            if (!rightEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[j] = rightEnumerator.Current;
                        }
                    }
                    if (rightEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if (rightEnumerator != null)
                    rightEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements at start, start+step, and so on. Each RemoveAt sees the list
        /// already shortened by the earlier removals. With start 5, step -2 and length 3, indices
        /// 5, 3 and 1 are removed, and because removal runs from the top down, the lower targets
        /// keep their positions.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                unchecked
                {
                    for (int i = 0, j = start; i < length; ++i, j+=step)
                    {
                        list.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc(((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The helper built with true is chosen when Sort receives reverse 1, and the default-built
        /// one otherwise. Both instances are shared by every call.
        /// </summary>
        static private CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionTaskPane> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionTaskPane>();
        static private CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionTaskPane> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionTaskPane>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; 0, 2 or any other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the value. It returns -1
        /// both when nothing matches and when an exception occurs, so the caller sees the two cases
        /// the same way.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var lstHnd = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane> list = (IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(lstHnd.Target);
                // A negative start counts from the end and is clamped at 0; with Count 5, -2
                // becomes 3 and -9 becomes 0.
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
                    // A negative end has Count added, so with Count 5, an end of -1 becomes 4
                    // and an end of -3 becomes 2.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                var val = (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0);
                // A range covering the whole list goes to IList.IndexOf. Otherwise the scan uses
                // EqualityComparer<T>.Default, and an end at or below start gives -1 without any
                // comparison.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(val);
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionTaskPane>.Default.Equals(list[i], val))
                        return i;   // Return the absolute index
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to the value, using EqualityComparer&lt;T&gt;.Default over the
        /// whole list. A result of -1 means an exception, since a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = ((IList<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(listPtr).Target);
                var val = (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionTaskPane>.Default.Equals(list[i], val))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
