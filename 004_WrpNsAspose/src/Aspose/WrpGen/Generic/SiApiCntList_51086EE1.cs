/*
 * Lets native callers treat an IList of VerticalPageBreak as a Python-style list. The list arrives
 * as the IntPtr form of a GCHandle, and every public method recovers it with GCHandle.FromIntPtr
 * and a cast. Elements are converted with GenericMarshaler in both directions. Each public method
 * catches all exceptions and turns them into a result code or a silent return, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException. Index operations use 0 for success,
 * 2 for a bad index and 3 for an exception, while concatenation and slice assignment use 1, 0 and
 * -1. The two static sort helpers are shared by all calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;

    public static class SiApiCntList_51086EE1
    {
        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0 only for index in 0..Count-1. A
        /// negative index is rejected with 2 rather than wrapped, and *oarg_0 is then not written.
        /// An exception gives 3.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr has to be the IntPtr of an allocated GCHandle targeting an IList of
                // VerticalPageBreak. If the target is a different type, the cast below throws and
                // the general catch returns 3.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the error code without going through ReportException.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so index must already be valid. An exception from the indexer is
        /// reported and zero is returned, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 0 when stored, 2 for an index outside 0..Count-1, and 3 on an exception. A
        /// marshaled object that is not a VerticalPageBreak fails the cast before the list changes,
        /// and the call returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = ((Aspose.Cells.VerticalPageBreak)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Unchecked version of SqSetItem. With no result to inspect, failures are visible only
        /// through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                list[index] = ((Aspose.Cells.VerticalPageBreak)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Uses Python insert semantics: a negative index is counted from the end, and anything
        /// still outside 0..Count is clamped. With 4 items, -2 becomes 2, -9 becomes 0, and 7
        /// becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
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
                list.Insert(index, ((Aspose.Cells.VerticalPageBreak)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Rejects any index outside 0..Count-1 with 2, and negative values are not wrapped here.
        /// The list is changed only on the 0 path.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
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
        /// Returns 1 for an empty list, 2 when the index stays out of range after wrapping, 3 on an
        /// exception, and 0 once the element is removed and written to *oarg_0. hasIndex zero
        /// selects the last element. A negative index counts back, so on 3 items -3 pops index 0
        /// and -4 returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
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
                // The element is read before RemoveAt, so the marshaled output is the element just
                // removed.
                Aspose.Cells.VerticalPageBreak value = list[index];
                list.RemoveAt(index);
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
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
        /// Shared ascending sorter, taken whenever reverse is not 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.VerticalPageBreak>
        btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.VerticalPageBreak>();

        /// <summary>
        /// Shared descending sorter, created with the true flag and taken only when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.VerticalPageBreak>
        btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.VerticalPageBreak>(true);


        /// <summary>
        /// Makes the list hold value copies of its original content, and zero or a negative value
        /// clears it. Count is read into len first so appended items are not copied again. One is
        /// subtracted because the list already counts as one copy: [x] with value 4 runs three
        /// passes and ends as [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int len = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < len; j++)
                {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Appends every element of the source and returns 1. It returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of VerticalPageBreak, and -1 after an
        /// exception. For kind Reference the marshaled instance is the source; otherwise it is cast
        /// to ISiApiStruct and its Target is used.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.VerticalPageBreak> iter = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                object src =
                        (*srcPtr).Kind == VariantArg.SrcKind.Reference
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
                    ;
                // Appending a list to itself by enumeration would modify it under its own
                // enumerator. Doubling through InplaceRepeat gives the same result safely.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Cells.VerticalPageBreak> iterable
                    = src as System.Collections.Generic.IEnumerable<Aspose.Cells.VerticalPageBreak>;
                if (iterable != null)
                {
                    iter = iterable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Also accepts a raw enumerator, which is read from its current position and
                    // disposed in finally.
                    iter = src as IEnumerator<Aspose.Cells.VerticalPageBreak>;
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                // An exception partway through leaves the elements appended so far in place and
                // returns -1.
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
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
                // Disposes the enumerator on every exit path, including the early returns and
                // exceptions.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns no status; ReportException is the only trace of a failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                InplaceRepeat(list, value);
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
        /// Swaps the outermost remaining pair and steps both indices inward. Lists of zero or one
        /// item are unchanged, and an odd middle element keeps its place.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list)
        {
            int i = 0, j = list.Count - 1;
            for (; i < j; i++, j--)
            {
                var swap = list[i];
                list[i] = list[j];
                list[j] = swap;
            }
        }

        /// <summary>
        /// Assigns length elements from the source to list[start], list[start + step] and onward,
        /// taking the slice bounds as already resolved by the caller. Returns 1 on success, 0 when
        /// the source is not an IEnumerable of VerticalPageBreak, and -1 on an exception. Example:
        /// start 4, step -2, length 3 writes indices 4, 2 and 0.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step
        )
        {
            IEnumerator<Aspose.Cells.VerticalPageBreak> iter = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                object src =
                        (*srcPtr).Kind == VariantArg.SrcKind.Reference
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
                    ;
                // When the list is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new System.Collections.Generic.List<Aspose.Cells.VerticalPageBreak>(list);
                }
                System.Collections.Generic.IEnumerable<Aspose.Cells.VerticalPageBreak> iterable
                    = src as System.Collections.Generic.IEnumerable<Aspose.Cells.VerticalPageBreak>;
                if (iterable == null)
                {
                    return 0;
                }
                iter = iterable.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }

                // A source shorter or longer than length throws an ArgumentException that becomes
                // -1 below. Any elements assigned before that point remain assigned.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = iter.Current;
                    index += step;
                }
                if (iter.MoveNext())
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
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements, beginning at start and advancing index by step after each
        /// removal. Because RemoveAt shifts the following elements down, each step is applied to
        /// the list as it stands after the previous removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step;
                }
                return;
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
        /// Reverses in place through ReverseFromSrc and returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                ReverseFromSrc(list);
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
        /// Sorts the list in place with the shared helper picked by reverse and returns no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
        /// Returns the first index in [start, end) whose element equals the key under
        /// EqualityComparer.Default, and -1 both when nothing matches and after an exception. A
        /// negative start is wrapped and then floored at 0, so -7 on 5 items starts at 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr,
            int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0
        )
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd zero discards the end argument and searches to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // The Count offset makes -1 mean Count - 1, so the last item is out of range.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Cells.VerticalPageBreak keyItem
                    = (Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case uses IndexOf on the list itself, and a narrower range is
                // scanned element by element. A start at or beyond end skips the loop and gives
                // -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(keyItem);
                }
                else
                {
                    for (int idx = start; idx < end; idx++)
                    {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Cells.VerticalPageBreak>
                                .Default.Equals(list[idx], keyItem)
                            )
                        {
                            return idx;
                        }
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
        /// Counts elements equal to the key under EqualityComparer.Default. A non-negative result
        /// is the count, and -1 signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak> list = (System.Collections.Generic.IList<Aspose.Cells.VerticalPageBreak>)listHandle.Target;
                Aspose.Cells.VerticalPageBreak keyItem
                = (Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int idx = 0; idx < list.Count; idx++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.VerticalPageBreak>
                            .Default.Equals(list[idx], keyItem)
                    )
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
    }
}
