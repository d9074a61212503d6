/*
 * Exposes a list of Aspose.Cells.Drawing.CheckBox items, reached through a GCHandle passed as an
 * IntPtr, as static entry points for sequence operations: get and set, insert, remove, pop,
 * in-place concatenate and repeat, slice assignment and removal, reverse, sort, index lookup and
 * counting. Each entry point casts GCHandle.FromIntPtr(listPtr).Target to IList of CheckBox and
 * converts items to and from IntPtr through GenericMarshaler. No exception leaves a method:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException first. Failure is signalled by the return value instead, such as 2
 * for a bad index, 3 or -1 after an exception, or IntPtr.Zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

    public static class SiApiCntList_32FF29FE
    {

        /// <summary>
        /// Bounds-checked read into *oarg0. Negative indices are not wrapped here, so they return 2
        /// like an index at or past Count, and *oarg0 is written only when the result is 0.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg0)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Has no bounds check, so an out-of-range index goes straight to the list's indexer.
        /// Anything that indexer throws is reported, and IntPtr.Zero is returned in place of an
        /// item.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(
                    ((IList<global::Aspose.Cells.Drawing.CheckBox>)handle.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. If iarg0 does not unmarshal to a CheckBox, the
        /// cast throws, the catch handles it and the result is 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg0)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// Unchecked form of SqSetItem with no result: a bad index or a wrong item type shows up
        /// only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((IList<global::Aspose.Cells.Drawing.CheckBox>)handle.Target)[index] =
                    (global::Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Never rejects a position; the index is clamped into 0..Count, so every call that reaches
        /// Insert adds one item.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg0)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative index counts from the end: with Count 4, -1 becomes 3, so the item
                // goes before the last one. An index of -10 gives -6, which the next check moves
                // to 0.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                // Inserting at Count appends after the last item.
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (global::Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Does not wrap negative indices either; they return 2 and the list is left unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;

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
        /// hasIndex 0 means no index was supplied, and the last item is removed.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg0)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list gets its own code 1, apart from the out-of-range code 2.
                if (list.Count == 0)
                    return 1;

                // With Count 5: hasIndex 0 picks 4, and index -2 gives 3. Index -6 becomes -1 and
                // is rejected below.
                if (hasIndex == 0)
                    index = list.Count - 1;
                else if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt and marshaled after it, so *oarg0 is written
                // only once the removal has succeeded.
                global::Aspose.Cells.Drawing.CheckBox item = list[index];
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
        /// Leaves value copies of the contents in total, so value 1 changes nothing and value 0 or
        /// less empties the list.
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Cells.Drawing.CheckBox> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // Count is captured before appending, so only the original items are copied. For
            // example, 2 items with value 3 make two passes of 2 adds and end with 6 items.
            int size = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < size; ++j)
                    list.Add(list[j]);
        }


        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of CheckBox, and -1 after an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Drawing.CheckBox> iterator = null;
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means Value is the source itself; any other Kind means Value is an
                // ISiApiStruct whose Target is the source.
                object src = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending the list to itself would enumerate it while it grows. InplaceRepeat
                // with 2 doubles it by index from a fixed count instead.
                if (object.ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source gets a new enumerator, while a bare enumerator is read from
                // wherever it currently stands. Both kinds are disposed in finally.
                IEnumerable<global::Aspose.Cells.Drawing.CheckBox> srcEnumerable = src as IEnumerable<global::Aspose.Cells.Drawing.CheckBox>;
                if (srcEnumerable is not null)
                    iterator = srcEnumerable.GetEnumerator();
                else if (src is not IEnumerator<global::Aspose.Cells.Drawing.CheckBox>)
                    return 0;
                else
                    iterator = (IEnumerator<global::Aspose.Cells.Drawing.CheckBox>)src;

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
        /// A value of 0 or less clears the list, as in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd count the middle item stays in
        /// place, and 0 or 1 items cause no swaps.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Cells.Drawing.CheckBox> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                global::Aspose.Cells.Drawing.CheckBox item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }


        /// <summary>
        /// Writes source items to length positions start, start+step, and so on. For example, start
        /// 1, length 3 and step 2 write indices 1, 3 and 5. The source must yield exactly length
        /// items; the method returns 0 when the source is not an enumerable of CheckBox.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.Drawing.CheckBox> iterator = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)handle.Target;
                object src = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // A self-assignment is copied first, so every item read is an original value, not
                // one already overwritten.
                if (object.ReferenceEquals(list, src)) {
                    src = new List<global::Aspose.Cells.Drawing.CheckBox>(list);
                }
                {
                    IEnumerable<global::Aspose.Cells.Drawing.CheckBox> srcEnumerable = src as IEnumerable<global::Aspose.Cells.Drawing.CheckBox>;
                    if (srcEnumerable is null)
                        return 0;

                    iterator = srcEnumerable.GetEnumerator();
                    if (iterator is null)
                        return 0;

                    // A short source throws partway through, and the positions already assigned
                    // keep their new items; the exception is reported and -1 is returned.
                    for (int i = 0, j = start; i < length; ++i, j += step) {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = iterator.Current;
                    }

                    // A leftover source item also throws, after all length positions have been
                    // written.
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
        /// Each index is applied to the list as already shortened by the removals before it.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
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
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse == 1 selects btp_mHiToLoSort; every other value uses
                // btp_mLoToHiSort.
                CntListSortHelper<global::Aspose.Cells.Drawing.CheckBox> helper = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
                helper.Sort(list);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns the first matching index within [start, end). It returns -1 when there is no
        /// match, and also after an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)handle.Target;

                // A negative start counts from the end and is clamped at 0; with Count 10, -3
                // becomes 7 and -15 becomes 0. A start beyond Count leaves the scan empty.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 searches to the end. A negative end is wrapped but not clamped, so if
                // it ends up below start the scan finds nothing.
                if (hasEnd == 0)
                    end = list.Count;
                else if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                global::Aspose.Cells.Drawing.CheckBox value = (global::Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg0);
                // The full range is handed to the list's own IndexOf; only a partial range needs
                // the manual scan.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                EqualityComparer<global::Aspose.Cells.Drawing.CheckBox> comparer = EqualityComparer<global::Aspose.Cells.Drawing.CheckBox>.Default;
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
        /// Returns -1 after an exception, which callers can tell apart from a real count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg0)
        {
            try {
                IList<global::Aspose.Cells.Drawing.CheckBox> list = (IList<global::Aspose.Cells.Drawing.CheckBox>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Cells.Drawing.CheckBox value = (global::Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg0);

                int r = 0;
                EqualityComparer<global::Aspose.Cells.Drawing.CheckBox> comparer = EqualityComparer<global::Aspose.Cells.Drawing.CheckBox>.Default;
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
        /// The two helpers are created once and shared by every Sort call. The one built with true
        /// is the one used when reverse is 1.
        /// </summary>
        static readonly WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Drawing.CheckBox> btp_mLoToHiSort = new WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Drawing.CheckBox>();
        static readonly WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Drawing.CheckBox> btp_mHiToLoSort = new WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.Drawing.CheckBox>(true);
    }

}
