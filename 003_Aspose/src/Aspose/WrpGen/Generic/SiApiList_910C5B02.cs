/*
 * Exposes a `List<Aspose.OCR.RecognitionResult.Keyword>` to native callers as a mutable sequence,
 * through static entry points that take the list as a `GCHandle` turned into an `IntPtr`. Each
 * entry point recovers the list from that handle, turns incoming element pointers into objects
 * with `GenericMarshaler.ToObjInstance`, and marshals results back with `FromObjInstance`.
 * Failures never escape the methods that have a try block: an interrupt exception is swallowed
 * silently, and any other exception goes to `ExchangeHost.ReportException`, after which a status
 * or sentinel value is returned. The private helpers `TryEnsureCapacity`, `InplaceRepeat` and
 * `GetLengthOf` are shared by the growth, repeat and concatenation paths, and `btp_` methods
 * handle type checks and casts of whole lists.
 */
using Aspose.OCR;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state except the reverse comparer; every method works only on the list reached
    /// through its handle, and none of them frees that handle, so the caller keeps ownership of it.
    /// </summary>
    public static class SiApiList_910C5B02
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or is not a list of
        /// this element type, which makes the cast throw.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // `listPtr` must come from `GCHandle.ToIntPtr` on a live handle; the same two-line
                // lookup opens every method that takes a list pointer.
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                return target.Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a failure but is not reported, so the caller
                // tells them apart only by its own interrupt state.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one element converted from `arg_0`; as a void method it can signal failure only
        /// through the exception report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                target.Add((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, and -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                int lenOld1 = target.Count;
                target.Remove((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0));
                // `List.Remove` already returns a bool; comparing counts gives the same answer.
                // For example, a count of 4 before and 3 after yields 1.
                return target.Count < lenOld1 ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list; capacity handling is left to `List.Clear`.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                target.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Membership test using the element type's default equality; returns 1 or 0, and -1 on an
        /// exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                return target.Contains((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Bounds-checked read that writes the marshaled element to `argOut_0`; returns 0 on
        /// success, 2 for an index outside 0..Count-1 (negative indexes are not wrapped here), and
        /// 3 on an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                if (index < 0 || index >= target.Count)
                {
                    // `argOut_0` is left untouched on this path, so callers must check the status
                    // before reading it.
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Same read without the range test; an out-of-range index makes the list indexer throw,
        /// which is reported and yields `IntPtr.Zero`.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Bounds-checked replacement using the same 0/2/3 status codes as `SqGetItem`; a negative
        /// index is rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target[index] = (Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked replacement; an out-of-range index throws inside the list and is only
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                target[index] = (Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Inserts with clamping instead of failing, so any index is accepted. With Count 5: -1
        /// becomes 4, -9 becomes -4 and then 0, and 12 becomes 5 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                if (index < 0)
                {
                    // A negative index counts from the end: -1 is placed before the last element.
                    index += target.Count;
                }
                // Still negative after wrapping means it lay before the start, so the insert goes
                // to the front.
                if (index < 0)
                {
                    index = 0;
                }
                // Past the end is clamped to Count, which `List.Insert` accepts as an append.
                if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, (Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes by position with the 0/2/3 status convention; unlike `Insert`, a negative index
        /// is out of range here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes and returns one element. Status codes: 1 for an empty list, 2 for an index out
        /// of range after wrapping, 3 for an exception, 0 on success with the element written to
        /// `argOut_0`.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                // The empty check comes first, so popping an empty list reports 1 whatever index
                // was given.
                if (target.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When no index is supplied the last element is taken; with Count 3 that is
                    // index 2.
                    index = target.Count - 1;
                }
                if (index < 0)
                {
                    // A negative index wraps once: with Count 3, -1 becomes 2 and -4 becomes -1,
                    // which the next test rejects with 2.
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                // The element is read before `RemoveAt` shifts later items down, so the returned
                // value is the one that was at `index`.
                Aspose.OCR.RecognitionResult.Keyword item1 = target[index];
                target.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item1).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only grows capacity, never shrinks it. Assigning a capacity below Count would throw, and
        /// the guard also skips an assignment that would reallocate needlessly.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.OCR.RecognitionResult.Keyword> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// `incCapacity` is the number of extra elements expected, not a total. With Count 4 and 10
        /// requested, capacity becomes at least 14.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list in place `value` times in total; zero or a negative value clears it.
        /// For [a,b] and 3 the result is [a,b,a,b,a,b]: capacity 6 is reserved, and the outer loop
        /// runs twice.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.OCR.RecognitionResult.Keyword> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // `origLen` is taken before appending, so the inner loop copies only the original
            // elements even though `list.Count` grows during the loop.
            int origLen = list.Count;
            TryEnsureCapacity(list, origLen * value);
            // One copy is already present, so only `value - 1` more copies are appended.
            value--;
            for(int i = 0; i < value; i++)
            {
                for (int j = 0; j < origLen; j++)
                {
                    // The same element references are appended again; the elements themselves are
                    // not cloned.
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Estimates a source's size for pre-allocation only, trying the generic, read-only and
        /// non-generic collection interfaces in turn. Any other object gives 0, which just skips
        /// the reservation; enumeration still adds every element.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.OCR.RecognitionResult.Keyword> coll1)
            {
                return coll1.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.OCR.RecognitionResult.Keyword> coll2)
            {
                return coll2.Count;
            }
            if (obj is ICollection coll3)
            {
                return coll3.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends all elements of another sequence to this list. Returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of `Keyword`, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.OCR.RecognitionResult.Keyword> enumerator = null;
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                // A Mirror-kind argument's handle points straight at the object; any other kind
                // points at an `ISiApiStruct` wrapper whose `Target` holds the real value.
                object incomingObj = (*srcPtr).Kind == ObjectKind.Mirror 
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target 
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a list to itself while enumerating it would make `List`'s enumerator
                // throw on modification, so self-concatenation becomes a doubling through
                // `InplaceRepeat`.
                if (ReferenceEquals(target, incomingObj))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                if (incomingObj is IEnumerable<Aspose.OCR.RecognitionResult.Keyword> gns1)
                {
                    enumerator = gns1.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if (incomingObj is IEnumerator<Aspose.OCR.RecognitionResult.Keyword> gns2)
                {
                    // An enumerator passed in directly is consumed from its current position and
                    // is disposed in the finally block like one created here.
                    enumerator = gns2;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // The size hint covers only collection sources; a bare enumerator gives 0 and the
                // list grows as items arrive.
                TryEnsureCapacity(target, target.Count + GetLengthOf(incomingObj));
                while (enumerator.MoveNext())
                {
                    target.Add(enumerator.Current);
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
                // The finally block runs on the early returns and on errors too, so every
                // enumerator that was obtained is disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place through `InplaceRepeat`; a count of zero or less empties it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                InplaceRepeat(target, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns `length` items from the source to the slice positions `start`, `start+step`, and
        /// so on. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. The source
        /// must yield exactly `length` items; otherwise an `ArgumentException` is reported and -1
        /// returned. A source that is not an enumerable of `Keyword` gives 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.OCR.RecognitionResult.Keyword> enumerator = null;
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                object incomingObj = (*srcPtr).Kind == ObjectKind.Mirror 
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target 
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is this list, it is read from a copy taken before any element is
                // written.
                if (ReferenceEquals(target, incomingObj))
                {
                    incomingObj = new List<Aspose.OCR.RecognitionResult.Keyword>(target);
                }
                if (incomingObj is IEnumerable<Aspose.OCR.RecognitionResult.Keyword> gns)
                {
                    enumerator = gns.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    
                    int cnt = 0;
                    int idx = start;
                    // Positions are not range-checked here; an index outside the list makes the
                    // indexer throw, and the exception is reported like a length mismatch.
                    while(cnt < length)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // Items written before a too-short source runs out stay written; the
                            // list is not rolled back.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[idx] = enumerator.Current;
                        cnt++;
                        idx += step;
                    }
                    // One extra `MoveNext` detects a source longer than the slice, and the same
                    // error is raised for it.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes `length` items of a slice described by `start` and `step`; failures are only
        /// reported, since the method returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                // A step of -1 removes a contiguous block of length items ending at start, in
                // one RemoveRange call.
                if (step == -1)
                {
                    // For example, start 5 and length 3 call `RemoveRange(3, 3)`, which removes
                    // indexes 3, 4 and 5.
                    target.RemoveRange(start - length + 1, length);
                    return;
                }
                int cnt = 0;
                int idx = start;
                // Each `RemoveAt` shifts later elements down by one before `idx` advances by
                // `step`.
                while (cnt < length)
                {
                    target.RemoveAt(idx);
                    cnt++;
                    idx += step;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                target.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Shared descending comparer built once over the default ordering of `Keyword` and used by
        /// `Sort` when a reverse order is requested.
        /// </summary>
        private static IComparer<Aspose.OCR.RecognitionResult.Keyword> btp_mHiToLoSort = new ReverseComparer<Aspose.OCR.RecognitionResult.Keyword>(Comparer<Aspose.OCR.RecognitionResult.Keyword>.Default);
        /// <summary>
        /// Sorts in place, descending only when `reverse` is exactly 1 and ascending for any other
        /// value. If `Keyword` has no default ordering, `List.Sort` throws and the error is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Finds the first match within [start, end), returning its index or -1. Both -1 and an
        /// exception give -1, so "not found" and "failed" look the same. With Count 5, start -2 and
        /// no end, it searches from index 3 for 2 items.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                // A negative start wraps once and is clamped at 0, so -9 with Count 5 searches
                // from the beginning.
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
                // After wrapping, a still-negative end fails the `start < end` test below, so the
                // result is -1.
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                // An empty or inverted range returns -1 without calling `IndexOf`, which would
                // throw on a negative count.
                if (start < end)
                {
                    return target.IndexOf((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument using the default equality comparer; it returns -1
        /// on an exception, which no real count can be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                int c1 = 0;
                GCHandle reqHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.OCR.RecognitionResult.Keyword> target = (List<Aspose.OCR.RecognitionResult.Keyword>)reqHandle.Target;
                // The argument is converted once, outside the loop, and reused for every
                // comparison.
                Aspose.OCR.RecognitionResult.Keyword pattern = (Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0);
                for(int index = 0;index < target.Count; index++)
                {
                    if (EqualityComparer<Aspose.OCR.RecognitionResult.Keyword>.Default.Equals(target[index], pattern))
                    {
                        c1++;
                    }
                }
                return c1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts a variant argument to this list type. It returns 1 and writes the marshaled result
        /// for a null source or a list of this type, returns 0 for any other object without writing
        /// output, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // Only an actual `List<Keyword>` matches; other collections of `Keyword` are
                // rejected with 0.
                if (src is List<Aspose.OCR.RecognitionResult.Keyword> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like `btp_CastTo`, but it takes an object pointer and does not have the null case; a
        /// mismatched type gives 0, not an error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.OCR.RecognitionResult.Keyword> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the instance is a `List&lt;Keyword&gt;`. Unlike the other entry
        /// points it has no try block, so anything thrown reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.OCR.RecognitionResult.Keyword>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts directly instead of testing the type, so a wrong type throws an
        /// `InvalidCastException`, which is reported and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.OCR.RecognitionResult.Keyword>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled `Type` object for `List&lt;Keyword&gt;` to `argOut_0` and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.OCR.RecognitionResult.Keyword>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
