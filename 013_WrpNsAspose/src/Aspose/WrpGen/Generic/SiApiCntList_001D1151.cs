/*
 * Exposes a list of KeyFrame objects, held behind a GCHandle, through static entry points that
 * take raw pointers and integer flags and return status codes instead of throwing. Each entry
 * point turns the handle back into the list, converts arguments and results with GenericMarshaler,
 * and runs a list operation: indexing, insertion, removal, popping, concatenation, repetition,
 * slice assignment, reversal, sorting, searching and counting. Every exception is caught inside
 * the method: PyInterruptContextException only yields the failure value, while other exceptions
 * also go to ExchangeHost.ReportException. The btp_ methods at the end test, convert and describe
 * the list type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_001D1151
    {
        /// <summary>
        /// Returns 0 with the marshaled item in oarg_0, 2 when index is outside 0..Count-1 (oarg_0
        /// is left unwritten), or 3 on any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on an object implementing
                // IList<KeyFrame>; anything else fails the cast and returns 3.
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Skips the range check, so the caller must pass a valid index; a bad index throws inside,
        /// is reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(
                    ((IList<Aspose.ThreeD.Animation.KeyFrame>)gh.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 on success, 2 for an index outside the list,
        /// 3 on any exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns no status, so a failed conversion or a bad index can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var item = (Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(iarg_0);
                ((IList<Aspose.ThreeD.Animation.KeyFrame>)gh.Target)[index] = item;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails on an index: a negative index counts back from the end, and the result is
        /// clamped into 0..Count. With Count 4, an index of -1 inserts at 3, -9 inserts at 0 and 10
        /// appends at 4.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Does not treat negative indexes as counting from the end, unlike Insert and Pop; any
        /// index outside 0..Count-1 returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Returns 1 for an empty list before any index is looked at. With hasIndex 0 the last item
        /// is taken. Otherwise a negative index counts from the end: with Count 5, -2 becomes 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        /// Zero or a negative count empties the list. baseSize is read once so copies added in the
        /// loop are not copied again. With Count 3 and value 3, two more passes add 6 items for 9
        /// in all. A value of 1 leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.Animation.KeyFrame> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var baseSize = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < baseSize; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source can be neither enumerated nor used as an
        /// enumerator, and -1 on any exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Animation.KeyFrame> iter = null;
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the argument is the object itself. Any other Kind means it
                // wraps an ISiApiStruct whose Target is the source.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself through its own enumerator would mean adding items
                // while enumerating them, so the items are doubled by index instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source gives a fresh enumerator. An IEnumerator source is used
                // directly, continuing from its current position, and is disposed in the finally
                // block like one this method created.
                iter = ((src as IEnumerable<Aspose.ThreeD.Animation.KeyFrame>)?.GetEnumerator()
                        ?? src as IEnumerator<Aspose.ThreeD.Animation.KeyFrame>);
                if (iter == null)
                    return 0;
                while (iter.MoveNext())
                    list.Add(iter.Current);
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
                iter?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
        /// 3, and the middle item stays in place.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Animation.KeyFrame> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes length items into indexes start, start+step, start+2*step and so on. Example:
        /// start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 when the
        /// source is not enumerable, and -1 when the source yields too few or too many items or on
        /// any other exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.ThreeD.Animation.KeyFrame> iter = null;
            try
            {
                var gh = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)gh.Target;
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken
                // before any element is written, never from a live enumerator over the list.
                if (ReferenceEquals(list, src))
                {
                    src = new List<Aspose.ThreeD.Animation.KeyFrame>(list);
                }
                {
                    iter = (src as IEnumerable<Aspose.ThreeD.Animation.KeyFrame>)?.GetEnumerator();
                    if (iter == null)
                        return 0;
                    for (int i = 0, index = start; i < length; i++)
                    {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = iter.Current;
                        index += step;
                    }
                    // test if overcounted, normally it will not happen
                    if (iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items, calling RemoveAt at start and then moving the index on by step
        /// after each call. start, length and step are used as given with no bounds check, and an
        /// out-of-range index throws and is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 sorts from high to low. Any other value sorts from low
        /// to high.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index within start..end-1, or -1 when nothing matches or on
        /// any exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart,int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                // [start, end)
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is clamped at 0. With Count 5, a
                // start of -2 searches indexes 3 and 4.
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
                    // Adding Count makes an end of -1 land on Count - 1. The search then stops
                    // before the last item. Example: with Count 5, an end of -1 becomes 4.
                    end += list.Count;
                }
                // A start at or past end leaves the loop below empty, so the result is -1.
                if (end > list.Count)
                    end = list.Count;
                var item = (Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search is left to the list's own
                // IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.ThreeD.Animation.KeyFrame>.Default.Equals(list[i], item))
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
        /// Compares each item with EqualityComparer&lt;KeyFrame&gt;.Default. Returns -1 on an
        /// exception, which a real count can never be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                 for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.ThreeD.Animation.KeyFrame>.Default.Equals(list[i], item))
                        count++;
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
        /// Returns 1 with the result in oarg_1 when the argument is null or implements
        /// IList&lt;KeyFrame&gt;, 0 when it does not, and -1 on an exception. A null argument
        /// counts as a successful cast and yields the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IList<Aspose.ThreeD.Animation.KeyFrame> _iList_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_iList_1);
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
        /// Unlike btp_CastTo, it uses the not-null conversion, so a null argument never takes the
        /// success path. Returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IList<Aspose.ThreeD.Animation.KeyFrame> _t1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_t1);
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
        /// Has no try block, so any exception from the conversion passes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Animation.KeyFrame>) ? 1 : 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, with no -1 code. The value written is the Type
        /// object for IList&lt;KeyFrame&gt;, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Animation.KeyFrame>));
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
        /// <summary>
        /// Both sort helpers are static, created once when the class is first used, and shared by
        /// every Sort call. The second one is built with reverse set to true.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Animation.KeyFrame> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Animation.KeyFrame>();
        private static CntListSortHelper<Aspose.ThreeD.Animation.KeyFrame> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Animation.KeyFrame>(reverse: true);
    }
}
