/*
 * Gives foreign callers list operations on an IList<EggEntry> whose GCHandle arrives as an IntPtr.
 * Each public method resolves the handle with GCHandle.FromIntPtr, casts Target to the list, and
 * converts elements with GenericMarshaler: ToObjInstance going in and FromObjInstance going out.
 * Nothing is thrown back to the caller. Outcomes become integer codes, or nothing at all for void
 * methods. A PyInterruptContextException is dropped without a report, and every other exception
 * goes to ExchangeHost.ReportException. InplaceRepeat and ReverseFromSrc hold the in-place logic,
 * and all Sort calls reuse the two static sort helpers.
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
using Aspose.Zip.Egg;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_F5561071
    {
        /// <summary>
        /// One shared instance, used by Sort whenever reverse is anything but 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Egg.EggEntry> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Egg.EggEntry>();
        /// <summary>
        /// The instance constructed with true, which Sort selects only for reverse equal to 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Egg.EggEntry> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Zip.Egg.EggEntry>(true);

        /// <summary>
        /// Returns 0 and stores the marshaled element in *oarg_0, 2 when index is outside
        /// 0..Count-1, or 3 after an exception; *oarg_0 is left untouched unless 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)(
System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // No wrapping of negative indices: with Count 2, index -2 gives 2 rather than the
                // first element.
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(__inst[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts map to 3 silently; only other exceptions are reported.
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check of its own; a bad index throws inside the indexer, which is reported,
        /// and 0 comes back in place of an element handle.
        /// </summary>
        public static nint SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target)[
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
        /// Assigns the converted incoming value at index; 0 for success, 2 for an index outside the
        /// list, 3 for any exception, including a failed cast to EggEntry.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target;
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                // The cast runs before the store, so a value of the wrong type throws and leaves
                // the slot as it was.
                __inst[index] = (global::Aspose.Zip.Egg.EggEntry)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same write as SqSetItem without the range check or a result; the caller learns of a
        /// failure only through the report.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target)[
index] = (global::Aspose.Zip.Egg.EggEntry)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Accepts any position: negatives are taken from the end and the result is clamped, so the
        /// insert itself never sees an out-of-range index.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target;
                // With Count 4, -1 becomes 3 and lands before the last item; -9 becomes -5 and is
                // clamped to 0; 7 is clamped to 4, which appends.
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
                __inst.Insert(index, (global::Aspose.Zip.Egg.EggEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Deletes the element at index; out-of-range indices, negatives included, return 2 without
        /// changing the list, and exceptions return 3.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target;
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
        /// Takes an element out of the list and hands it back through *oarg_0, returning 0. An
        /// empty list gives 1, a bad index gives 2, and an exception gives 3.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target;
                // Tested before the index, so popping from an empty list always reports 1.
                if (__inst.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last element is popped.
                if (hasIndex == 0)
                {
                    index = __inst.Count - 1;
                }
                // Count is added once: with Count 3, index -3 becomes 0, while -4 becomes -1 and
                // is rejected with 2.
                if (index < 0)
                {
                    index += __inst.Count;
                }
                if (index < 0 || index >= __inst.Count)
                {
                    return 2;
                }
                // Kept in a local before removal, since the slot no longer holds it afterwards.
                global::Aspose.Zip.Egg.EggEntry val = __inst[index];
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
        /// Turns the list into value back-to-back runs of its current contents by appending; a
        /// value of zero or less clears it.
        /// </summary>
        static void InplaceRepeat(
    System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is fixed before any Add, so later rounds do not re-read appended
            // items. For [x] and value 4: count 1, three rounds, giving [x, x, x, x].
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
        /// Adds each source item to the end of the list. Returns 1 when done, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of EggEntry (nothing is added), and -1 on
        /// exception, keeping whatever was added before the failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Kept outside the try so that finally can dispose it.
            System.Collections.Generic.IEnumerator<Aspose.Zip.Egg.EggEntry> src = null;
            try
            {
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> dest = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 takes the converted Value itself as the source; other Kind values unwrap
                // it as an ISiApiStruct and use its Target.
                var obj = ((*srcPtr).Kind == 0) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation would add to the list it is enumerating, so it is handled as
                // a repeat by 2 instead.
                if (ReferenceEquals(dest, obj))
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry> iterable = obj as System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry>;
                if (iterable == null)
                {
                    // A source that is already an enumerator is used as is, continuing from its
                    // current position.
                    src = obj as System.Collections.Generic.IEnumerator<Aspose.Zip.Egg.EggEntry>;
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
                // Runs on every exit path, so the enumerator, whether obtained here or passed in,
                // is always disposed once it has been assigned.
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat; failures are reported only.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps from both ends toward the middle. With Count 4 it swaps 0 with 3, then 1 with 2;
        /// an empty or single-item list is left as is.
        /// </summary>
        static void ReverseFromSrc(
    System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
            {
                var tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source items one by one to positions start, start+step and so on, for length
        /// positions; with start 4, step -1 and length 3 the writes go to 4, 3 and 2. Returns 1 on
        /// success, 0 for a source that is not an IEnumerable of EggEntry, and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(
    System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Zip.Egg.EggEntry> src = null;
            try
            {
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> dest = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var obj = ((*srcPtr).Kind == 0) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to itself: the source is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(dest, obj))
                {
                    obj = new global::System.Collections.Generic.List<Aspose.Zip.Egg.EggEntry>(dest);
                }
                // Only an IEnumerable is accepted; an enumerator passed as the source gives 0
                // here.
                System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry> iterable = obj as System.Collections.Generic.IEnumerable<Aspose.Zip.Egg.EggEntry>;
                if (iterable == null)
                {
                    return 0;
                }
                src = iterable.GetEnumerator();
                if (src == null)
                {
                    return 0;

                }
                // Target positions are not range-checked here; the list's indexer throws for a bad
                // one, giving -1. Writes completed before the failure remain.
                for (int i = 0, index = start; i < length; i++, index += step)
                {
                    if (!src.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[index] = src.Current;
                }
                // One more item after length writes means the source was longer than the slice;
                // this is reported as an ArgumentException and -1, like running short.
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
        /// Deletes length elements at start, start+step and so on. Because each RemoveAt moves
        /// later elements down by one, every later index refers to the already shortened list. No
        /// status is returned.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Void wrapper over ReverseFromSrc; failures are reported only.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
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
        /// Sorts the list in place. reverse equal to 1 uses the helper built with true, and any
        /// other value uses the default one.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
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
        /// Searches start..end-1 for the first element equal to the value and returns its position,
        /// or -1 for both no match and failure.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)__handle.Target;
                // A negative start is taken from the end and floored at 0; with Count 4, start -1
                // becomes 3. A start past Count is left as is, so nothing is scanned and -1 is
                // returned.
                if (start < 0)
                {
                    start += __inst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end argument, the search runs to Count.
                if (hasEnd == 0)
                {
                    end = __inst.Count;
                }
                if (end < 0)
                {
                    // Adds Count: with Count 4, end -2 becomes 2, the same as Python's
                    // rule would give.
                    end += __inst.Count;
                }
                // Caps end so the loop never reads beyond the last element.
                if (end > __inst.Count)
                {
                    end = __inst.Count;
                }
                global::Aspose.Zip.Egg.EggEntry val = (global::Aspose.Zip.Egg.EggEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // A window over the whole list is handed to the list's own IndexOf.
                if (start == 0 && end == __inst.Count)
                {
                    return __inst.IndexOf(val);
                }
                for (int i = start; i < end; i++)
                {
                    // Equality follows EqualityComparer.Default for EggEntry: IEquatable<T> if
                    // implemented, otherwise Object.Equals.
                    if (global::System.Collections.Generic.EqualityComparer<Aspose.Zip.Egg.EggEntry>.Default.Equals(__inst[i], val))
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
        /// Returns how many elements equal the value under EqualityComparer.Default, 0 for an empty
        /// list, and -1 after an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry> __inst = (global::System.Collections.Generic.IList<Aspose.Zip.Egg.EggEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Zip.Egg.EggEntry val = (global::Aspose.Zip.Egg.EggEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < __inst.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Aspose.Zip.Egg.EggEntry>.Default.Equals(__inst[i], val))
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
