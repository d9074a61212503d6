/*
 * Wraps a list of WorkWeek objects, held behind a GCHandle passed as a pointer, in static entry
 * points for index access, insertion, removal, slice assignment and deletion, reversal, sorting
 * and searching. Every call resolves the handle, casts its target to IList and changes that shared
 * list in place. Items cross the boundary through GenericMarshaler. Index-checked methods return 0
 * for success, 2 for an index out of range and 3 after a caught exception. Concatenation and slice
 * assignment return 1 for success, 0 for an unusable source and -1 after an exception. Interrupt
 * exceptions are swallowed and any other exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1AD628E3
    {
        /// <summary>
        /// Both sort helpers are static and built once, so every Sort call reuses them. The second
        /// helper is constructed with true and is the one picked when Sort receives reverse equal
        /// to 1.
        /// </summary>
        private static CntListSortHelper<WorkWeek> btp_mLoToHiSort = new CntListSortHelper<WorkWeek>();

        private static CntListSortHelper<WorkWeek> btp_mHiToLoSort = new CntListSortHelper<WorkWeek>(true);

        /// <summary>
        /// Negative indexes are not wrapped here: anything outside 0 to Count-1 returns 2 without
        /// touching the out pointer. Only a successful read, which returns 0, writes it.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; if (index < 0 || index >= list.Count) { return 2; } *oarg_0 = GenericMarshaler.FromObjInstance(list[index]); return 0; }
          catch (PyInterruptContextException) { return 3; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return 3; } }

        /// <summary>
        /// Reads list[index] with no range check of its own. Any exception, including an
        /// out-of-range index raised by the list, is caught, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance(((IList<WorkWeek>)handle.Target)[index]); }
          catch (PyInterruptContextException) { return IntPtr.Zero; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return IntPtr.Zero; } }

        /// <summary>
        /// Uses the same bounds rule and return codes as SqGetItem. The slot is replaced only when
        /// the index is in range.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; if (index < 0 || index >= list.Count) { return 2; } list[index] = (WorkWeek)GenericMarshaler.ToObjInstance(iarg_0); return 0; }
          catch (PyInterruptContextException) { return 3; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return 3; } }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);( (IList<WorkWeek>)handle.Target)[index] = (WorkWeek)GenericMarshaler.ToObjInstance(iarg_0); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);IList<WorkWeek> list = (IList<WorkWeek>)handle.Target;
            // Clamps the insertion point so the insert always lands inside the list or at either
            // end. With 3 items, -1 becomes 2, -5 becomes -2 and then 0, and 10 becomes 3.
            if (index < 0) { index += list.Count; } if (index < 0) { index = 0; } if (index > list.Count) { index = list.Count; }
            list.Insert(index, (WorkWeek)GenericMarshaler.ToObjInstance(iarg_0)); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        public static int RemoveAt(IntPtr listPtr, int index)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; if (index < 0 || index >= list.Count) { return 2; } list.RemoveAt(index); return 0; }
          catch (PyInterruptContextException) { return 3; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return 3; } }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);IList<WorkWeek> list = (IList<WorkWeek>)handle.Target;
            // An empty list returns 1 before any index handling. Without an index, the last item
            // is taken. A negative index counts from the end, so -1 on 4 items gives 3, while -5
            // stays negative and returns 2.
            if (list.Count == 0) { return 1; } if (hasIndex == 0) { index = (list.Count - 1); } if (index < 0) { index += list.Count; } if (index < 0 || index >= list.Count) { return 2; }
            // The item is read before RemoveAt so that it can still be handed out after it leaves
            // the list.
            WorkWeek item = list[index]; list.RemoveAt(index); *oarg_0 = GenericMarshaler.FromObjInstance(item); return 0; }
          catch (PyInterruptContextException) { return 3; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return 3; } }

        /// <summary>
        /// No copy is taken here. The original length is saved, and each pass re-reads list[0] to
        /// list[length-1], which appending never moves. For [a] and value 3 the list becomes [a, a,
        /// a]; a value of 0 or below clears it.
        /// </summary>
        private static void InplaceRepeat(IList<WorkWeek> list, int value)
        { if (value <= 0) { list.Clear(); return; } int length = list.Count; value -= 1;
          for (int i = 0; i < value; ++i) { for (int m = 0; m < length; ++m) { list.Add(list[m]); } } }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        { try
          { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target;
            object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // A list concatenated with itself is doubled by InplaceRepeat, so it is never
            // enumerated while it grows.
            if (Object.ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            IEnumerable<WorkWeek> list2 = (src as IEnumerable<WorkWeek>);
            IEnumerator<WorkWeek> ienum = (list2 != null ? list2.GetEnumerator() : src as IEnumerator<WorkWeek>);
            if (ienum == null) { return 0; }
            using (ienum) { while (ienum.MoveNext()) { var item = ienum.Current; list.Add(item); } }
            return 1; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; InplaceRepeat(list, value); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        /// <summary>
        /// Swaps items from both ends toward the middle. For 5 items it swaps positions 0 and 4,
        /// then 1 and 3, leaving 2 in place. An empty list starts with end at -1 and makes no
        /// swaps.
        /// </summary>
        private static void ReverseFromSrc(IList<WorkWeek> list)
        { int end = (list.Count - 1); for (int start = 0; start < end; ++start, --end) { var value = list[start]; list[start] = list[end]; list[end] = value; } }

        /// <summary>
        /// Writes the source items to positions start, start+step, and so on, for length positions.
        /// For example, [a, b, c, d] with start 1, length 2, step 2 and source [x, y] becomes [a,
        /// x, c, y]. Returns 0 when the source is not an enumerable of WorkWeek.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        { try
          { GCHandle handle = GCHandle.FromIntPtr(listPtr);IList<WorkWeek> list = (IList<WorkWeek>)handle.Target;
            object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // Assigning a list to its own slice reads the source from a copy taken before any
            // element is written.
            if (Object.ReferenceEquals(list, src))
            { src = new List<WorkWeek>(list); }
            {IEnumerable<WorkWeek> list2 = (src as IEnumerable<WorkWeek>);
             // The source must hold exactly length items. Running out early or having one left
             // over throws an ArgumentException, which is reported and turned into -1. Positions
             // already written stay changed.
             using (IEnumerator<WorkWeek> ienum = (list2 != null ? list2.GetEnumerator() : null))
             { if (ienum == null) { return + 0; } for (int i = 0; i < length; ++i) { if (!ienum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); } list[start] = (WorkWeek)ienum.Current; start += step; } if (ienum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); } } }
            return 1; }
          catch (PyInterruptContextException) { return (-1); }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Each RemoveAt shifts later items down by one, so step applies to the shrunken list.
            // For [a, b, c, d, e] with start 0, length 2 and step 1, it removes index 0, then
            // index 1 of [b, c, d, e], leaving [b, d, e].
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; for (int i = 0; i < length; ++i) { list.RemoveAt(start); start += step; } }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        public static void Reverse(IntPtr listPtr)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target;
            ReverseFromSrc(list); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        public static void Sort(IntPtr listPtr, int reverse)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Only reverse equal to 1 selects the helper built with true; any other value uses the
            // default one.
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        /// <summary>
        /// Slice bounds follow Python index(): a negative start counts from the end and is floored
        /// at 0. A negative end gets the count added, and end is capped at the count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; if (start < 0) { start += list.Count; if (start < 0) { start = 0; } }
            if (hasEnd == 0) { end = (list.Count); } if (end < 0) { end += list.Count; } if (end > list.Count) { end = (list.Count); }
            WorkWeek value = (WorkWeek)GenericMarshaler.ToObjInstance(iarg_0);
            // The whole-list case goes straight to IndexOf. When start is at or past end, the loop
            // below runs zero times and -1 comes back.
            if (start == 0 && end == list.Count) { return list.IndexOf(value); }
            // Returns the absolute list index of the first equal item, not an offset from start.
            for (int i = start; i < end; ++i) { if (EqualityComparer<WorkWeek>.Default.Equals(list[i], value)) { return i; } }
            return -1; }
          catch (PyInterruptContextException) { return (-1); }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Counts by index over the whole list using the default equality comparer. An empty
            // list gives 0.
            IList<WorkWeek> list = (IList<WorkWeek>)handle.Target; WorkWeek value = (WorkWeek)GenericMarshaler.ToObjInstance(iarg_0); int result = 0; for (int i = 0; i < list.Count; ++i) { if (EqualityComparer<WorkWeek>.Default.Equals(list[i], value)) { ++result; } } return result; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

    }
}
