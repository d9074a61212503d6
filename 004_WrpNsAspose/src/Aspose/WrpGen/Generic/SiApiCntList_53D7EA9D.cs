/*
 * Gives native callers list operations over an IList<ShapePath> that they hold only as a GCHandle
 * passed in as an IntPtr. Each public method turns the pointer back into the list, does the work
 * and moves ShapePath values across through GenericMarshaler. No exception escapes: a
 * PyInterruptContextException is swallowed without a report, any other goes to
 * ExchangeHost.ReportException, and the method then returns its error value or just returns. Index
 * methods answer 0 for success, 2 for an out-of-range index and 3 after an exception, while the
 * concat and slice methods answer 1, 0 and -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiCntList_53D7EA9D
    {
        /// <summary>
        /// Shared ascending helper, built once and used by every Sort call that does not pass
        /// reverse == 1.
        /// </summary>
        private static CntListSortHelper<ShapePath> btp_mLoToHiSort = new CntListSortHelper<ShapePath>();

        private static CntListSortHelper<ShapePath> btp_mHiToLoSort = new CntListSortHelper<ShapePath>(reverse: true);

        /// <summary>
        /// Negative indexes are not counted from the end here: anything outside 0..Count-1 returns
        /// 2 and leaves *oarg_0 untouched.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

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
        /// There is no range check, so a bad index surfaces only as an exception from the indexer,
        /// which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                return GenericMarshaler.FromObjInstance(((IList<ShapePath>)gCHandle.Target)[index]);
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (ShapePath)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked form of SqSetItem; with no status to return, a bad index or failed cast shows
        /// up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                ((IList<ShapePath>)gCHandle.Target)[index] = (ShapePath)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Never fails for range: a negative index gets the count added once, then the result is
        /// clamped to 0..Count. With 3 items, -1 becomes 2 and inserts before the last item, -5
        /// becomes -2 and then 0, and 10 becomes 3, an append.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (ShapePath)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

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
        /// Returns 1 for an empty list before the index is looked at; hasIndex 0 picks the last
        /// item, and a negative index gets the count added once. With 4 items, -1 becomes 3, while
        /// -5 becomes -1 and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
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
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled out after leaving
                // the list.
                ShapePath result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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
        /// Appends the same references until the list holds value copies of its contents; value 0
        /// or less empties it. Count is taken first and value drops by one because the current
        /// items are the first copy: [a, b] with value 3 runs two passes and ends as [a, b, a, b,
        /// a, b].
        /// </summary>
        private static void InplaceRepeat(IList<ShapePath> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ShapePath> enumerator = null;
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                // Kind 0 means the value is the source itself; any other Kind unwraps an
                // ISiApiStruct and uses its Target.
                object obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is done as a repeat by two, which reads only the original
                // count; enumerating the list while appending to it would keep meeting the new
                // items or fail, depending on the list type.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (obj is IEnumerable<ShapePath> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is read from its current position and, like every
                    // enumerator here, is disposed in the finally block.
                    if (!(obj is IEnumerator<ShapePath> enumerator2))
                    {
                        return 0;
                    }

                    enumerator = enumerator2;
                }

                if (enumerator == null)
                {
                    return 0;
                }

                while (enumerator.MoveNext())
                {
                    // Items added before an exception stay in the list, so a failed concat can
                    // leave it part extended.
                    list.Add(enumerator.Current);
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

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<ShapePath>)((GCHandle)listPtr).Target, value);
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
        /// Swaps from both ends inward until the indexes meet; an odd count leaves the middle item
        /// in place, and 0 or 1 items skip the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<ShapePath> list)
        {
            int i = 0;
            int num = list.Count - 1;
            while (i < num)
            {
                ShapePath value = list[i];
                list[i] = list[num];
                list[num] = value;
                i++;
                num--;
            }
        }

        /// <summary>
        /// Writes length items to start, start + step and so on, positions the caller works out;
        /// start 1, length 3, step 2 writes indexes 1, 3 and 5. Only an IEnumerable source is
        /// taken, unlike SqInplaceConcat, and 0 means it was not one.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ShapePath> enumerator = null;
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                IList<ShapePath> list = (IList<ShapePath>)gCHandle.Target;
                object obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (list == obj)
                {
                    obj = new List<ShapePath>(list);
                }

                if (!(obj is IEnumerable<ShapePath> enumerable))
                {
                    return 0;
                }

                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                int j = 0;
                int num = start;
                // The source must give exactly length items: too few throws partway with earlier
                // writes kept, too many throws after all writes, and either way the error is
                // reported and -1 returned. Positions are not checked, so one outside the list
                // fails through the indexer.
                for (; j < length; j++)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[num] = enumerator.Current;
                    num += step;
                }

                if (enumerator.MoveNext())
                {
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items down by one, so every following position is taken in
        /// the list as it stands after the earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                IList<ShapePath> list = (IList<ShapePath>)gCHandle.Target;
                int i = 0;
                int num = start;
                for (; i < length; i++)
                {
                    list.RemoveAt(num);
                    num += step;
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
                ReverseFromSrc((IList<ShapePath>)((GCHandle)listPtr).Target);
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
        /// Only reverse == 1 sorts high to low; 0 or any other value sorts low to high, with the
        /// comparison left to CntListSortHelper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                CntListSortHelper<ShapePath> obj = ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort);
                IList<ShapePath> target = (IList<ShapePath>)((GCHandle)listPtr).Target;
                obj.Sort(target);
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
        /// Returns the first matching index in start..end-1, or -1, which also follows a reported
        /// failure. A negative start is wrapped once and clamped at 0, hasEnd 0 means the list's
        /// end, and end is capped at Count; a start at or past end, or an end still negative after
        /// wrapping, runs no search.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                IList<ShapePath> list = (IList<ShapePath>)gCHandle.Target;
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
                    end = list.Count;
                }

                if (end < 0)
                {
                    // A negative end gets the count added: with 5 items, -1 becomes 4, so the last
                    // item is left out.
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                ShapePath item = (ShapePath)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range goes to the list's own IndexOf; a partial range is scanned with
                // EqualityComparer<ShapePath>.Default instead.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<ShapePath>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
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
        /// Counts items equal under EqualityComparer&lt;ShapePath&gt;.Default; 0 means none were
        /// found and -1 that an exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<ShapePath> list = (IList<ShapePath>)((GCHandle)listPtr).Target;
                ShapePath other = (ShapePath)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<ShapePath>.Default.Equals(list[i], other))
                    {
                        num++;
                    }
                }

                return num;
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
