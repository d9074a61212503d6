/*
 * Exposes one managed List<global::Aspose.OCR.CharacterRecognitionResult> to an outside caller
 * through static entry points that each receive the list as a GCHandle pointer, resolve it to its
 * target and run a single list operation on it. Item values cross the boundary through
 * GenericMarshaler: ToObjInstance turns an incoming pointer into a managed item, and
 * FromObjInstance turns a managed item back into a pointer. Every entry point except
 * btp_IsAssignable catches errors itself. A PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns a
 * failure code instead of throwing. The concat, repeat and capacity operations share the private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf. The only static state is the
 * descending comparer used by Sort.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiList_E70AE8E4
    {
        /// <summary>
        /// Returns the number of items, or -1 after any caught exception, for example when the
        /// handle's target is not this list type. Because -1 can never be a real count, the caller
        /// can tell failure apart from an empty list, which returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                return list.Count;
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
        /// Appends the marshaled value at the end. The method returns nothing, so a failed cast or
        /// conversion is visible only through ExchangeHost.ReportException, and the list is left
        /// unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                list.Add((global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(value));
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
        /// Removes only the first item equal to value and reports whether anything was removed by
        /// comparing Count before and after, not by using the bool that List.Remove returns. It
        /// returns 1 if an item was removed, 0 if none matched and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                int origLen = list.Count;
                list.Remove((global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(value));
                bool found = list.Count < origLen;
                return found ? 1 : 0;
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
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                list.Clear();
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
        /// Returns 1 or 0 for membership as decided by List.Contains, or -1 on error, so the caller
        /// must not treat any nonzero result as true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                return list.Contains((global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(value)) ? 1 : 0;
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
        /// Return codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for a caught
        /// exception. A negative index is rejected here rather than counted from the end. *pItem is
        /// written only on the success path and is left untouched when 2 or 3 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** pItem)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *pItem = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Has no bounds check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException. That exception is reported, and IntPtr.Zero comes back, the
        /// same value as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the item at index using the same 0/2/3 codes as SqGetItem. The bounds test runs
        /// before the value is marshaled, so an out-of-range call never converts item.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr item)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(item);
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
        /// Unchecked version of SqSetItem. An out-of-range index throws inside the List indexer and
        /// is only reported, and because nothing is returned the caller gets no signal.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr item)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                list[index] = (global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(item);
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
        /// Never fails on the index, because the index is first clamped into 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                // A negative index counts back from the end. With 3 items, -1 becomes 2 and
                // inserts before the last item, while -5 becomes -2 and is raised to 0. A positive
                // index past the end, such as 10, becomes 3 and appends.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(value));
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
        /// Unlike Pop, this method does not count a negative index from the end: any index outside
        /// 0..Count-1 returns 2 and leaves the list unchanged. It returns 0 on success and 3 on
        /// error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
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
        /// Returns 1 for an empty list before any index is looked at, 2 for an index still out of
        /// range after adjustment, 0 on success with the removed item written to *pItem, and 3 on
        /// error.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** pItem)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                // Otherwise a negative index is shifted once by Count: with 4 items, -1 becomes 3,
                // while -5 becomes -1 and is then rejected with 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else
                {
                    if (index < 0)
                        index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt, because afterwards the same index refers to
                // the next item or is past the end.
                global::Aspose.OCR.CharacterRecognitionResult item = list[index];
                list.RemoveAt(index);
                *pItem = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever raises Capacity, never lowers it. Because Capacity is always at least Count, a
        /// target below the current capacity does nothing and no items can be lost.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.OCR.CharacterRecognitionResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity= incCapacity;
        }
        /// <summary>
        /// incCapacity is the number of extra items to make room for, not a total: with 10 items
        /// and incCapacity 5 the capacity becomes at least 15. A zero or negative value leaves the
        /// list as it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the contents value times in place, and any value of 0 or less empties the list.
        /// For [a,b] with value 3, capacity is raised to 6 and two extra passes append a,b each
        /// time, giving [a,b,a,b,a,b]. With value 1 the loop body never runs.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.OCR.CharacterRecognitionResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int origLen = list.Count;
                TryEnsureCapacity(list, origLen * value);
                value -= 1;
                // The inner bound is origLen, not Count, so only the original items are copied.
                // Using the growing Count would never terminate.
                for (int val=0;val< value; val++)
                    for (int i = 0; i < origLen; i++)
                        list.Add(list[i]);
            }
        }
        /// <summary>
        /// Gives a size hint for pre-sizing the list, trying the typed collection interfaces first
        /// and then the non-generic ICollection. When the object implements none of them it returns
        /// 0. That only skips pre-sizing; the items are still enumerated and appended.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<global::Aspose.OCR.CharacterRecognitionResult> col1 = obj as ICollection<global::Aspose.OCR.CharacterRecognitionResult>;
            if (col1 != null)
                return col1.Count;
            IReadOnlyCollection<global::Aspose.OCR.CharacterRecognitionResult> col2 = obj as IReadOnlyCollection<global::Aspose.OCR.CharacterRecognitionResult>;
            if (col2 != null)
                return col2.Count;
            ICollection col3 = obj as ICollection;
            if (col3 != null)
                return col3.Count;
            return 0;
        }
        /// <summary>
        /// Appends every item of the source in place and returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of the item type, and -1 on error. If an
        /// exception occurs partway through, the items already appended stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.OCR.CharacterRecognitionResult> enu = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list =
                    (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                object src;
                // A VariantArg of kind Other holds a handle to the source object itself. Any other
                // kind holds a handle to an ISiApiStruct, whose Target is the actual source.
                if ((*srcPtr).Kind == ValueKind.Other)
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                else
                    src = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself is turned into doubling it. Enumerating a
                // List while adding to it makes List's enumerator throw InvalidOperationException,
                // so this case cannot go through the loop below.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.OCR.CharacterRecognitionResult> enuable = src as IEnumerable<global::Aspose.OCR.CharacterRecognitionResult>;
                if (enuable != null)
                {
                    enu = enuable.GetEnumerator();
                    if (enu == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is also accepted as a source. It is consumed from its
                    // current position, and the finally block disposes it even though this method
                    // did not create it.
                    enu = src as IEnumerator<global::Aspose.OCR.CharacterRecognitionResult>;
                    if (enu == null)
                        return 0;
                }
                // GetLengthOf returns 0 for a bare enumerator, so in that case the list simply
                // grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enu.MoveNext())
                {
                    list.Add(enu.Current);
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
                enu?.Dispose();
            }
        }
        /// <summary>
        /// Entry point for in-place repetition. A value of 0 or less clears the list; see
        /// InplaceRepeat for how a positive value is applied.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                InplaceRepeat(list, value);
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
        /// Assigns items from the source to the length positions start, start+step, start+2*step
        /// and so on. For example, start 1, length 3 and step 2 writes indices 1, 3 and 5. It
        /// returns 1 on success, 0 when the source is not an IEnumerable of the item type, and -1
        /// on error. Unlike SqInplaceConcat, a bare enumerator is not accepted here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.OCR.CharacterRecognitionResult> enu = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr( listPtr );
                List<global::Aspose.OCR.CharacterRecognitionResult> list =
                    (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                object src;
                // Same source unwrapping as in SqInplaceConcat, with the two branches written in
                // the opposite order. The gch variable is reused for the source handle once the
                // list has been taken from it.
                if ((*srcPtr).Kind != ValueKind.Other)
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = gch.Target;
                }
                // When src is this list, it is read from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<global::Aspose.OCR.CharacterRecognitionResult>(list);
                }
                {
                    IEnumerable<global::Aspose.OCR.CharacterRecognitionResult> enuable =
                        src as IEnumerable<global::Aspose.OCR.CharacterRecognitionResult>;
                    if (enuable == null)
                        return 0;
                    enu = enuable.GetEnumerator();
                    if (enu == null)
                        return 0;
                    int count = 0;
                    int index = start;
                    // The source must yield exactly length items. Too few or too many raises an
                    // ArgumentException, which is reported and returns -1. Positions written
                    // before the mismatch keep their new values.
                    while (count < length)
                    {
                        if (!enu.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Indices are not checked here. A position outside the list makes the List
                        // indexer throw, and that exception is reported like any other.
                        list[index] = enu.Current;
                        index += step;
                        count += 1;
                    }
                    if (enu.MoveNext())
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
                enu?.Dispose();
            }
        }
        /// <summary>
        /// Removes length items starting at start and moving by step. All errors, including an
        /// out-of-range position, are reported only, because the method returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                // A step of -1 is removed as one contiguous block of length items ending at
                // start.
                if (step == -1)
                {
                    // For example, start 5 and length 3 give RemoveRange(3, 3), which removes
                    // indices 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int cnt = 0;
                    int index = start;
                    while (cnt < length)
                    {
                        // Each RemoveAt shifts every later item down by one, so the next index,
                        // advanced by step, is applied to the already shortened list.
                        list.RemoveAt(index);
                        index += step;
                        cnt += 1;
                    }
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
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                list.Reverse();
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
        /// Descending-order comparer built once and shared by every Sort call, made by wrapping the
        /// default comparer of the item type in ReverseComparer.
        /// </summary>
        static IComparer<global::Aspose.OCR.CharacterRecognitionResult> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.OCR.CharacterRecognitionResult>( Comparer<global::Aspose.OCR.CharacterRecognitionResult>.Default );
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                // Only the exact value 1 selects descending order, and any other value sorts
                // ascending. If the item type has no default ordering, List.Sort throws
                // InvalidOperationException, which is reported here.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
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
        /// <summary>
        /// Searches for value within [start, end) and returns its absolute index in the list, or
        /// -1. The same -1 is also returned on error, so not-found and failure look alike. With 5
        /// items, start -2 becomes 3 and an omitted end becomes 5, so only indices 3 and 4 are
        /// searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                // A negative start counts from the end and is raised to 0 if still negative. A
                // start beyond Count is not clamped here; it is caught by the start < end test,
                // because end never exceeds Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd== 0)
                {
                    end = list.Count;
                }
                else
                {
                    if (end < 0)
                    {
                        // A negative end is shifted by Count. With 5 items, -1 becomes 4 and
                        // -3 becomes 2. Then end is capped at Count.
                        end += list.Count;
                    }
                    if (end > list.Count)
                        end = list.Count;
                }
                // A range that is empty or inverted after adjustment, such as an end of -7 with 5
                // items turning into -2, returns -1 without calling IndexOf.
                if (start < end)
                    return list.IndexOf((global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(value),start,end - start);
                else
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
        /// Counts every item equal to value under the item type's default equality. It returns 0
        /// for an empty list or no match, and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> list = (List<global::Aspose.OCR.CharacterRecognitionResult>)gch.Target;
                global::Aspose.OCR.CharacterRecognitionResult searchedValue = (global::Aspose.OCR.CharacterRecognitionResult)GenericMarshaler.ToObjInstance(value);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.OCR.CharacterRecognitionResult>.Default.Equals(list[i], searchedValue))
                        cnt += 1;
                }
                return cnt;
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
        /// Returns 1 and writes the converted pointer when the source is null or is this list type,
        /// 0 when it is some other type, and -1 on error. A null source counts as a successful
        /// cast, and the marshaled null is what gets written to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* sourcePtr, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(sourcePtr);
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                List<global::Aspose.OCR.CharacterRecognitionResult> wrpvaluenrv = source as List<global::Aspose.OCR.CharacterRecognitionResult>;
                if (wrpvaluenrv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpvaluenrv).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Same as btp_CastTo except that the source is obtained with ToNotNullInstance and there
        /// is no separate null branch. It returns 1 on a match, 0 for another type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr srcPtr, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(srcPtr);
                List<global::Aspose.OCR.CharacterRecognitionResult> wrpvaluenrv = source as List<global::Aspose.OCR.CharacterRecognitionResult>;
                if (wrpvaluenrv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpvaluenrv).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 only when the source object is this list type. This method has no try block,
        /// so any exception from ToNotNullInstance propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr srcPtr)
        {
            object source = GenericMarshaler.ToNotNullInstance(srcPtr);
            List<global::Aspose.OCR.CharacterRecognitionResult> obj = source as List<global::Aspose.OCR.CharacterRecognitionResult>;
            return obj != null ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, this one uses a hard cast, so an object of another type throws
        /// InvalidCastException. That exception is reported and 0 is returned. Here 1 means success
        /// and 0 means failure, not a no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr srcPtr, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(srcPtr);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.OCR.CharacterRecognitionResult>)obj).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a pointer to the System.Type of this list type into *argOut_0 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( List<global::Aspose.OCR.CharacterRecognitionResult>) ).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return 1;
        }
    }
}
