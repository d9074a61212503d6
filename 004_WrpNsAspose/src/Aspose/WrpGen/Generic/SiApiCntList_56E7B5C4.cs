/*
 * Lets native code work on an IList<Shape> that it reaches only through a GCHandle handed over as
 * an IntPtr. Every public method recovers the list from that handle, performs one list operation
 * and passes Shape values in or out through GenericMarshaler. Exceptions stay inside:
 * PyInterruptContextException is dropped quietly, others are sent to ExchangeHost.ReportException,
 * and the method falls back to its error result. Indexed access reports 0, 2 or 3 for success, bad
 * index and exception, and the concat and slice writers report 1, 0 and -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiCntList_56E7B5C4
    {
        /// <summary>
        /// Low-to-high helper created once and reused across all Sort calls unless reverse equals
        /// 1.
        /// </summary>
        private static CntListSortHelper<Shape> btp_mLoToHiSort = new CntListSortHelper<Shape>();

        private static CntListSortHelper<Shape> btp_mHiToLoSort = new CntListSortHelper<Shape>(reverse: true);

        /// <summary>
        /// Only 0..Count-1 is accepted; a negative index gives 2 rather than counting back, and
        /// *oarg_0 is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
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
        /// Does no bounds test; an index outside the list throws in the indexer, the exception is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                return GenericMarshaler.FromObjInstance(((IList<Shape>)gCHandle.Target)[index]);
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
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Like SqSetItem without the bounds test or status code; a bad index or a value that is
        /// not a Shape is visible only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                ((IList<Shape>)gCHandle.Target)[index] = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps instead of rejecting: a negative index has the count added once, then the value
        /// is held to 0..Count. For 3 items, -1 gives 2, -4 gives -1 and then 0, and 7 gives 3,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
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

                list.Insert(index, (Shape)GenericMarshaler.ToObjInstance(iarg_0));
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
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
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
        /// An empty list gives 1 at once; hasIndex 0 means the last item, and a negative index is
        /// wrapped by adding the count once. For 5 items, -2 becomes 3, while -6 becomes -1 and
        /// gives 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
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

                // Reading the item first keeps it available for marshaling once RemoveAt has taken
                // it out.
                Shape result = list[index];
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
        /// Grows the list to value copies of itself by appending existing references, or empties it
        /// when value is 0 or less. The original count bounds each pass and the current contents
        /// count as one copy, so [x] with value 4 makes three passes and becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(IList<Shape> list, int value)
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
            IEnumerator<Shape> enumerator = null;
            try
            {
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
                // A Kind of 0 passes the object through; any other Kind treats it as an
                // ISiApiStruct and takes its Target.
                object obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Appending a list to itself becomes a repeat by two, which stops at the original
                // count instead of walking a list that grows as it is read.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (obj is IEnumerable<Shape> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // An IEnumerator source is consumed from wherever it stands, and the finally
                    // block disposes it as well.
                    if (!(obj is IEnumerator<Shape> enumerator2))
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
                    // Should an exception occur mid-loop, the items already appended are kept.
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
                InplaceRepeat((IList<Shape>)((GCHandle)listPtr).Target, value);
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
        /// Exchanges items pairwise from the outside in; the middle of an odd-length list is not
        /// moved, and lists of 0 or 1 items are untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<Shape> list)
        {
            int i = 0;
            int num = list.Count - 1;
            while (i < num)
            {
                Shape value = list[i];
                list[i] = list[num];
                list[num] = value;
                i++;
                num--;
            }
        }

        /// <summary>
        /// Assigns length items at start, start + step, start + 2 * step and so on, as worked out
        /// by the caller; start 0, length 2, step 3 touches indexes 0 and 3. Sources that are not
        /// an IEnumerable of Shape give 0; an IEnumerator alone is not accepted here.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Shape> enumerator = null;
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                IList<Shape> list = (IList<Shape>)gCHandle.Target;
                object obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // An assignment of the list onto itself reads the source from a copy taken before
                // any element is written.
                if (list == obj)
                {
                    obj = new List<Shape>(list);
                }

                if (!(obj is IEnumerable<Shape> enumerable))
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
                // The count must match length exactly: running short throws with the earlier
                // writes in place, a leftover item throws once all writes are done, and both end
                // reported with -1. Positions go to the indexer unchecked.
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
        /// Since every RemoveAt moves the later items down by one, each next position refers to the
        /// list after the removals already made.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                IList<Shape> list = (IList<Shape>)gCHandle.Target;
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
                ReverseFromSrc((IList<Shape>)((GCHandle)listPtr).Target);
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
        /// Descending order is chosen only when reverse is exactly 1; every other value gives
        /// ascending order, compared as CntListSortHelper decides.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                CntListSortHelper<Shape> obj = ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort);
                IList<Shape> target = (IList<Shape>)((GCHandle)listPtr).Target;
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
        /// Searches start..end-1 for the first equal item and returns its index or -1, the same
        /// value as after a reported failure. Start is wrapped once if negative and floored at 0,
        /// hasEnd 0 selects Count, and end is capped at Count; when start is not below end, nothing
        /// is searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gCHandle = (GCHandle)listPtr;
                IList<Shape> list = (IList<Shape>)gCHandle.Target;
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

                // With 5 items an end of -1 maps to 4, so it leaves out the last item.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                Shape item = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list uses the list's IndexOf; a narrower range compares
                // with EqualityComparer<Shape>.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Shape>.Default.Equals(list[i], item))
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
        /// Tallies the items that EqualityComparer&lt;Shape&gt;.Default finds equal to the given
        /// one; -1 signals a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Shape> list = (IList<Shape>)((GCHandle)listPtr).Target;
                Shape other = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Shape>.Default.Equals(list[i], other))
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
