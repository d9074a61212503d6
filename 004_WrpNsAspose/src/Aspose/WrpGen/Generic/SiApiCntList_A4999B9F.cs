/*
 * Exposes a .NET IList of PowerQueryFormulaParameter to native callers through static entry
 * points. Each entry point takes the list as a GCHandle pointer, resolves its Target and performs
 * one sequence operation: indexed get and set, insert, remove, pop, in-place concatenate and
 * repeat, slice assignment and removal, reverse, sort, search or count. Elements cross the
 * boundary through GenericMarshaler, which turns pointers into instances on the way in and
 * instances into pointers on the way out. Checked entry points report outcomes as integer codes,
 * and every public entry point catches exceptions, passing all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntList_A4999B9F
    {
        /// <summary>
        /// Writes the marshaled element to oarg_0 and returns 0. It returns 2 without writing when
        /// index is outside 0..Count-1, and 3 when an exception was caught.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle whose Target is an IList of this element type; a
                // wrong target makes the cast throw, which lands in the catch blocks and yields 3.
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are rejected here rather than counted from the end, so -1
                // returns 2.
                if (index < 0 || index >= memberContainer.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(memberContainer[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike the exceptions caught
                // below; both paths still return 3.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds check, so an out-of-range index throws inside the list indexer and is
        /// reported. The caller then gets IntPtr zero, the same value returned on an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)thisHandle.Target;
                return GenericMarshaler.FromObjInstance(memberContainer[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the element is replaced, 2 for an out-of-range
        /// index, and 3 after an exception, including a failed cast of the marshaled argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= memberContainer.Count)
                {
                    return 2;
                }
                // The marshaled object is cast to the element type; an object of another type
                // throws InvalidCastException, which is reported.
                memberContainer[index] = (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// This unchecked setter has no result, so any failure other than an interrupt, including
        /// an out-of-range index, is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)thisHandle.Target;
                memberContainer[index] = (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and the result is clamped to 0..Count, so
                // insertion never fails on the index. Example with 3 items: -1 becomes 2 (before
                // the last item), -10 becomes 0, and 99 becomes 3 (append).
                if (index < 0)
                {
                    index += memberContainer.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > memberContainer.Count)
                {
                    index = memberContainer.Count;
                }
                memberContainer.Insert(index, (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert, a negative index is not counted from the end; anything outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= memberContainer.Count)
                {
                    return 2;
                }
                memberContainer.RemoveAt(index);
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
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is examined, which is distinct from the
                // 2 returned for a bad index.
                if (memberContainer.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = memberContainer.Count - 1;
                }
                // Example with 4 items: -1 becomes 3, while -5 becomes -1 and is rejected below
                // with 2.
                if (index < 0)
                {
                    index += memberContainer.Count;
                }
                if (index < 0 || index >= memberContainer.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled out after removal.
                global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter item = memberContainer[index];
                memberContainer.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Repeats the list in place so that it ends with value copies of its original contents; a
        /// value of zero or below clears it.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is fixed before appending so the inner loop copies only the original
            // items. Example: [a, b] with value 3 runs two outer passes and ends as [a, b, a, b,
            // a, b].
            int originalCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < originalCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of this element type, and -1 after an exception.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> cntIter = null;
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Object is used as the marshaled instance itself; any other kind
                // is unwrapped through ISiApiStruct.Target.
                object src = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself is done by doubling it with InplaceRepeat, so the
                // list is never enumerated while it is being appended to.
                if ((object)memberContainer == src)
                {
                    InplaceRepeat(memberContainer, 2);
                    return 1;
                }
                if (src is IEnumerable<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> enumerable)
                {
                    cntIter = enumerable.GetEnumerator();
                }
                else
                {
                    // A source that is already an enumerator is consumed directly, and the finally
                    // block disposes it just as it disposes an enumerator created here.
                    cntIter = src as IEnumerator<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>;
                }
                if (cntIter == null)
                {
                    return 0;
                }
                while (cntIter.MoveNext())
                {
                    memberContainer.Add(cntIter.Current);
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
                cntIter?.Dispose();
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat: value 1 leaves the list as it is, and a value of 0 or below
        /// empties it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(memberContainer, value);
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
        /// Swaps elements from both ends toward the middle; with zero or one element the loop body
        /// never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Assigns the source elements to length positions, starting at start and stepping by step.
        /// Example: start 1, step 2, length 3 writes indices 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an enumerable of this element type, and -1 after an exception.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> cntIter = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)thisHandle.Target;
                object src = srcPtr->Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the list is the source of its own slice assignment, the source is read from
                // a copy taken before any element is written.
                if ((object)memberContainer == src)
                {
                    src = new List<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>(memberContainer);
                }
                if (!(src is IEnumerable<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> enumerable) || (cntIter = enumerable.GetEnumerator()) == null)
                {
                    return 0;
                }
                // Positions are not range-checked here; an out-of-range position throws from the
                // list indexer and ends in -1.
                for (int i = 0, position = start; i < length; i++)
                {
                    if (!cntIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    memberContainer[position] = cntIter.Current;
                    position += step;
                }
                // A source with more items than length is also rejected, but elements already
                // written in the loop stay written.
                if (cntIter.MoveNext())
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
                cntIter?.Dispose();
            }
        }
        /// <summary>
        /// Each position is applied to the list as already shortened by earlier removals. Example:
        /// start 1, step 0, length 2 on [a, b, c, d] removes b and then c, leaving [a, d].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)thisHandle.Target;
                for (int i = 0, position = start; i < length; i++)
                {
                    memberContainer.RemoveAt(position);
                    position += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(memberContainer);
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
        /// Both sort helpers are static and shared by every call; btp_mHiToLoSort is constructed
        /// with true and btp_mLoToHiSort with no argument.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>();
        private static CntListSortHelper<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>(true);
        /// <summary>
        /// A reverse value of 1 picks btp_mHiToLoSort; any other value, including 2, picks
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(memberContainer);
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
        /// Returns the index of the first element equal to the marshaled item within [start, end).
        /// It returns -1 both when nothing matches and when an exception was caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)thisHandle.Target;
                // Example with 5 items: start -2 becomes 3, while -9 becomes -4 and is then
                // clamped to 0.
                if (start < 0)
                {
                    start += memberContainer.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to Count.
                if (hasEnd == 0)
                {
                    end = memberContainer.Count;
                }
                if (end < 0)
                {
                    // A negative end gains Count. Example: -1 on 5 items becomes 4.
                    end += memberContainer.Count;
                }
                // end is clamped to Count. An end that is still negative after adding Count gives
                // the loop nothing to scan, so the method returns -1.
                if (end > memberContainer.Count)
                {
                    end = memberContainer.Count;
                }
                global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter item = (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list is handed to the list's own IndexOf.
                if (start == 0 && end == memberContainer.Count)
                {
                    return memberContainer.IndexOf(item);
                }
                for (int idx = start; idx < end; idx++)
                {
                    // Other ranges compare with EqualityComparer.Default, so a type that overrides
                    // Equals is matched by value and is otherwise matched by reference.
                    if (EqualityComparer<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>.Default.Equals(memberContainer[idx], item))
                    {
                        return idx;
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
        /// Counts the elements equal to the marshaled item using EqualityComparer.Default; an empty
        /// list gives 0, and -1 signals a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter> memberContainer = (IList<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter item = (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int idx = 0; idx < memberContainer.Count; idx++)
                {
                    if (EqualityComparer<global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter>.Default.Equals(memberContainer[idx], item))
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
