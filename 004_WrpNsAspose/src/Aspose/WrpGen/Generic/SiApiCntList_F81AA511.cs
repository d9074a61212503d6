/*
 * Static entry points that apply Python-style list operations to an IList<DocumentProperty>
 * reached through a GCHandle passed as listPtr: item get and set, insert, pop, remove, in-place
 * concat and repeat, slice assignment and deletion, reverse, sort, index and count. Each entry
 * resolves the handle, casts its target, works on the list in place and converts elements across
 * the boundary with GenericMarshaler. No exception leaves an entry. PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * caller sees a status code, -1, IntPtr.Zero or nothing. The private helpers InplaceRepeat and
 * ReverseFromSrc and the two static sort helpers are shared by the public entries.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class SiApiCntList_F81AA511
    {
        /// <summary>
        /// Bounds-checked read with status codes: 0 with the marshaled item stored through oarg_0,
        /// 2 when index is outside 0..Count-1, and 3 after any exception. Negative indexes are not
        /// wrapped here, so -1 gets 2, and oarg_0 is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle whose target is an IList<DocumentProperty>. Any other
                // target fails the cast, which lands in the catch below and returns 3.
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interruption returns the same 3 as other failures but is not passed to
                // ReportException.
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: index goes straight to the list indexer, so an out-of-range value
        /// surfaces as an exception that is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Cells.Properties.DocumentProperty>) handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 after the write, 2 for an index outside
        /// 0..Count-1 with no negative wrapping, and 3 when the handle, the cast of the marshaled
        /// value or the write throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                // The marshaled object is cast to DocumentProperty, so a value of another type
                // throws InvalidCastException and the slot keeps its old item.
                target[index] = (Aspose.Cells.Properties.DocumentProperty) GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no result. An out-of-range index or a wrong element type is only
        /// visible through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Cells.Properties.DocumentProperty) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The insert index follows Python rules: a negative value counts from the end, and
        /// anything past either end is clamped. With Count 3, -1 becomes 2 (before the last item),
        /// -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, (Aspose.Cells.Properties.DocumentProperty) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1, and 3 on error. Negative
        /// indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 with
        /// the removed item marshaled into oarg_0, and 3 on error. With hasIndex 0 the last item is
        /// taken. With Count 3, index -1 becomes 2, while -5 becomes -2, which gives status 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                if (index < 0)
                {
                    index += target.Count;
                }
                if ((index < 0) || (index >= target.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled once it is out of
                // the list.
                Aspose.Cells.Properties.DocumentProperty o = target[index];
                target.RemoveAt(index);
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(o);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list in place value times, and zero or a negative value empties it. The
        /// count is read before appending so the inner loop copies only the original items. For
        /// example, [a, b] with value 3 gives repeats 2 and adds a, b, a, b, ending as [a, b, a, b,
        /// a, b]. Value 1 leaves the list as is.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Cells.Properties.DocumentProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int count = list.Count;
                int repeats = value - 1;
                for (int i = 0; i < repeats; i++)
                {
                    for (int j = 0; j < count; j++)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of DocumentProperty, and -1 on error. A VariantArg with Kind 0 carries the object
        /// itself, and any other Kind carries an ISiApiStruct whose Target is the source.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Properties.DocumentProperty> enumerator = null;
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> list = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                object source = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Appending a list to itself would enumerate it while it grows. Doubling through
                // InplaceRepeat instead copies by index up to the count read beforehand, so [a, b]
                // becomes [a, b, a, b].
                if (list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (!(source is IEnumerable<Aspose.Cells.Properties.DocumentProperty> src))
                {
                    // An enumerator passed directly is consumed from its current position. Like
                    // one obtained from an enumerable, it is disposed in finally.
                    enumerator = source as IEnumerator<Aspose.Cells.Properties.DocumentProperty>;
                }
                else
                {
                    enumerator = src.GetEnumerator();
                }
                if (enumerator == null)
                {
                    return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                // Items added before an exception stay in the list, and the call then returns -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Errors are only reported, and the caller gets no status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
        /// 3 and leaves 2 in place. With Count 0 or 1, last starts at or below index and nothing
        /// moves.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.Properties.DocumentProperty> list)
        {
            int index = 0;
            int last = list.Count - 1;
            while (index < last)
            {
                Aspose.Cells.Properties.DocumentProperty item = list[index];
                list[index] = list[last];
                list[last] = item;
                index++;
                last--;
            }
        }

        /// <summary>
        /// start, length and step describe an already resolved slice. Positions are not wrapped or
        /// checked here, so a bad one throws from the indexer and returns -1. For example, start 1,
        /// step 2, length 2 and source [x, y] write list[1] = x and list[3] = y, then find the
        /// source exhausted and return 1. Unlike SqInplaceConcat, a bare enumerator source returns
        /// 0.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Properties.DocumentProperty> enumerator = null;
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> list = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                object source = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment reads the source from a copy taken before any element is written.
                if (list == source)
                {
                    source = new List<Aspose.Cells.Properties.DocumentProperty>(list);
                }
                {
                    if (!(source is IEnumerable<Aspose.Cells.Properties.DocumentProperty> src))
                    {
                        return 0;
                    }
                    enumerator = src.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    int count = 0;
                    int position = start;
                    while (true)
                    {
                        // Once length items are written, one more MoveNext detects a source that
                        // is too long, and the MoveNext below detects one that is too short.
                        // Either case throws after earlier writes have already happened.
                        if (count >= length)
                        {
                            if (enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            break;
                        }
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[position] = enumerator.Current;
                        position += step;
                        count++;
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls RemoveAt length times, starting at start and advancing by step. Every position
        /// refers to the list as it stands after the preceding removals. An exception is reported
        /// and ends the loop early without a status.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                int index = 0;
                int position = start;
                while (index < length)
                {
                    target.RemoveAt(position);
                    position += step;
                    index++;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reverses through ReverseFromSrc, and errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Only reverse == 1 selects the descending helper; 0 and every other value sort ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse != 1) ? btp_mLoToHiSort : btp_mHiToLoSort).Sort((IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Python-style index(x, start, end). hasStart is not consulted, so start is used as given.
        /// A negative end is wrapped with Count, so with Count 5, -1 gives 4.
        /// Returns -1 both for "not found" and after an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) handle.Target;
                // start is wrapped once and clamped at 0, so with Count 5, start -2 becomes 3 and
                // -9 becomes 0. A start at or beyond end leaves the loop empty and gives -1.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                Aspose.Cells.Properties.DocumentProperty x = (Aspose.Cells.Properties.DocumentProperty) GenericMarshaler.ToObjInstance(iarg_0);
                // The full range goes through IList.IndexOf, while a partial range compares each
                // item with EqualityComparer<DocumentProperty>.Default.
                if ((start == 0) && (end == target.Count))
                {
                    return target.IndexOf(x);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Properties.DocumentProperty>.Default.Equals(target[i], x))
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns how many items equal the marshaled value under EqualityComparer.Default. It
        /// returns 0 for an empty list or no match and -1 after an error, which a caller can tell
        /// apart from a real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Cells.Properties.DocumentProperty> target = (IList<Aspose.Cells.Properties.DocumentProperty>) GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Cells.Properties.DocumentProperty x = (Aspose.Cells.Properties.DocumentProperty) GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Properties.DocumentProperty>.Default.Equals(target[i], x))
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Both helpers are created once per class and shared by every Sort call. The one built
        /// with true is the one Sort uses for reverse == 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Cells.Properties.DocumentProperty> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Properties.DocumentProperty>();
        private static CntListSortHelper<Aspose.Cells.Properties.DocumentProperty> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Properties.DocumentProperty>(true);
    }
}
