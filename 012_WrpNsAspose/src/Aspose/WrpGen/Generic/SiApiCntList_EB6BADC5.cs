/*
 * Exposes list operations on an IList<Aspose.Tasks.TableField> reached through a GCHandle, as
 * static entry points that take the handle as an IntPtr and elements as marshaled pointers. Each
 * entry point turns the handle back into the list, converts elements through GenericMarshaler, and
 * maps failures to a status code or an empty result. Every exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException first. Index operations
 * return 0, 2 or 3, and whole-sequence operations return 1, 0 or -1. The only shared state is the
 * pair of static sort helpers, and the private helpers InplaceRepeat and ReverseFromSrc back the
 * public repeat, concat and reverse calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using IntPtr = System.IntPtr;

    public static class SiApiCntList_EB6BADC5
    {
        /// <summary>
        /// Writes the marshaled element at index into *oarg_0 and returns 0. It returns 2 when the
        /// index is negative or not below Count, leaving *oarg_0 untouched, and 3 when an exception
        /// is caught.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle in IntPtr form whose target implements
                // IList<Aspose.Tasks.TableField>; a target of any other type fails this cast and
                // ends in the general catch.
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;

                // Negative indexes are rejected rather than counted from the end, so with 3 items
                // an index of -1 returns 2, just as an index of 3 does.
                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException yields the same 3 as other failures but is not
                // passed to ExchangeHost.ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Reads with no range check of its own. An index outside the list is left to the indexer,
        /// whose exception is reported and becomes IntPtr.Zero, the same value returned in the
        /// interrupt case.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[ index ]);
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
        /// Replaces the element at index with the unmarshaled object and uses the same 0/2/3 codes
        /// as SqGetItem. An object of another type fails the TableField cast and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;

                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

                list[index] = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked counterpart of SqSetItem with no result, so out-of-range indexes or objects of
        /// the wrong type show up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative index counts from the end and is clamped at 0, and an index past
                // Count is clamped to Count. With 3 items, -1 inserts before the last item, -10
                // inserts at the front and 10 appends.
                if (index < 0)
                {
                    index += list.Count;

                    if (index < 0)
                        index = 0;
                }

                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes by position without counting from the end. It returns 0 when removed, 2 when out
        /// of range and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;

                if ((index < 0) || ((uint)index >= (uint)list.Count))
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

        /// <summary>
        /// Removes an element and returns it through *oarg_0 with code 0. Code 1 means the list was
        /// empty, 2 means the index is still out of range after adjustment, and 3 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                    return 1;

                // Without an index the last item is taken.
                if (hasIndex == 0)
                    index = list.Count - 1;

                // Count is added only once: with 4 items, -1 becomes 3, but -5 becomes -1 and is
                // rejected below.
                if (index < 0)
                    index += list.Count;

                if ((index < 0) || ((uint)index >= (uint)list.Count))
                    return 2;

                // The item is read before RemoveAt and marshaled after it, so if marshaling
                // throws, the list has already lost the item.
                var item = list[index];
                list.RemoveAt(index);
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
        /// Appends the first origSize items value-1 more times, and a value of 0 or less empties
        /// the list. With [a,b] and value 3, two passes give [a,b,a,b,a,b]. Reading only indexes
        /// below origSize keeps the appended copies from being copied again.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Tasks.TableField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int origSize = list.Count;
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < origSize; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends every source item to the list and returns 1. It returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of TableField, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.TableField> srcEnumerator = null;

            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                // An Obj variant is used as the source object directly; any other kind is
                // unwrapped through ISiApiStruct.Target.
                object src = ((*srcPtr).Kind == VariantKindEnum.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Concatenating the list to itself is done by doubling through InplaceRepeat,
                // which indexes only the original items, instead of enumerating the list while
                // appending to it.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source supplies a fresh enumerator. Otherwise an enumerator passed
                // as the source is used as it stands, and the finally block disposes it like a
                // fresh one.
                if ((srcEnumerator = (src as IEnumerable<Aspose.Tasks.TableField>)?.GetEnumerator()) == null)
                    srcEnumerator = src as IEnumerator<Aspose.Tasks.TableField>;

                if (srcEnumerator == null)
                    return 0;

                // Items appended before an exception stay in the list.
                while (srcEnumerator.MoveNext())
                    list.Add(srcEnumerator.Current);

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
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place by the given count; a count of zero or less clears it, and
        /// exceptions are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps items from both ends toward the middle. An odd middle item stays put, and an empty
        /// or single-item list is left unchanged because i &lt; j fails at once.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Tasks.TableField> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }

        /// <summary>
        /// Writes source items to length positions, beginning at start and moving by step; for
        /// example, start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable of TableField, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.TableField> srcEnumerator = null;

            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Tasks.TableField>)listHandle.Target;
                object src = ((*srcPtr).Kind == VariantKindEnum.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Assigning a list to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (list == src)
                {
                    src = new List<Aspose.Tasks.TableField>(list);
                }
                {
                    // Unlike SqInplaceConcat, this accepts only an IEnumerable source; a bare
                    // enumerator returns 0.
                    if ((srcEnumerator = (src as IEnumerable<Aspose.Tasks.TableField>)?.GetEnumerator()) == null)
                        return 0;

                    int i = 0;
                    int index = start;

                    for (; i < length; i++)
                    {
                        // A source shorter than length throws after the earlier positions have
                        // been written, and those writes are kept.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[index] = srcEnumerator.Current;
                        index += step;
                    }

                    // A source with items left over also throws, after all length positions have
                    // been written.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items beginning at start and advancing by step. Each index applies to the
        /// list as it stands after the previous removal, so start 0, step 2, length 2 on four items
        /// removes index 0 and then index 2 of the three that remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Tasks.TableField>)listHandle.Target;

                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step;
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
                ReverseFromSrc((IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Both helpers are static and are shared by every Sort call for this element type.
        /// </summary>
        static CntListSortHelper<Aspose.Tasks.TableField> btp_mLoToHiSort = new CntListSortHelper<Aspose.Tasks.TableField>();
        static CntListSortHelper<Aspose.Tasks.TableField> btp_mHiToLoSort = new CntListSortHelper<Aspose.Tasks.TableField>(true);

        /// <summary>
        /// A reverse value of 1 selects btp_mHiToLoSort, which is built with true; every other
        /// value selects btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index of the item within [start, end), or -1. The same -1 comes back
        /// when the item is absent and when an exception is caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Tasks.TableField>)listHandle.Target;

                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += list.Count;

                    if (start < 0)
                        start = 0;
                }

                // Without an end, the search runs to the end of the list; an end above Count is
                // cut down to Count.
                if (hasEnd == 0)
                    end = list.Count;

                // A negative end gains Count, so with 5 items -1 becomes 4 and the search
                // stops before the last item.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                var item = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(iarg_0);

                // The whole-list case goes straight to IList.IndexOf. Narrower ranges scan with
                // the default equality comparer, and a start at or past end finds nothing.
                if ((start == 0) && (end == list.Count))
                    return list.IndexOf(item);

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.TableField>.Default.Equals(list[i], item))
                        return i;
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
        /// Counts the items equal to the unmarshaled one under the default equality comparer. A
        /// result of -1 can only come from an exception, since a count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Tasks.TableField)GenericMarshaler.ToObjInstance(iarg_0);

                int index = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.TableField>.Default.Equals(list[i], item))
                        index++;
                }

                return index;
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
