/*
 * Lets native callers treat an IList of SmartTagProperty as a Python-style list. The list is
 * reached through a GCHandle passed in as an IntPtr. Every public method turns listPtr back into
 * the list with GCHandle.FromIntPtr and casts its target, and elements cross the boundary through
 * GenericMarshaler.FromObjInstance and ToObjInstance. Each public method catches all exceptions:
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first. Index-based methods return 0 on success, 2 for a bad
 * index and 3 for an exception. Concatenation and slice assignment return 1, 0 and -1 instead, and
 * the two sort helpers are static and shared by all calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;

    public static class SiApiCntList_4D94FB18
    {
        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0 only when index lies in
        /// 0..Count-1. Negative indices are not wrapped here, so -1 returns 2 and *oarg_0 is left
        /// untouched. Any exception returns 3.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be the IntPtr of an allocated GCHandle whose target is an IList of
                // SmartTagProperty. A target of another type makes the cast below throw, and the
                // call returns 3 through the general catch.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException becomes the error code without being passed to
                // ReportException, unlike every other exception caught below.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so the caller must already have validated index. An exception
        /// from the indexer is reported and IntPtr zero is returned, the same value an interrupt
        /// produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when index is outside 0..Count-1, 3
        /// on an exception. The new value is cast from the marshaled object, so an element of the
        /// wrong type throws before the list is touched and the call returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = ((Aspose.Cells.Markup.SmartTagProperty)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Unchecked counterpart of SqSetItem with no status result, so a failure is visible only
        /// through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                list[index] = ((Aspose.Cells.Markup.SmartTagProperty)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Follows Python insert rules: a negative index counts from the end, and out-of-range
        /// values are clamped rather than rejected. With 3 items, -1 becomes 2 (before the last
        /// item), -10 becomes 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
                list.Insert(index, ((Aspose.Cells.Markup.SmartTagProperty)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Unlike Insert and Pop, this does not wrap a negative index. Any index outside 0..Count-1
        /// returns 2 and removes nothing.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
        /// Returns 1 for an empty list before the index is looked at, 2 if the index is still out
        /// of range after wrapping, 3 on an exception, and 0 after removing the element and writing
        /// it to *oarg_0. With hasIndex zero the last element is taken. Otherwise a negative index
        /// counts back from the end, so on 4 items -1 pops index 3 and -5 returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
                // The element is read before RemoveAt, so the value written to *oarg_0 is the
                // removed element.
                Aspose.Cells.Markup.SmartTagProperty value = list[index];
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
        /// Shared ascending sorter, used whenever Sort receives a reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Markup.SmartTagProperty>
        btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Markup.SmartTagProperty>();

        /// <summary>
        /// Descending sorter built with the true flag, chosen only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Markup.SmartTagProperty>
        btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Markup.SmartTagProperty>(true);


        /// <summary>
        /// Replaces the content with value copies of itself in place, and zero or a negative value
        /// empties the list. len is read before appending so newly added items are not copied
        /// again. value is decremented because the list already holds one copy: [a, b] with value 3
        /// runs two passes and ends as [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list, int value)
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
        /// Appends the source's elements and returns 1. It returns 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of SmartTagProperty, and -1 after an exception. A source
        /// of kind Reference is used as the instance itself; any other kind is cast to ISiApiStruct
        /// and its Target is used.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Markup.SmartTagProperty> iter = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                object src =
                        (*srcPtr).Kind == VariantArg.SrcKind.Reference
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
                    ;
                // Enumerating a list while adding to it would change the list under its own
                // enumerator, so self-concatenation is done as a doubling through InplaceRepeat.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Cells.Markup.SmartTagProperty> iterable
                    = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Markup.SmartTagProperty>;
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
                    // A bare enumerator is also accepted. It is consumed from its current position
                    // and disposed in finally like one obtained from an enumerable.
                    iter = src as IEnumerator<Aspose.Cells.Markup.SmartTagProperty>;
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                // If enumeration throws partway, the elements already added stay in the list and
                // -1 is returned.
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
                // Runs on every exit, including the early returns, so any enumerator obtained
                // above is disposed.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns no status, so a failure shows only through ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
        /// Swaps mirrored pairs, moving inward until the indices meet. An empty or one-item list
        /// does no swaps, and with an odd count the middle element stays in place.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list)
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
        /// Writes length elements from the source to list[start], list[start + step] and onward.
        /// start, length and step are used as given, so the caller passes an already resolved
        /// slice. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// SmartTagProperty, and -1 after an exception. Example: start 1, step 2, length 2 writes
        /// indices 1 and 3.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step
        )
        {
            IEnumerator<Aspose.Cells.Markup.SmartTagProperty> iter = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                object src =
                        (*srcPtr).Kind == VariantArg.SrcKind.Reference
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
                    ;
                // Assigning a list to a slice of itself is handled without enumerating it: the
                // source is read from a copy taken before any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new System.Collections.Generic.List<Aspose.Cells.Markup.SmartTagProperty>(list);
                }
                System.Collections.Generic.IEnumerable<Aspose.Cells.Markup.SmartTagProperty> iterable
                    = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Markup.SmartTagProperty>;
                if (iterable == null)
                {
                    return 0;
                }
                iter = iterable.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }

                // If the source yields fewer or more than length elements, the ArgumentException
                // is caught below and -1 is returned. Elements written before the mismatch was
                // found stay written.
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
        /// Calls RemoveAt length times, starting at start and moving index on by step. Each removal
        /// shifts later elements down by one, so every step is taken on the list as it stands after
        /// the previous removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
        /// Reverses the list in place through ReverseFromSrc and returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
        /// Sorts in place with one of the two shared helpers and returns no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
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
        /// EqualityComparer.Default, or -1 both when there is no match and on an exception. A
        /// negative start is wrapped and floored at 0, so -2 on 5 items starts at 3.
        /// </summary>
        public static int IndexBy(IntPtr listPtr,
            int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0
        )
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is zero the end argument is ignored and the search runs to the end
                // of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // For a negative end this adds Count, so -1 on a 5-item list gives 4 and the last
                // item is not searched.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Cells.Markup.SmartTagProperty keyItem
                    = (Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case uses the list's own IndexOf, and any narrower range is
                // scanned by hand. A start past end makes the loop run no iterations, giving -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(keyItem);
                }
                else
                {
                    for (int idx = start; idx < end; idx++)
                    {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Markup.SmartTagProperty>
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
        /// Counts elements equal to the key under EqualityComparer.Default. The result is 0 or
        /// more, or -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty> list = (System.Collections.Generic.IList<Aspose.Cells.Markup.SmartTagProperty>)listHandle.Target;
                Aspose.Cells.Markup.SmartTagProperty keyItem
                = (Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int idx = 0; idx < list.Count; idx++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Markup.SmartTagProperty>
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
