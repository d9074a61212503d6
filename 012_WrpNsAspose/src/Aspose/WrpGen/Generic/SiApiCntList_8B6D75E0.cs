/*
 * Exposes a list of WorkingTime values, held behind a GCHandle, to native callers as static
 * sequence operations: item get and set, insert, remove, pop, in-place concatenation and
 * repetition, slice assignment and removal, reverse, sort, index and count. Each entry point
 * recovers the list from the handle passed as listPtr and converts elements to and from native
 * pointers through GenericMarshaler. Failures become return codes or silent returns, so no
 * exception leaves these methods. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the failure value is returned, while the interrupt exception
 * is swallowed without reporting. Several entry points share the private helpers InplaceRepeat and
 * ReverseFromSrc and the two static sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// listPtr must come from a GCHandle whose target implements IList&lt;WorkingTime&gt;; any
    /// other target fails the cast and ends in the catch blocks.
    /// </summary>
    public static class SiApiCntList_8B6D75E0
    {
        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0. An index outside 0..Count-1
        /// returns 2 without writing, and negative indexes are not wrapped, so -1 is rejected.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance((WorkingTime)list[index]);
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
        /// Has no bounds test: an out-of-range index makes the indexer throw, which is reported and
        /// gives a zero pointer, the same value returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance((WorkingTime)list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the element with the instance unwrapped from iarg_0 and returns 0. It returns 2
        /// for indexes outside 0..Count-1 and 3 after a caught exception, including a failed cast
        /// to WorkingTime.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Variant of SqSetItem with no result and no bounds test, so failures show only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }
        
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and out-of-range positions are clamped
                // rather than rejected: with Count 3, -1 inserts at 2, -5 becomes -2 and then 0,
                // and 7 becomes 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (WorkingTime)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert, a negative index is not wrapped, so it must already lie in 0..Count-1 or
        /// 2 is returned.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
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
        
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is examined. With hasIndex 0 the last
                // element is taken; otherwise a negative index counts from the end, so with Count
                // 4, -1 becomes 3 and -5 becomes -1, which returns 2.
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so that it can still be marshaled into
                // *oarg_0 after removal.
                var el = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance((WorkingTime)el);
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
        /// Repeats the contents value times in place: zero or below clears the list and 1 leaves it
        /// unchanged. length is captured before adding so that only the original elements are
        /// copied; [a,b] with value 3 runs two passes and gives [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<WorkingTime> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var length = list.Count;
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < length; j++)
                    list.Add(list[j]);
            }
        }
        
        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of WorkingTime, and -1 after a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WorkingTime> src = null;
            try
            {
                IList<WorkingTime> dest = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                // A ValueKind argument is itself the source; any other kind is unwrapped through
                // ISiApiStruct.Target.
                var srcObj = (*srcPtr).Kind == VariantArgKind.ValueKind ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Appending the list to itself is done as doubling, because adding to dest while
                // enumerating it would change the source midway.
                if (object.ReferenceEquals(dest, srcObj))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<WorkingTime> e)
                {
                    src = e.GetEnumerator();
                    if (src == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is also accepted and is read from its current position
                    // onward.
                    src = srcObj as IEnumerator<WorkingTime>;
                    if (src == null)
                        return 0;
                }
                while (src.MoveNext())
                    dest.Add(src.Current);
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
                // The enumerator is disposed on every path, including the early returns; when the
                // caller supplied an enumerator, that same object is disposed.
                if (src != null)
                    src.Dispose();
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<WorkingTime> dest = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                // Zero or a negative value empties the list; errors are only reported because
                // there is no result.
                InplaceRepeat(dest, value);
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
        /// Swaps pairs from both ends until the indexes meet: with 5 elements it swaps 0 with 4 and
        /// 1 with 3 and leaves 2. Lists of 0 or 1 elements are untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<WorkingTime> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                WorkingTime t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }
        
        /// <summary>
        /// Assigns a slice whose start, length and step the caller has already resolved: source
        /// element i goes to dest[start + i*step], so start 1, step 2 and length 3 write positions
        /// 1, 3 and 5. The source must hold exactly length elements; otherwise an exception is
        /// reported and -1 is returned, and elements written before the mismatch stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<WorkingTime> src = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<WorkingTime> dest = (IList<WorkingTime>)handle.Target;
                var srcObj = (*srcPtr).Kind == VariantArgKind.ValueKind ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Assigning the list to a slice of itself does not enumerate it directly, because
                // writing through dest while reading it would change the source midway. The
                // source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(dest, srcObj))
                {
                    srcObj = new List<WorkingTime>(dest);
                }
                if (srcObj is IEnumerable<WorkingTime> e)
                {
                    src = e.GetEnumerator();
                    if (src == null)
                        return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and 0 is
                    // returned.
                    return 0;
                }
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dest[j] = src.Current;
                    j += step;
                }
                if (src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (src != null)
                    src.Dispose();
            }
        }
        
        /// <summary>
        /// Calls RemoveAt length times, starting at start and adding step each time, with no bounds
        /// test. An index outside the list throws and is reported, and removals already made
        /// remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<WorkingTime> list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    j += step;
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
                IList<WorkingTime> list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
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
        /// Both helpers are created once and shared by every Sort call; the one built with true
        /// serves reverse equal to 1.
        /// </summary>
        private static CntListSortHelper<WorkingTime> btp_mLoToHiSort = new CntListSortHelper<WorkingTime>();
        private static CntListSortHelper<WorkingTime> btp_mHiToLoSort = new CntListSortHelper<WorkingTime>(true);
        /// <summary>
        /// Any reverse value other than 1 selects btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<WorkingTime> list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
        /// Returns the first index in [start, end) holding an equal element, or -1. The same -1
        /// also follows a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<WorkingTime> list = (IList<WorkingTime>)handle.Target;
                // A negative start counts from the end and is raised to 0 if it is still negative:
                // with 5 entries, -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end is shifted by Count, so -1 with 5 entries gives 4, and the
                // result is then clamped to Count.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                var toFind = (WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
                // A range covering the whole list uses IList.IndexOf. Otherwise the range is
                // scanned with the default comparer, and a start at or past end finds nothing.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(toFind);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<WorkingTime>.Default.Equals(list[i], toFind))
                            return i;
                    }
                }
                return -1;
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
        
        /// <summary>
        /// Counts elements equal to the marshaled value under
        /// EqualityComparer&lt;WorkingTime&gt;.Default. An empty list gives 0, and -1 appears only
        /// after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<WorkingTime> list = (IList<WorkingTime>)GCHandle.FromIntPtr(listPtr).Target;
                var toFind = (WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<WorkingTime>.Default.Equals(list[i], toFind))
                        result++;
                }
                return result;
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
    } // SiApiCntList_8B6D75E0
}
