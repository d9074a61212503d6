/*
 * Gives a Python-style caller list operations over an IList<Picture> that it reaches only through
 * a GCHandle pointer. Each public method recovers the list from that pointer, converts items in
 * and out with Interop.GenericMarshaler, and reports its outcome as a number rather than by
 * throwing. Index errors give 2 where a method checks bounds, while caught exceptions give 3, -1
 * or IntPtr.Zero depending on the method, and void methods give no status at all. Interrupt
 * exceptions skip the report, and every other exception goes to ExchangeHost.ReportException
 * first. The private repeat and reverse helpers back the public wrappers, and two static sort
 * helpers are shared across calls.
 */
using Aspose.Cells.Drawing;
using System;
using System.Collections.Generic;

#nullable enable
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9521D245
    {
        /// <summary>
        /// Checked read with no negative-index wrapping, so any index outside 0..Count-1 returns 2.
        /// On success the marshalled Picture goes to oarg_0 with 0. On exception the result is 3
        /// and nothing is written through oarg_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a handle to a live IList<Picture>. A wrong handle or target type
                // throws here, and the method returns 3.
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                IntPtr num = Interop.GenericMarshaler.FromObjInstance((object) list[index]);
                *oarg_0 = num;
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                // Interrupts return the code directly, while other exceptions go through
                // ReportException first.
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range check is made. A bad index throws inside the indexer, and the exception is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                IntPtr num = Interop.GenericMarshaler.FromObjInstance((object) list[index]);
                return num;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checked replacement, with 2 for a bad index and 3 on exception. The conversion and cast
        /// run before the setter, so a value of the wrong type leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Picture) Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked replacement. An out-of-range index or a failed conversion is reported and
        /// silently ends the call.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Picture) Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Inserts at a Python-style position, so the item always goes in somewhere rather than
        /// failing on a large or very negative index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // One wrap for negatives, then clamping into 0..Count. With Count 4, -1 becomes 3,
                // -7 becomes -3 and then 0, and 9 becomes 4, which appends the item.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Picture) Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes at a plain index. Negatives are not wrapped and return 2, like any index at or
        /// past Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Pop returns 1 for an empty list, 2 for an index still out of range after wrapping, and 0
        /// with the removed item in oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                // A hasIndex of 0 means no index was given, so the last item is taken regardless
                // of index.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // With Count 4, -1 becomes 3 and -5 becomes -1, which the next check rejects with
                // 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before it is removed, so it is still held for marshalling
                // afterwards.
                Picture picture = list[index];
                list.RemoveAt(index);
                IntPtr num = Interop.GenericMarshaler.FromObjInstance((object) picture);
                *oarg_0 = num;
                return 0;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so it holds value copies. A value of zero or less
        /// clears it.
        /// </summary>
        private static void InplaceRepeat(IList<Picture> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The original count bounds the inner loop, so newly appended items are not copied
                // again. With [p, q] and value 2, one pass appends p and q to give [p, q, p, q].
                int count = list.Count;
                --value;
                for (int index1 = 0; index1 < value; ++index1)
                {
                    for (int index2 = 0; index2 < count; ++index2)
                        list.Add(list[index2]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source and returns 1. It returns 0 when the source is not an
        /// IEnumerable or IEnumerator of Picture, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IEnumerator<Picture> enumerator = (IEnumerator<Picture>) null;
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A nonzero Kind unwraps an ISiApiStruct and uses its Target, and a zero Kind uses
                // the converted instance directly.
                object src = srcPtr->Kind != (short) 0 ? (object) ((Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                // Self-concatenation is turned into doubling by index, so the list is never
                // enumerated while it grows.
                if (object.ReferenceEquals((object) list, src))
                {
                    SiApiCntList_9521D245.InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is enumerable gets a fresh enumerator. A bare enumerator is read
                // onward from its current position.
                switch (src)
                {
                    case IEnumerable<Picture> _:
                        enumerator = ((IEnumerable<Picture>) src).GetEnumerator();
                        break;
                    case IEnumerator<Picture> _:
                        enumerator = (IEnumerator<Picture>) src;
                        break;
                }
                if (enumerator == null)
                    return 0;
                // There is no rollback, so items appended before a failure remain even though -1
                // is returned.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block disposes whichever enumerator was used, including one supplied
                // directly as the source.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Wrapper over the repeat helper that reports and swallows any failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                SiApiCntList_9521D245.InplaceRepeat((IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Swaps mirrored pairs until the indexes meet. An odd middle item is left alone, and an
        /// empty or single-item list is untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<Picture> list)
        {
            int index1 = 0;
            int index2 = list.Count - 1;
            while (index1 < index2)
            {
                Picture picture = list[index1];
                list[index1] = list[index2];
                list[index2] = picture;
                ++index1;
                --index2;
            }
        }

        /// <summary>
        /// Writes length items at start, then at each further step, with the values used as given.
        /// With start 0, step 3 and length 2, indexes 0 and 3 are written. It returns 1 on success,
        /// 0 for a source that is not enumerable, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            Interop.VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<Picture> enumerator = (IEnumerator<Picture>) null;
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Picture> target = (IList<Picture>) gcHandle.Target;
                object src = srcPtr->Kind != (short) 0 ? (object) ((Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                // Self-assignment reads the source from a copy taken before any write.
                if (object.ReferenceEquals((object) target, src))
                {
                    src = new List<Picture>(target);
                }
                {
                    // An enumerator passed as the source is not accepted here and returns 0, so
                    // only IEnumerable sources reach the loop.
                    if (src is IEnumerable<Picture> enumerable)
                        enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    int num = 0;
                    for (int index = start; num < length; index += step)
                    {
                        // The source must yield exactly length items. Too few throws partway
                        // through and too many throws after every write, so both give -1 with the
                        // completed writes kept.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[index] = enumerator.Current;
                        ++num;
                    }
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Uses start, length and step as given. Each RemoveAt acts on the list left by the
        /// previous one, and a failing index is reported while the earlier removals remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Picture> list = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                int index = start;
                for (int i = 0; i < length; ++i)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wrapper over the reversal helper. Errors are reported and swallowed.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                SiApiCntList_9521D245.ReverseFromSrc((IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Both sort helpers live for the lifetime of the class and are shared by all Sort calls.
        /// The second one is built with true.
        /// </summary>
        private static readonly Interop.CntListSortHelper<Picture> btp_mLoToHiSort = new Interop.CntListSortHelper<Picture>();
        private static readonly Interop.CntListSortHelper<Picture> btp_mHiToLoSort = new Interop.CntListSortHelper<Picture>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 picks the helper built with true, and every other
        /// value uses the default one. The helper is handed the list itself.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<Picture> target = (IList<Picture>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    SiApiCntList_9521D245.btp_mHiToLoSort.Sort(target);
                else
                    SiApiCntList_9521D245.btp_mLoToHiSort.Sort(target);
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// hasStart is ignored. A negative end adds Count, so with Count 5, -1 becomes 4. A
        /// result of -1 means either not found or an error.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Picture> list = (IList<Picture>) gcHandle.Target;
                // A negative start wraps once and is clamped at 0, so with Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // A missing end means Count, and an end past Count is cut to Count. An end still
                // negative after adding Count makes the loop empty.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                Picture objInstance = (Picture) Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A whole-list range delegates to IList.IndexOf. Any narrower range scans from
                // start to end with the default equality comparer, and a start at or past end
                // finds nothing.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(objInstance);
                for (int index = start; index < end; ++index)
                {
                    if (System.Collections.Generic.EqualityComparer<Picture>.Default.Equals(list[index], objInstance))
                        return index;
                }
                return -1;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches across the whole list with the default equality comparer. Because a count
        /// is never negative, -1 can only mean an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IList<Picture> list = (IList<Picture>) gcHandle.Target;
                Picture objInstance = (Picture) Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int index = 0; index < list.Count; ++index)
                {
                    if (System.Collections.Generic.EqualityComparer<Picture>.Default.Equals(list[index], objInstance))
                        ++num;
                }
                return num;
            }
            catch (Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
