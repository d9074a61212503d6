/*
 * Exposes an IList<RarArchiveEntry>, reached through a GCHandle passed as an IntPtr, to foreign
 * callers as a set of static list operations. Every public method first recovers the list with
 * GCHandle.FromIntPtr and casts its Target. Elements cross the boundary through GenericMarshaler:
 * FromObjInstance for outgoing values and ToObjInstance for incoming ones. Failures become return
 * codes instead of exceptions: a PyInterruptContextException is swallowed silently, and any other
 * exception is first passed to ExchangeHost.ReportException. The private helpers InplaceRepeat and
 * ReverseFromSrc do the work behind repeat, self-concatenation and reverse, and every Sort call
 * shares the two static sort helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Rar;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_DF3A7550
    {
        /// <summary>
        /// Created once and shared by all calls; Sort uses this instance for every reverse value
        /// other than 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Rar.RarArchiveEntry> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Rar.RarArchiveEntry>();
        /// <summary>
        /// Built with true; Sort picks this instance only when reverse is exactly 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Rar.RarArchiveEntry> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Rar.RarArchiveEntry>(true);

        /// <summary>
        /// Reads one element into *oarg_0 and returns 0. It returns 2 for an index outside
        /// 0..Count-1 and 3 on any exception; *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)(
System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // Negative indices are rejected here, not wrapped: with Count 3, index -1 returns
                // 2, so any end-relative translation must happen before this call.
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(__inst[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt takes the failure code without being reported, unlike the general
                // catch below.
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check and lets the list's own indexer reject a bad index. That exception
        /// is reported and 0 is returned, so the caller gets no separate status code.
        /// </summary>
        public static nint SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target)[
index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the element at index with the marshaled incoming value, using the same codes as
        /// SqGetItem: 0 for done, 2 for out of range, 3 on exception.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target;
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                // If the converted object is not a RarArchiveEntry, the cast throws; the general
                // catch reports it and returns 3, and the slot keeps its old value.
                __inst[index] = (global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// An unchecked variant of SqSetItem with no status: a bad index or a failed cast is only
        /// reported, so the caller cannot tell whether the write happened.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target)[
index] = (global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts before position index after normalizing it, so every int is accepted and no
        /// range error can arise from the position.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target;
                // Negative positions count from the end, then the result is clamped into 0..Count.
                // With Count 3, -1 becomes 2 (before the last item), -10 becomes -7 and then 0,
                // and 9 becomes 3, which appends.
                if (index < 0)
                {
                    index += __inst.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > __inst.Count)
                {
                    index = __inst.Count;
                }
                __inst.Insert(index, (global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes one element and returns 0. It returns 2 when index is outside 0..Count-1
        /// (negatives are not wrapped) and 3 on exception.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target;
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                __inst.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and returns it through *oarg_0. Codes: 1 for an empty list, 2 for an
        /// index still out of range after wrapping, 3 on exception, 0 on success.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target;
                // Emptiness is checked first, so an empty list gives 1 even when an explicit index
                // was passed.
                if (__inst.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was supplied, so the last element is taken.
                if (hasIndex == 0)
                {
                    index = __inst.Count - 1;
                }
                // A negative index has Count added once: with Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the range check with 2.
                if (index < 0)
                {
                    index += __inst.Count;
                }
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it is still at hand to marshal into
                // *oarg_0.
                global::Aspose.Zip.Rar.RarArchiveEntry val = __inst[index];
                __inst.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list its own contents repeated value times by appending in place. A value of 0
        /// or below empties it, and a value of 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(
    System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before appending, so the inner loop reads only the original items
            // while the list grows. For [a, b] and value 3: count 2, two rounds, giving [a, b, a,
            // b, a, b].
            int count = list.Count;
            value--;
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1. It returns 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of RarArchiveEntry, leaving the list
        /// unchanged. It returns -1 on exception, and any items already appended stay.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every path.
            System.Collections.Generic.IEnumerator<Aspose.Zip.Rar.RarArchiveEntry> src = null;
            try
            {
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> dest = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means Value converts directly to the source object. Any other Kind means
                // it converts to an ISiApiStruct whose Target is the source.
                var obj = ((*srcPtr).Kind == 0) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself would enumerate it while adding to it, so the
                // list is doubled through InplaceRepeat instead.
                if (ReferenceEquals(dest, obj))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Zip.Rar.RarArchiveEntry> iterable = obj as System.Collections.Generic.IEnumerable<Aspose.Zip.Rar.RarArchiveEntry>;
                if (iterable == null)
                {
                    // A bare enumerator is also accepted; it is read from its current position and
                    // disposed in the finally block.
                    src = obj as System.Collections.Generic.IEnumerator<Aspose.Zip.Rar.RarArchiveEntry>;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    src = iterable.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                while (src.MoveNext())
                {
                    dest.Add(src.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on success, early return and exception alike, including
                // an enumerator that was supplied directly as the source.
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place via InplaceRepeat; nothing is returned and errors are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place by swapping pairs inward from both ends. With Count 5 it swaps
        /// positions 0 and 4, then 1 and 3, and leaves 2; with 0 or 1 items the loop does not run.
        /// </summary>
        static void ReverseFromSrc(
    System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                var tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }

        /// <summary>
        /// Writes source items to dest at start, start + step, start + 2*step and so on, for length
        /// positions; for example start 1, step 2, length 3 writes indices 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable of RarArchiveEntry, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(
    System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Zip.Rar.RarArchiveEntry> src = null;
            try
            {
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> dest = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var obj = ((*srcPtr).Kind == 0) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the list is assigned to itself, no enumerator is taken over it; the source
                // is read from a copy taken before any element is written.
                if (ReferenceEquals(dest, obj))
                {
                    obj = new global::System.Collections.Generic.List<Aspose.Zip.Rar.RarArchiveEntry>(dest);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
                System.Collections.Generic.IEnumerable<Aspose.Zip.Rar.RarArchiveEntry> iterable = obj as System.Collections.Generic.IEnumerable<Aspose.Zip.Rar.RarArchiveEntry>;
                if (iterable == null)
                {
                    return 0;
                }
                src = iterable.GetEnumerator();
                if (src == null)
                {
                    return 0;

                }
                // Indices are not checked here; one outside the list makes the indexer throw,
                // which ends in -1. Writes made before a failure are kept.
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    if (!src.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[index] = src.Current;
                }
                // The source must yield exactly length items. Too few fails inside the loop and
                // too many fails here, both as an ArgumentException that is reported and mapped to
                // -1.
                if (src.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements from start onward, stepping by step. Each RemoveAt shifts later
        /// elements left by one, so each index applies to the list as already shortened by earlier
        /// removals. Errors are only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    __inst.RemoveAt(index);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the list through ReverseFromSrc; errors are reported and nothing is returned.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place with one of the shared helpers, chosen by reverse; only the value 1
        /// selects the helper built with true.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first position of the value within start..end-1. It returns -1 both when the
        /// value is absent and on exception, so the two cases cannot be told apart.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)__handle.Target;
                // A negative start has Count added and is clamped at 0; with Count 5, start -2
                // becomes 3. A start beyond Count is not clamped, so the scan never runs and -1
                // results.
                if (start < 0)
                {
                    start += __inst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means the window runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = __inst.Count;
                }
                if (end < 0)
                {
                    // A negative end has Count added; with Count 5, end -1
                    // becomes 4. This is the same rule as used for start.
                    end += __inst.Count;
                }
                // End is capped at Count so the scan cannot index past the list.
                if (end > __inst.Count)
                {
                    end = __inst.Count;
                }
                global::Aspose.Zip.Rar.RarArchiveEntry val = (global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // When the window covers the whole list, the list's own IndexOf does the search.
                if (start == 0 && end == __inst.Count)
                {
                    return __inst.IndexOf(val);
                }
                for (int i = start; i < end; i++)
                {
                    // EqualityComparer.Default uses IEquatable<T> when the type implements it and
                    // Object.Equals otherwise.
                    if (global::System.Collections.Generic.EqualityComparer<Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(__inst[i], val))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the value under EqualityComparer.Default. An empty list gives
        /// 0, and -1 signals an exception, since a real count is never negative.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Rar.RarArchiveEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Zip.Rar.RarArchiveEntry val = (global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < __inst.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(__inst[i], val))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
}
