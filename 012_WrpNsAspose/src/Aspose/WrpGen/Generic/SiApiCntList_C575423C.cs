/*
 * Exposes list operations for a managed IList<Resource> to a caller that passes the list as a
 * GCHandle pointer, so that it behaves like a Python sequence: indexing, slice assignment and
 * removal, insert, pop, concatenation, repetition, reverse, sort, search and type casts. Each
 * entry point recovers the list from the handle, converts elements in and out through
 * GenericMarshaler, and reports failure as a status code rather than letting an exception escape.
 * A PyInterruptContextException produces the failure code without being reported. Any other
 * exception is passed to ExchangeHost.ReportException first. The sort comparers are static fields
 * shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntList_C575423C
    {
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle must point to an IList<Resource>. Any other target fails the cast,
                // which is reported and gives 3.
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned compare checks both bounds in one test. A negative index such as -1
                // becomes 4294967295 and returns 2, the out-of-range code, as does index == Count.
                if (unchecked((uint)index >= (uint)list.Count)) return 2;
                *oarg_0 = (IntPtr)GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
            return 0;
        }

        /// <summary>
        /// Unlike SqGetItem there is no bounds check and no status code. IntPtr.Zero is the only
        /// failure signal, so an out-of-range index becomes a reported exception and a zero result.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                return (IntPtr)GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // Same combined bounds check as SqGetItem. Nothing is converted or written when it
                // returns 2.
                if (unchecked((uint)index >= (uint)list.Count)) return 2;
                list[index] = (Resource)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            return 0;
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // With no bounds check, a bad index throws from the list's indexer. The exception
                // is reported and swallowed, so the caller gets no status.
                list[index] = (Resource)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes count from the end and are then clamped to 0..Count. With 4
                // items, -1 becomes 3, -10 becomes 0, and 10 becomes 4, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Resource)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                if (unchecked((uint)index >= (uint)list.Count)) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index is read, which tells an empty pop apart
                // from a bad index (2).
                if (list.Count == 0) return 1;
                // With no index given, the last item is popped. A negative index counts from the
                // end, so -1 on 5 items pops index 4, while -6 is still negative and falls to the
                // bounds check.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (unchecked((uint)index >= (uint)list.Count)) return 2;
                // The item is read before RemoveAt, and it is only marshaled out after a
                // successful removal.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = (IntPtr)GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Repeats the list in place. Zero or negative clears it. For value 3 on a list of 2,
        /// value-- gives 2, so two more copies of the 2 original items are appended and the list
        /// holds 6.
        /// </summary>
        private static void InplaceRepeat(IList<Resource> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                // Count is captured before the loop so that items appended during the loop are not
                // copied again.
                int count = list.Count;
                value--;

                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < count; j++)
                        list.Add(list[j]);
                }
            }
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Resource> srcSequence = null;
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // An OBJREF variant carries the object itself. Any other kind is taken as an
                // ISiApiStruct wrapper, and its Target is used as the source.
                var src = (*srcPtr).Kind == VariantKind.BTP_VK_OBJREF
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating a list with itself would grow the source while it is enumerated,
                // so this case is handled by doubling the list instead.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an IEnumerable<Resource> or a bare IEnumerator<Resource>.
                // Anything else returns 0 and the list is left unchanged.
                IEnumerable<Resource> srcEnumerable = src as IEnumerable<Resource>;
                if (srcEnumerable == null)
                {
                    srcSequence = src as IEnumerator<Resource>;
                    if (srcSequence == null) return 0;
                }
                else
                {
                    srcSequence = srcEnumerable.GetEnumerator();
                    if (srcSequence == null) return 0;
                }
                while (srcSequence.MoveNext())
                    list.Add(srcSequence.Current);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including an early return or an
                // exception. This also covers an IEnumerator passed in directly.
                if (srcSequence != null) srcSequence.Dispose();
            }
            return 1;
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With 5 items it swaps 0↔4 and 1↔3 and
        /// leaves 2 in place. An empty or one-item list is untouched because i &lt; j fails at
        /// once.
        /// </summary>
        private static void ReverseFromSrc(IList<Resource> list)
        {
            int i = 0, j = list.Count - 1;
            while (i < j)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
                ++i;
                --j;
            }
        }

        /// <summary>
        /// Writes length items into the list at start, start+step, start+2·step and so on. With
        /// start 1, length 3 and step 2, indexes 1, 3 and 5 are written. Returns 1 on success, 0 if
        /// the source is not enumerable, and -1 on error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Resource> srcSequence = null;
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Resource>)listGch.Target;
                var src = (*srcPtr).Kind == VariantKind.BTP_VK_OBJREF
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // assign the same list
                if (object.ReferenceEquals(list, src))
                {
                    // The source is read from a copy taken before any element is written.
                    src = new List<Resource>(list);
                }

                IEnumerable<Resource> srcEnumerable = src as IEnumerable<Resource>;
                if (srcEnumerable == null) return 0;
                srcSequence = srcEnumerable.GetEnumerator();
                if (srcSequence == null) return 0;
                // The source must yield exactly length items. If it is short, an exception is
                // thrown here, and an extra item is caught after the loop. Items already written
                // stay written, so a mismatch can leave the list partly updated.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!srcSequence.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = srcSequence.Current;
                    j += step;
                }
                // This MoveNext runs only after length items have been read, so any further item
                // means the source was longer than the slice.
                if (srcSequence.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcSequence != null) srcSequence.Dispose();
            }

            return 1;
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items down one place, so step is applied to the
                // shifted list. For start 0, length 3, step 0, index 0 is removed three times, and
                // items 0, 1 and 2 of the original list are dropped.
                for (int i = 0, idx = start; i < length; i++)
                {
                    list.RemoveAt(idx);
                    idx += step;
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Two shared comparers, one built with true. Sort picks between them on each call.
        /// </summary>
        private static readonly CntListSortHelper<Resource> btp_mLoToHiSort = new CntListSortHelper<Resource>();
        private static readonly CntListSortHelper<Resource> btp_mHiToLoSort = new CntListSortHelper<Resource>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects the comparer built with true. Every other value,
                // including 2, selects the one built with no argument.
                var comparer = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                comparer.Sort(list);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listGch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Resource>)listGch.Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                // A negative end adds Count. With 5 items, an end of -1 becomes 4,
                // so the last item is not searched.
                if (end < 0)
                    end += list.Count;

                // An end past Count is clipped to Count. A start at or beyond end leaves the loop
                // empty, so the result is -1.
                if (end > list.Count)
                    end = list.Count;

                var value = (Resource)GenericMarshaler.ToObjInstance(iarg_0);

                // as is
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                // range
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Resource>.Default.Equals(list[i], value))
                        return i;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Not found and an error both return -1, so the caller cannot tell them apart by the
            // result.
            return -1;
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Resource>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Resource)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Counts matches using EqualityComparer<Resource>.Default. The value -1 is kept
                // for errors, and an empty list returns 0.
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Resource>.Default.Equals(list[i], value))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a null source, marshaling the null out, and 1 for any
        /// IList&lt;Resource&gt;. Any other object returns 0, and an exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = (IntPtr)GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var list = src as IList<Resource>;
                if (list != null)
                {
                    *oarg_1 = (IntPtr)GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo this uses the NotNull conversion, so a null source does not
                // take the success path that btp_CastTo gives it.
                var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var list = src as IList<Resource>;
                if (list != null)
                {
                    *oarg_1 = (IntPtr)GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Has no try block, so an exception from the conversion is not turned into a status
            // code here.
            var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (src is IList<Resource>) ? 1 : 0;
        }

        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (IntPtr)GenericMarshaler.FromObjInstance(typeof(IList<Resource>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
