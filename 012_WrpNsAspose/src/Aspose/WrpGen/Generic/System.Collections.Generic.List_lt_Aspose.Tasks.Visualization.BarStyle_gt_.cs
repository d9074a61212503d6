/*
 * Exposes a List<Aspose.Tasks.Visualization.BarStyle> to native callers as a sequence, through
 * static entry points that receive the list as a GCHandle converted to IntPtr. Each entry point
 * recovers the list from its handle, converts element arguments with GenericMarshaler, and turns
 * results into integer status codes or marshalled pointers written through out parameters.
 * Sequence rules are applied here, such as negative indexes counting from the end in Insert and
 * Pop. Most entry points catch PyInterruptContextException without reporting it, pass any other
 * exception to ExchangeHost.ReportException, and return a failure code. The only shared state is a
 * static comparer used for reverse sorting.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    #region SiList
    /// <summary>
    /// SiApi instance list object
    /// </summary>
    public static class SiApiList_F26D6E4F
    {
        #region SqImplement
        /// <summary>
        /// Returns the element count, or -1 on failure or interrupt; -1 can never be a real count,
        /// so callers can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes GCHandle.FromIntPtr throw InvalidOperationException, and a
                // target of another type makes the cast throw InvalidCastException; the same
                // pattern in every method below sends both to the general catch.
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the -1 code is the caller's only
                // sign of it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshalled element. There is no result code, so failures show only through
        /// ExchangeHost.ReportException, and interrupts are dropped silently.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((List<global::Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target).Add((global::Aspose.Tasks.Visualization.BarStyle) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first element equal to the argument under the element type's default
        /// equality. Returns 1 if one was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                var lstCount = list.Count;
                list.Remove((global::Aspose.Tasks.Visualization.BarStyle) GenericMarshaler.ToObjInstance(arg_0));
                var lstCount1 = list.Count;
                // Success is read from the change in count, and List.Remove takes out at most one
                // item. For example, a count of 4 before and 3 after gives 1.
                return (lstCount1 < lstCount) ? 1 : 0; 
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
        /// Empties the list. As with List.Clear, the allocated capacity is kept.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Returns 1 or 0 for membership and -1 on failure. List.Contains uses default equality, so
        /// an element that is equal by value but a different instance matches when the element type
        /// overrides equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                return (list.Contains((global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
        /// Status-coded read. It returns 0 with the marshalled element written to argOut_0, 2 when
        /// index is outside 0..Count-1, and 3 on failure. Negative indexes are not wrapped, so -1
        /// yields 2, and argOut_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance((object)list[index]).ToPointer();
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
        /// Reads without a range check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same
        /// value an interrupt yields.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                var rval = list[index];
                return GenericMarshaler.FromObjInstance((object)rval);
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
        /// Replaces the element at index using the same codes as SqGetItem: 0 when written, 2 when
        /// out of range (with no negative wrapping), and 3 on failure. The list length never
        /// changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Counterpart of SqSetItem with no range check. An out-of-range index shows up only as a
        /// reported ArgumentOutOfRangeException, and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                list[index] = (global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts before index. Negative indexes wrap and the result is clamped, so every index is
        /// accepted.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                // With Count 3, index -1 becomes 2 (before the last item), and -5 becomes -2 and
                // is then clamped to 0. Index 10 is clamped to 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes by index. Returns 0 on success, 2 when the index is outside 0..Count-1 (with no
        /// negative wrapping), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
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
        /// Removes and returns one element. Returns 0 with argOut_0 set, 1 when the list is empty,
        /// 2 when the index is out of range after wrapping, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                // Emptiness is checked first, so an empty list reports 1 whatever index is given,
                // and Count - 1 below is never -1.
                if (list.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the index argument is ignored and the last element is
                // popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 4, index -1 becomes 3. Index -6 becomes -2, which the next check
                // rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt and marshalled after it. If marshalling
                // throws, the element is already gone from the list and 3 is returned.
                var rval = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance((object)rval).ToPointer();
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
        /// Raises capacity to the target only when it is lower and never shrinks it, so the list
        /// allocates once instead of growing step by step as items are added.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Tasks.Visualization.BarStyle> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of extra items expected, not a total. For example, Count 5
        /// with 10 gives a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the current contents in place so the list holds them value times. A value of 0
        /// or less clears the list, and 1 leaves it unchanged, because the loop below then runs
        /// zero passes.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Tasks.Visualization.BarStyle> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            // For [a,b] with value 3, capacity becomes 6 and two passes append indexes 0 and 1,
            // giving [a,b,a,b,a,b]. The inner loop stops at the original count, so appended items
            // are never re-read.
            for (int r = 0; r < value; r++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
    
        /// <summary>
        /// Size hint used only for pre-sizing. It tries the generic, then the read-only generic,
        /// then the non-generic collection interfaces. Returning 0 only skips pre-sizing;
        /// concatenation still enumerates every item.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var iList = obj as ICollection<global::Aspose.Tasks.Visualization.BarStyle>;
            if (iList != null)
            {
                return iList.Count;
            }
            var iReadonlyList = obj as IReadOnlyCollection<global::Aspose.Tasks.Visualization.BarStyle>;
            if (iReadonlyList != null)
            {
                return iReadonlyList.Count;
            }
            var iListn2 = obj as ICollection;
            if (iListn2 != null)
            {
                return iListn2.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of BarStyle, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.Visualization.BarStyle> otherEnum = null;
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                // With Kind 0 the handle's target is the source itself. Any other kind means the
                // target is an ISiApiStruct wrapper whose Target is the source. MpSetItems decodes
                // its source the same way.
                object otherObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a list while enumerating that same list would throw
                // InvalidOperationException, so concatenating a list with itself is done as a
                // doubling through InplaceRepeat.
                if (ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.Tasks.Visualization.BarStyle> otherIt = otherObj as IEnumerable<global::Aspose.Tasks.Visualization.BarStyle>;
                if (otherIt == null)
                {
                    // A bare enumerator is also accepted. It is read from its current position
                    // onward and disposed in the finally block.
                    otherEnum = otherObj as IEnumerator<global::Aspose.Tasks.Visualization.BarStyle>;
                    if (otherEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    otherEnum = otherIt.GetEnumerator();
                    if (otherEnum == null)
                    {
                        return 0;
                    }
                }
                // Pre-sizing happens before enumeration. If enumeration throws, the items already
                // appended stay in the list and -1 is returned.
                TryEnsureCapacity(list, list.Count + GetLengthOf(otherObj));
                while (otherEnum.MoveNext())
                {
                    list.Add(otherEnum.Current);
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
                // otherEnum is set for both kinds of source, so this disposes enumerators the
                // method created and also ones it was handed.
                if (otherEnum != null)
                {
                    otherEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the contents in place under InplaceRepeat's rules. Nothing is returned, so
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        
        #region MpImplement

        /// <summary>
        /// Assigns an extended slice by writing exactly length items to positions start,
        /// start+step, and so on. Returns 1 on success, 0 when the source is not an enumerable of
        /// BarStyle, and -1 on failure, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.Visualization.BarStyle> otherEnum = null;
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                object otherObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, enumerating it while writing would throw,
                // so the source is read from a copy taken before any element is written.
                if (ReferenceEquals(list, otherObj))
                {
                    otherObj = new List<global::Aspose.Tasks.Visualization.BarStyle>(list);
                }
                {
                    IEnumerable<global::Aspose.Tasks.Visualization.BarStyle> otherIt = otherObj as IEnumerable<global::Aspose.Tasks.Visualization.BarStyle>;
                    if (otherIt == null)
                    {
                        return 0;
                    }
                    otherEnum = otherIt.GetEnumerator();
                    if (otherEnum == null)
                    {
                        return 0;
                    }
                    // For example, start 1, step 2 and length 3 write positions 1, 3 and 5, and a
                    // negative step walks backward. Positions are not bounds-checked here, so they
                    // must already be valid.
                    int icr = 0;
                    int pos = start;
                    for (; icr < length; ++icr)
                    {
                        if (!otherEnum.MoveNext())
                        {
                            // If the source is shorter than length, the items written so far
                            // remain in the list. The mismatch is then reported as an
                            // ArgumentException and -1 is returned.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[pos] = otherEnum.Current;
                        pos += step;
                    }
                    // One extra MoveNext detects a source longer than length. By that point all
                    // length positions have already been overwritten.
                    if (otherEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (otherEnum != null)
                {
                    otherEnum.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length items starting at start, stepping by step; indexes are assumed to be
        /// normalized already. For step -1, RemoveRange(start - length + 1, length) is used;
        /// otherwise each RemoveAt shifts later items left, so pos+step lands on the intended next
        /// item only under the caller's index convention.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                if (step == -1)
                {
                    // For example, start 5 and length 3 call RemoveRange(3, 3), which removes
                    // indexes 3, 4 and 5 in a single shift.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int icr = 0;
                    int pos = start;
                    for (; icr < length; ++icr)
                    {
                        // An index past the end throws ArgumentOutOfRangeException, which is
                        // reported. Removals made before it stay in effect.
                        list.RemoveAt(pos);
                        pos += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        /// <summary>
        /// Reverses the element order in place. There is no result code.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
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
        /// Created once when the type is initialised and shared by every call that passes reverse
        /// 1. It wraps the default comparer of the element type.
        /// </summary>
        private static IComparer<global::Aspose.Tasks.Visualization.BarStyle> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Tasks.Visualization.BarStyle>(Comparer<global::Aspose.Tasks.Visualization.BarStyle>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                // A value of 1 selects the wrapped comparer; any other value sorts with the
                // default comparer. If the elements have no IComparable implementation, List.Sort
                // throws InvalidOperationException, which is reported here. List.Sort is not
                // stable, so equal items may change their relative order.
                switch (reverse)
                {
                    case 1:
                        list.Sort(btp_mHiToLoSort);
                        break;
                    default:
                        list.Sort();
                        break;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Search bounds follow sequence-index rules: a negative start counts from the end and is
        /// floored at 0. A negative end is shifted by Count and capped at Count. Returns the
        /// absolute index of the first match, or -1 when there is no match, the range is empty, or
        /// the call fails. Note that -1 is shared between not found and error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)self.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // With Count 5, start -2 becomes 3, and with no end given, end is 5, so indexes 3
                // and 4 are searched. With Count 3, end -5 becomes -2 and stays negative, so start
                // < end fails and -1 comes back without a search.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // List.IndexOf takes a start and a count rather than an end, hence end - start.
                // The index it returns is absolute, not relative to start.
                var rval = (start < end) ? list.IndexOf((global::Aspose.Tasks.Visualization.BarStyle) GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
                return rval;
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
        /// Counts the elements equal to the argument, scanning the whole list. Returns 0 when
        /// nothing matches and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<global::Aspose.Tasks.Visualization.BarStyle> list = (List<global::Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Tasks.Visualization.BarStyle obj = (global::Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(arg_0);
                int rval = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // EqualityComparer.Default uses IEquatable<T> or an Equals override when the
                    // type has one. This matches the rule List.Contains, List.Remove and
                    // List.IndexOf apply in the methods above.
                    if (EqualityComparer<global::Aspose.Tasks.Visualization.BarStyle>.Default.Equals(list[i], obj))
                    {
                        rval++;
                    }
                }
                return rval;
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
        /// Turns a tagged argument into a list. Kind 0 unwraps an existing list object, while Kinds
        /// 2 and 3 build a list through the HlpList_F26D6E4F helpers and pass origin on. Any other
        /// kind throws NotImplementedException. Nothing is caught here, so every exception reaches
        /// the caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Tasks.Visualization.BarStyle> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<global::Aspose.Tasks.Visualization.BarStyle>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_F26D6E4F.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_F26D6E4F.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Converts a variant to this list type. A null value, or an instance the is test accepts
        /// (including derived types), yields 1 with the pointer written. Any other value yields 0
        /// with nothing written, and failure yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object rval = GenericMarshaler.ToVarInstance(arg_0);
                if (rval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
                    return 1;
                }
                else if (rval is List<global::Aspose.Tasks.Visualization.BarStyle>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)rval).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Unlike btp_CastTo, there is no branch that accepts null. Only an object that the as
        /// operator turns into the list type yields 1; anything else yields 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<global::Aspose.Tasks.Visualization.BarStyle> rval = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Tasks.Visualization.BarStyle>;
                if (rval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)rval).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 or 0 with no try/catch, so any exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Tasks.Visualization.BarStyle> ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported. Unlike the other converters, failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<global::Aspose.Tasks.Visualization.BarStyle> rval = (List<global::Aspose.Tasks.Visualization.BarStyle>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((object)rval).ToPointer();
                return 1;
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
        }

        /// <summary>
        /// Writes the marshalled Type object of the closed generic list type to argOut_0. Returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Tasks.Visualization.BarStyle>)).ToPointer();
                return 1;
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
        }
    }
    #endregion
}
