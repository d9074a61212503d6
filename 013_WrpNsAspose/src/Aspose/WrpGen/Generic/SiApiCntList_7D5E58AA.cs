/*
 * Exposes a list of Aspose.ThreeD.BonePose objects to native callers through static entry points
 * that mirror Python list operations: item get and set, insert, remove, pop, in-place concat and
 * repeat, slice assignment and deletion, reverse, sort, index, count, and type checks and casts.
 * Every entry point receives the list as a GCHandle converted to an IntPtr and casts its target to
 * IList<BonePose>, so the handle must stay allocated for the whole call. Elements cross the
 * boundary through GenericMarshaler. Most methods report their outcome as an integer code instead
 * of throwing, and any exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.PyGC;
using Aspose.ThreeD;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Collections;

#pragma warning disable CS0108
#nullable enable
#nullable disable warnings
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state shared between calls is the pair of sort helpers declared further down; every
    /// other member works only on the list reached through the handle it is given.
    /// </summary>
    public static class SiApiCntList_7D5E58AA
    {
        /// <summary>
        /// Returns 0 and writes the marshaled element to oarg_0 on success, 2 when index lies
        /// outside 0..Count-1, and 3 when an exception occurs. Negative indexes are not wrapped
        /// here, so with Count 4 an index of -1 yields 2. On every non-zero path oarg_0 is left
        /// unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError signal
                }
                else
                {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);

                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt becomes the failure code without a call to ReportException, and the
                // other catch blocks in this class split the same way.
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Reads the element without any bounds test, so whatever exception the list indexer throws
        /// for a bad index is reported and IntPtr.Zero is returned. That makes IntPtr.Zero the only
        /// failure signal a caller sees here.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.ThreeD.BonePose>)gcHandle.Target;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 on success, 2 for an index outside 0..Count-1, and 3
        /// on an exception. If the marshaled argument is not a BonePose, the cast throws, the
        /// exception is reported, and 3 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError signal
                }
                else
                {
                    
                list[index] = (global::Aspose.ThreeD.BonePose)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Writes without a bounds test and returns nothing. Any failure, including a bad index or
        /// a failed cast, is visible only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                        list[index] = (global::Aspose.ThreeD.BonePose)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                   
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Clamps the index the way Python's list.insert does instead of rejecting it. With Count
        /// 3, an index of -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 9
        /// becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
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
                
                list.Insert(index, (global::Aspose.ThreeD.BonePose)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 after removing, 2 when index lies outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError signal
                }
                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// hasIndex 0 means no index was passed, and the last element is taken. A negative index is
        /// wrapped once by Count. With Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
        /// The codes are 1 for an empty list, 2 for a bad index, 0 for success and 3 for an
        /// exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes before any index handling, so an empty list yields 1 even
                // when an index was supplied.
                if (list.Count == 0)
                {
                    return 1; // Empty list signal
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError signal
                }
                // The element is read before RemoveAt so it can still be marshaled after the list
                // shrinks.
                var v = list[index];
                list.RemoveAt(index);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Repeats the current contents in place, like Python's list *= n. A value of 0 or less
        /// empties the list. With Count 2 and value 3, value drops to 2, and two rounds append the
        /// two originals each time, leaving 6 items.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.ThreeD.BonePose> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // size is captured before any append, so the inner loop reads only the original items
            // even as Count grows.
            int size = list.Count;
            value -= 1;

            for (int remain = 0; remain < value; remain++)
            {
                for (int i = 0; i < size; i++)
                {
                    list.Add(list[i]);
                }
            }

        }
        /// <summary>
        /// Appends every element of the source to the list. It returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of BonePose, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.ThreeD.BonePose>? enumerator = null;
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the marshaled value is used as it is; any other kind is treated as
                // an ISiApiStruct wrapper, and its Target becomes the source.
                var src = srcPtr->Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list onto itself would enumerate it while adding to it, so
                // that case is handled as a repeat by 2, which doubles the contents.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<global::Aspose.ThreeD.BonePose> val1)
                    enumerator = val1.GetEnumerator();
                else if (src is IEnumerator<global::Aspose.ThreeD.BonePose> tEnm)
                    enumerator = tEnm;
                else return 0;
                if (enumerator is null)
                    return 0;
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including one that was handed in
                // directly as the source.
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Reports no status; a failure is visible only through ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
		/// <summary>
		/// Swaps elements from both ends toward the middle. An odd middle element stays in place,
		/// and with Count 0 or 1 the loop never runs.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.ThreeD.BonePose> list)
		{
            for (int head = 0, tail = list.Count - 1; head < tail; head++, tail--)
            {
                var v = list[head];
                list[head] = list[tail];
                list[tail] = v;
            }
        }
        /// <summary>
        /// Assigns an already-resolved extended slice: length items go to index start, start+step,
        /// and so on. For example, start 1, length 3 and step 2 writes indexes 1, 3 and 5. It
        /// returns 1 on success, 0 for a source that is not an IEnumerable of BonePose, and -1 on
        /// an exception, such as a size mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.ThreeD.BonePose>? enumerator = null;
            try
            {
                var gCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.ThreeD.BonePose>)gCHandle.Target;
                var source = srcPtr->Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value):((ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself never enumerates the list while writing
                // into it: the source is read from a copy taken before any element is written.
                if (ReferenceEquals(list, source))
                {
                    source = new List<global::Aspose.ThreeD.BonePose>(list);
                } 
                if (source is IEnumerable<global::Aspose.ThreeD.BonePose> entm)
                {
                    enumerator = entm.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                    for (int i = 0, newItemIndex = start; i < length; i++)
                    {
                        // The source must yield exactly length items. Items written before a
                        // shortfall or surplus is found stay in the list, because nothing is
                        // rolled back.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[newItemIndex] = enumerator.Current;
                        newItemIndex += step;
                    }
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else return 0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
}
        /// <summary>
        /// Removes length elements by calling RemoveAt at start and then at positions advanced by
        /// step. No bounds are checked here, so an index outside the list surfaces as a reported
        /// exception, and the loop stops at that point.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                int currIndex = start;
                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(currIndex);
                    currIndex += step;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reports no status; errors are visible only through ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(list);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Two helpers are built once and reused by every Sort call. The one constructed with true
        /// is the one Sort picks for a descending order.
        /// </summary>
        static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.ThreeD.BonePose> btp_mLoToHiSort = new();
        static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.ThreeD.BonePose> btp_mHiToLoSort = new(true);
        /// <summary>
        /// Only reverse == 1 selects the descending helper; any other value sorts in ascending
        /// order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Searches for the marshaled item in the half-open range start..end and returns its index,
        /// or -1 when it is not found. Because -1 is also returned after an exception, a caller
        /// cannot tell a missing item from a failure by the result alone.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.ThreeD.BonePose>)gcHandle.Target;
                // A negative start is shifted by Count and floored at 0. With Count 5, -2 becomes
                // 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count. For example, with
                    // Count 5, an end of -1 becomes 4.
                    end += list.Count;
                }
                else if (end > list.Count)
                {
                    end = list.Count;
                }
                var item = (global::Aspose.ThreeD.BonePose)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search goes to the list's own IndexOf
                // instead of the manual loop.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);

                // When end is not greater than start, for example when a negative end is still
                // negative after the shift, the loop never runs and the result is -1.
                for (int i = start; i < end; i++)
                {
                    if(EqualityComparer<global::Aspose.ThreeD.BonePose>.Default.Equals(list[i], item))return i; 
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts matches using EqualityComparer&lt;BonePose&gt;.Default. A real count is never
        /// negative, so -1 unambiguously signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (global::Aspose.ThreeD.BonePose)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.ThreeD.BonePose>.Default.Equals(list[i], val))
                        cnt++;
                }
                return cnt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the result for a null value or for a value that is an
        /// IList&lt;BonePose&gt;, 0 for any other value, and -1 on an exception. A null input
        /// therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if (v is IList<global::Aspose.ThreeD.BonePose> val)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion, so only a value that is an
        /// IList&lt;BonePose&gt; produces 1. Any other value gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<global::Aspose.ThreeD.BonePose> tVal)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tVal);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try/catch, so any exception raised by the conversion reaches the
        /// caller instead of going to ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return v is IList<global::Aspose.ThreeD.BonePose> ? 1 : 0;
        }
        /// <summary>
        /// The codes are reversed from the cast methods here: 1 means the type object was written,
        /// and 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.ThreeD.BonePose>));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
