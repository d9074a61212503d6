/*
 * Exposes a .NET IList<RevisionLog> to native callers as a Python-style list. Each
 * [UnmanagedCallersOnly] entry point takes a GCHandle pointer, gets the list back from the
 * handle's Target, and runs one sequence operation: indexing, insertion, pop, slice assignment,
 * concatenation, repetition, reversal, sorting or search. Elements cross the boundary through
 * GenericMarshaler, which turns native handles into RevisionLog objects and back. Every entry
 * point catches all exceptions and signals failure through a status code, -1 or a default value
 * instead of throwing. ExchangeHost.ReportException receives every exception except
 * PyInterruptContextException. The two static sort helpers are created once and shared by all Sort
 * calls.
 */
using System; using System.Collections.Generic; using System.Collections; using System.Runtime.InteropServices; using System.Text; using System.Security.Cryptography; using System.Security.Cryptography.X509Certificates; using System.Drawing; using System.Linq; using System.Reflection; using System.Drawing.Printing; using Microsoft.Win32.SafeHandles; using Aspose.WrpGen.Interop; using Aspose.WrpGen.Generic; using Aspose.Cells; using Aspose.Cells.Revisions; using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state. The list always comes from the GCHandle that the caller passes, so
    /// that handle must stay allocated for the length of each call.
    /// </summary>
    public static unsafe class SiApiCntList_2EC09456
    {
        #region operations
        /// <summary>
        /// Reads one item into *oarg_0 and returns a StatusCode. Negative indexes are rejected as
        /// SqOutOfRange rather than wrapped, so any Python-style negative index must already be
        /// turned into a position by the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return (int)StatusCode.Ok;
            } catch(PyInterruptContextException) {
                return (int)StatusCode.CsCallFailed;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Does no bounds check. A bad index makes the indexer throw, which is reported, and the
        /// caller then receives default(IntPtr) instead of an item.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                return GenericMarshaler.FromObjInstance(target[index]);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Replaces the item at a position that must already lie in 0..Count-1. Nothing is written
        /// when the index is out of range.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;

                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;

                target[index] = (RevisionLog)GenericMarshaler.ToObjInstance(iarg_0)!;

                return (int)StatusCode.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)StatusCode.CsCallFailed;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Unchecked variant of SqSetItem with no result. An out-of-range index or a failed cast is
        /// only reported, and the list stays unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                target[index] = (RevisionLog)GenericMarshaler.ToObjInstance(iarg_0)!;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Inserts with Python list.insert clamping, so this call never fails for a bad index.
        /// Examples with Count 3: index -1 becomes 2, index -5 becomes -2 and then 0, and index 10
        /// becomes 3, which appends.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0) {
                    index += target.Count;
                }
                // A negative value left after adding Count means the index lay before the start,
                // so it is clamped to the front.
                if (index < 0) {
                    index = 0;
                }
                if (index > target.Count) {
                    index = target.Count;
                }
                target.Insert(index, (RevisionLog)GenericMarshaler.ToObjInstance(iarg_0)!);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Deletes by exact position. Like SqGetItem, it does not wrap negative indexes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;

                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;

                target.RemoveAt(index);

                return (int)StatusCode.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)StatusCode.CsCallFailed;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Removes an item and hands it back through *oarg_0. An empty list gives SqEmptyObject
        /// before any index is examined.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                if (target.Count == 0) return (int)StatusCode.SqEmptyObject;
                // hasIndex 0 means no index was supplied, so the last item is taken, as with
                // Python pop().
                if(hasIndex == 0) {
                        index = target.Count - 1;
                }
                // With Count 3, an index of -1 becomes 2, while -4 becomes -1 and fails the range
                // check below.
                if (index  < 0) {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count) return (int)StatusCode.SqOutOfRange;
                // The item is read before RemoveAt, so the removed object is still available to
                // marshal after the list has shifted.
                var val = target[index];
                target.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return (int)StatusCode.Ok;
            } catch(PyInterruptContextException) {
                return (int)StatusCode.CsCallFailed;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)StatusCode.CsCallFailed;
            }
        }
        /// <summary>
        /// Turns the list into value copies of its items in place. A value of 0 or less empties it,
        /// and 1 leaves it as it is. Example: [a, b] with value 3 gives two extra passes and
        /// becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<RevisionLog> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // value >= 1
            int count = list.Count;
            // Count is captured before appending, and reads use j < count, so only the original
            // items are copied even while the list grows.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Implements list += source. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of RevisionLog, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<RevisionLog>? valuesEN = null;
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                // When the variant kind is Variant, the marshaled object is used directly.
                // Otherwise it must be an ISiApiStruct wrapper, and its Target is the real source.
                var obj = srcPtr->Kind == VariantKind.Variant ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list with itself is done as a repeat by 2, so the list is
                // never enumerated while it is being appended to.
                if(ReferenceEquals(target, obj)) {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // Accepts either an enumerable or a bare enumerator. In both cases the finally
                // block disposes the enumerator.
                valuesEN = (obj as IEnumerable<RevisionLog>)?.GetEnumerator() ?? (obj as IEnumerator<RevisionLog>);
                if (valuesEN == null) return 0;
                while(valuesEN.MoveNext()) {
                    target.Add(valuesEN.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                valuesEN?.Dispose();
            }
        }
        /// <summary>
        /// Implements list *= value using InplaceRepeat. Errors are only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                InplaceRepeat(target, value);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Swaps items pairwise from both ends toward the middle. With an odd count the middle item
        /// stays in place, and lists of 0 or 1 items are not changed.
        /// </summary>
        private static void ReverseFromSrc(IList<RevisionLog> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var val = list[i];
                list[i] = list[j];
                list[j] = val;
            }
        }
        /// <summary>
        /// Assigns a sequence to the positions start, start+step, and so on, for length items.
        /// Example: start 1, step 2, length 3 writes positions 1, 3 and 5. Returns 1 on success, 0
        /// for a non-enumerable source, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<RevisionLog>? valuesEN = null;
            try {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<RevisionLog>)thisHandle.Target!;
                var obj = srcPtr->Kind == VariantKind.Variant ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself: the source is read from a copy taken
                // before any element is written.
                if (ReferenceEquals(target, obj))
                {
                    obj = new List<RevisionLog>(target);
                }
                {
                    // Unlike SqInplaceConcat, only IEnumerable sources are accepted here, and a
                    // bare enumerator gives 0.
                    valuesEN = (obj as IEnumerable<RevisionLog>)?.GetEnumerator();
                    if (valuesEN == null) return 0;
                    // The source must yield exactly length items. Too few or too many raise
                    // ArgumentException, which becomes -1, and positions already written before
                    // that point keep their new values.
                    for(int valueIdx = 0, idx = start; valueIdx < length; valueIdx ++, idx += step) {
                        if(!valuesEN.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[idx] = valuesEN.Current;
                    }
                    if(valuesEN.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                valuesEN?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items, stepping idx by step. Each RemoveAt shifts the later items down by
        /// one, so every idx refers to the list as it stands after the earlier removals.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<RevisionLog>)thisHandle.Target!;
                for(int i = 0, idx = start; i < length; i++, idx += step) {
                    target.RemoveAt(idx);
                }
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Reverse(IntPtr listPtr)
        {
            try {
                ReverseFromSrc((IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The helper created with true is used only when reverse is exactly 1. Any other value
        /// uses the default helper.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the first position of the item within [start, end), or -1 when it is absent or
        /// the call fails. hasStart is not read, so start is always applied.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<RevisionLog>)thisHandle.Target!;
                // A negative start is counted from the end and clamped at 0. For example, with
                // Count 5 a start of -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0) start = 0;
                }
                // With no end supplied, the search runs to the end of the list.
                if (hasEnd == 0) end = target.Count;
                if (end < 0)
                {
                    // Adds Count, so with Count 5 an end of -1 becomes 4. As in Python slicing,
                    // -1 stops before the last item.
                    end += target.Count;
                }
                // An end beyond Count is cut to Count, so the loop below never indexes past the
                // list.
                if (end > target.Count) end = target.Count;
                var val = (RevisionLog)GenericMarshaler.ToObjInstance(iarg_0)!;
                // When the range covers the whole list, IndexOf is used directly. Otherwise the
                // loop compares with EqualityComparer<RevisionLog>.Default. If start is not below
                // end, the loop does not run and the result is -1.
                if (start == 0 && end == target.Count)
                {
                    return target.IndexOf(val);
                }
                 else
                {
                     for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<RevisionLog>.Default.Equals(target[i], val))
                            return i;
                    }
                }
                return -1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts items equal to the argument under EqualityComparer&lt;RevisionLog&gt;.Default.
        /// The result is -1 only on an exception, since a real count is never negative.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var target = (IList<RevisionLog>)GCHandle.FromIntPtr(listPtr).Target!;
                var val = (RevisionLog)GenericMarshaler.ToObjInstance(iarg_0)!;
                int result = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<RevisionLog>.Default.Equals(target[i], val))
                        ++result;
                }
                return result;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion operations

#region segments
    /// <summary>
    /// Sort helpers created once per element type and shared by every Sort call. This one is chosen
    /// whenever reverse is not 1.
    /// </summary>
    private static CntListSortHelper<RevisionLog> btp_mLoToHiSort = new CntListSortHelper<RevisionLog>();
    /// <summary>
    /// Built with true and chosen when Sort receives reverse equal to 1.
    /// </summary>
    private static CntListSortHelper<RevisionLog> btp_mHiToLoSort = new CntListSortHelper<RevisionLog>(true);
#endregion segments
    }
}
