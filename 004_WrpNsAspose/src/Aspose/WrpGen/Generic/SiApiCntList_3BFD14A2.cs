/*
 * Presents a list of Aspose.Cells.Vba.VbaModule items, held behind a GCHandle whose IntPtr each
 * call receives, as static sequence operations: item access, insertion, removal, pop, in-place
 * concatenation and repetition, slice write and delete, reversal, sorting, searching and counting.
 * Each call recovers the list by casting the handle's Target to IList of VbaModule, and converts
 * items through GenericMarshaler. Every exception is caught: PyInterruptContextException silently,
 * and all others after ExchangeHost.ReportException. Callers therefore learn of failure only from
 * return codes (2 for a bad index, 3 or -1 after an exception) or from an IntPtr.Zero result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

    public static class SiApiCntList_3BFD14A2
    {

        /// <summary>
        /// Checks the index against 0..Count-1 without wrapping negatives, so -1 gives 2. *oarg0 is
        /// assigned only on the success path.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg0)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Indexes directly without any check; an exception from a bad index is reported, and
        /// IntPtr.Zero comes back instead of an item.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(
                    ((IList<global::Aspose.Cells.Vba.VbaModule>)handle.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// An index outside the list returns 2 and leaves the list unchanged. An argument that is
        /// not a VbaModule fails the cast and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg0)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Unchecked write with no return value; errors are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((IList<global::Aspose.Cells.Vba.VbaModule>)handle.Target)[index] =
                    (global::Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Insertion always happens, at a position clamped to 0..Count instead of being refused.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg0)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative index counts back from Count: with Count 3, -1 becomes 2, and -7
                // becomes -4, which the next check raises to 0.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                // An index past the end is lowered to Count, which appends.
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (global::Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Negative positions are not wrapped; anything outside 0..Count-1 returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Takes one item out and passes it back through *oarg0. Code 1 means the list was empty,
        /// and code 2 means the index was out of range.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg0)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;

                // With Count 4: no index (hasIndex 0) picks 3, index -1 picks 3, and index -5
                // becomes -1 and fails the range check.
                if (hasIndex == 0)
                    index = list.Count - 1;
                else if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The removal is done before marshaling, so the item is returned only once it is
                // actually gone from the list.
                global::Aspose.Cells.Vba.VbaModule item = list[index];
                list.RemoveAt(index);

                *oarg0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Leaves value copies of the original contents. Value 1 is a no-op, and zero or negative
        /// clears the list.
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Cells.Vba.VbaModule> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The size is fixed before adding so the loop copies only the original items. For
            // example, 3 items with value 2 append 3 more, for 6 in all.
            int size = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < size; ++j)
                    list.Add(list[j]);
        }


        /// <summary>
        /// Success returns 1. A source that is neither an IEnumerable nor an IEnumerator of
        /// VbaModule returns 0, and an exception gives -1.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Vba.VbaModule> iterator = null;
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                // For Kind 0, Value holds the source directly; for any other Kind, the source is
                // the Target of the ISiApiStruct stored in Value.
                object src = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // A self-concatenation is turned into a doubling by InplaceRepeat, which reads by
                // index from a count fixed in advance, so the list is never enumerated while it
                // grows.
                if (object.ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source gets a fresh enumerator, while an IEnumerator source is
                // consumed from its current position; either is disposed in finally.
                IEnumerable<global::Aspose.Cells.Vba.VbaModule> srcEnumerable = src as IEnumerable<global::Aspose.Cells.Vba.VbaModule>;
                if (srcEnumerable is not null)
                    iterator = srcEnumerable.GetEnumerator();
                else if (src is not IEnumerator<global::Aspose.Cells.Vba.VbaModule>)
                    return 0;
                else
                    iterator = (IEnumerator<global::Aspose.Cells.Vba.VbaModule>)src;

                if (iterator is null)
                    return 0;

                while (iterator.MoveNext())
                    list.Add(iterator.Current);

                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                iterator?.Dispose();
            }
        }


        /// <summary>
        /// Passes value straight to InplaceRepeat, so zero or a negative value empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Swaps items pairwise from the outside in, stopping when the indices meet. Lists of 0 or
        /// 1 items are unchanged.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Cells.Vba.VbaModule> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                global::Aspose.Cells.Vba.VbaModule item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }


        /// <summary>
        /// Writes length source items to positions start, start+step, and so on. For example, start
        /// 0, length 2 and step 3 write indices 0 and 3. The source must yield exactly length
        /// items; a source that is not an IEnumerable of VbaModule returns 0.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.Vba.VbaModule> iterator = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)handle.Target;
                object src = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Snapshots the list when it is its own source, so values are read before any of
                // them are overwritten.
                if (object.ReferenceEquals(list, src)) {
                    src = new List<global::Aspose.Cells.Vba.VbaModule>(list);
                }
                {
                    IEnumerable<global::Aspose.Cells.Vba.VbaModule> srcEnumerable = src as IEnumerable<global::Aspose.Cells.Vba.VbaModule>;
                    if (srcEnumerable is null)
                        return 0;

                    iterator = srcEnumerable.GetEnumerator();
                    if (iterator is null)
                        return 0;

                    // Running out of source items throws after some positions are already written;
                    // those writes are kept, and the method reports the error and returns -1.
                    for (int i = 0, j = start; i < length; ++i, j += step) {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = iterator.Current;
                    }

                    // An extra source item throws the same error once every position has been
                    // filled.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                iterator?.Dispose();
            }
        }


        /// <summary>
        /// Each RemoveAt index refers to the list as already shortened by the earlier removals in
        /// this loop.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; ++i, j += step)
                    list.RemoveAt(j);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        public static void Reverse(IntPtr listPtr)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                // Any reverse value other than 1 sorts with btp_mLoToHiSort.
                CntListSortHelper<global::Aspose.Cells.Vba.VbaModule> helper = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
                helper.Sort(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Searches [start, end) for the first item equal to the argument, returning its index or
        /// -1; -1 also follows an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)handle.Target;

                // A negative start counts from the end and is floored at 0; with Count 8, -2
                // becomes 6 and -20 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // Without an end, the search runs to Count. A negative end is wrapped only, so if
                // it stays below start the loop finds nothing.
                if (hasEnd == 0)
                    end = list.Count;
                else if (end < 0) {
                    end += list.Count;
                }
                // Caps end at Count so indexing stays inside the list.
                if (end > list.Count)
                    end = list.Count;

                global::Aspose.Cells.Vba.VbaModule value = (global::Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg0);
                // Delegates to IndexOf when the range covers the whole list, and scans with the
                // default comparer otherwise.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                EqualityComparer<global::Aspose.Cells.Vba.VbaModule> comparer = EqualityComparer<global::Aspose.Cells.Vba.VbaModule>.Default;
                for (int i = start; i < end; ++i)
                    if (comparer.Equals(list[i], value))
                        return i;
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Counts equal items with EqualityComparer&lt;VbaModule&gt;.Default. -1 marks an exception
        /// and is never a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg0)
        {
            try {
                IList<global::Aspose.Cells.Vba.VbaModule> list = (IList<global::Aspose.Cells.Vba.VbaModule>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Cells.Vba.VbaModule value = (global::Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg0);

                int r = 0;
                EqualityComparer<global::Aspose.Cells.Vba.VbaModule> comparer = EqualityComparer<global::Aspose.Cells.Vba.VbaModule>.Default;
                for (int i = 0; i < list.Count; ++i)
                    if (comparer.Equals(list[i], value))
                        ++r;
                return r;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Created once and reused by every Sort call; btp_mHiToLoSort, built with true, is chosen
        /// when reverse is 1.
        /// </summary>
        static readonly WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Vba.VbaModule> btp_mLoToHiSort = new WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Vba.VbaModule>();
        static readonly WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Vba.VbaModule> btp_mHiToLoSort = new WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Vba.VbaModule>(true);
    }

}
