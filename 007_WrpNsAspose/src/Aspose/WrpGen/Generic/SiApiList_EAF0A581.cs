/*
 * Exposes a List<CdrGradientStop> to native callers through static entry points that each take a
 * GCHandle pointer, recover the list from the handle's Target, and run one sequence operation:
 * length, membership, indexing, insertion, removal, pop, slice assignment and removal, in-place
 * concatenation and repetition, reverse, sort, index search and counting. Results and errors go
 * back as integer status codes or out-pointers. Elements cross the boundary through
 * GenericMarshaler. Each try block handles failures the same way: a PyInterruptContextException
 * yields the error result silently, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ functions at the end test and marshal the list type
 * itself, and the only shared state is the static descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using BTCORE = Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each public method is a standalone entry point with no ordering requirement between calls.
    /// The status codes differ from method to method, so the summary above a method, not a common
    /// convention, says what each number means.
    /// </summary>
    public static class SiApiList_EAF0A581
    {
        /// <summary>
        /// method return values: [count] - OK, [-1] - ExceptionOccured
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated. A
                // zero pointer makes FromIntPtr throw, and a Target of any other type makes the
                // cast throw InvalidCastException. Both go to the generic catch and give -1.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                return caller.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a failure but is not reported. The caller
                // tells the two apart through its own interrupt state, not through this value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // GenericMarshaler turns the incoming pointer into a managed object, and that
                // object is then cast to CdrGradientStop. A pointer to an object of another type
                // throws InvalidCastException, which is reported, and the list is left unchanged.
                caller.Add((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // List.Remove removes only the first equal element. Comparing the count before and
                // after gives 1 when a match was removed and 0 when none was found, so -1 is left
                // to mean an error.
                var prevLength = caller.Count;
                caller.Remove((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
                return caller.Count < prevLength ? 1 : 0;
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
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                caller.Clear();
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
        /// method return values: [0] - false, [1] - true, [-1] - ExceptionOccured
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // Contains uses the element type's default equality, so a match depends on how
                // CdrGradientStop defines Equals, not on the two objects being the same instance.
                return caller.Contains((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// method return values: [0] - OK, [2] - IndexError, [3] - ExceptionOccured
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // Negative indexes are rejected here rather than wrapped. The caller must already
                // have turned a negative position into one counted from the start.
                if (index < 0 || index >= caller.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(caller[index]);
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

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // No bounds test is made before the indexer. An out-of-range index makes List
                // throw ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(caller[index]);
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
        /// method return values: [0] - OK, [2] - IndexError, [3] - ExceptionOccured
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // The bounds test comes before the argument is converted, so an out-of-range index
                // returns 2 without touching iarg_0.
                if (index < 0 || index >= caller.Count)
                {
                    return 2;
                }
                caller[index] = (global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // With no bounds test, an invalid index throws inside the List indexer, and the
                // exception is reported. The void return leaves nothing else for the caller to
                // check.
                caller[index] = (global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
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
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // A negative index counts back from the end. With Count 3, index -1 becomes 2, so
                // the new item goes in front of the last element.
                if (index < 0)
                {
                    index += caller.Count;
                }
                // An index still negative after wrapping is clamped to 0. With Count 3, index -10
                // becomes -7 and then 0, so the item is prepended instead of raising an error.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end is clamped to Count, so with Count 3, index 10 becomes 3
                // and the item is appended. After these steps Insert always receives a value in
                // 0..Count.
                if (index > caller.Count)
                {
                    index = caller.Count;
                }
                caller.Insert(index, (global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// method return values: [0] - OK, [2] - IndexError, [3] - ExceptionOccured
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // Unlike Insert and Pop, RemoveAt does not wrap negative indexes. Any index
                // outside 0..Count-1 gives 2 and leaves the list unchanged.
                if (index < 0 || index >= caller.Count)
                {
                    return 2;
                }
                caller.RemoveAt(index);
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
        /// method return values: [0] - OK, [1] - EmptyList, [2] - IndexError, [3] - ExceptionOccured
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // An empty list is tested first, so code 1 wins over the index checks even when an
                // explicit index was also given.
                if (caller.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the index argument is ignored and the last element is taken.
                // With Count 4, index becomes 3.
                if (hasIndex == 0)
                {
                    index = caller.Count - 1;
                }
                // A negative index is wrapped once by adding Count. With Count 4, -2 becomes 2,
                // while -5 becomes -1 and fails the range test below with code 2.
                if (index < 0)
                {
                    index += caller.Count;
                }
                if (index < 0 || index >= caller.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after the list
                // has shifted its later elements down.
                var entry = caller[index];
                caller.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(entry);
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
        /// Raises Capacity to the target and never lowers it. A target at or below the current
        /// Capacity, including zero or a negative value, leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // incCapacity counts extra elements beyond the current Count, not a total. With
                // Count 10 and Capacity 16, a request of 10 sets Capacity to 20.
                TryEnsureCapacity(caller, caller.Count + incCapacity);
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
        /// Repeats the list's contents in place, the way a list is multiplied by value. It is used
        /// both by SqInplaceRepeat and by self-concatenation, which passes 2.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> list, int value)
        {
            // A count of zero or less empties the list. With value -3 the list ends up empty, not
            // unchanged.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var count = list.Count;
            // Capacity is set once for the final size so the appends below do not reallocate
            // repeatedly. With 3 elements and value 3 the target is 9.
            TryEnsureCapacity(list, count * value);
            // The original copy already counts as one repetition, so only value - 1 more passes
            // are appended. With value 3 that is two passes.
            value--;
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < count; i++)
                {
                    // The inner loop is bounded by the saved count, not the live Count, so each
                    // pass re-reads only the original items. With [a, b, c] and value 3 the result
                    // is [a, b, c, a, b, c, a, b, c].
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives the number of elements when src exposes a count through one of these interfaces,
        /// and 0 otherwise. It is only a size hint for presizing, so 0 just means no capacity is
        /// reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            switch (obj)
            {
                case (ICollection<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value):
                    return value.Count;
                case (IReadOnlyCollection<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value):
                    return value.Count;
                case (ICollection value):
                    return value.Count;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// method return values: [1] - OK, [0] - NotSupported, [-1] - ExceptionOccured
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose it on
            // every exit path, including the early returns and exceptions.
            IEnumerator<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var caller = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // Kind 0 means the value is the source object itself. Any other Kind is read as a
                // BTCORE.ISiApiStruct wrapper, and its Target becomes the source. Both paths use
                // ToNotNullInstance.
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((BTCORE.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw on the first MoveNext after an Add. The case is instead handled as
                // doubling the list through InplaceRepeat.
                if (ReferenceEquals(caller, src))
                {
                    InplaceRepeat(caller, 2);
                    return 1;
                }
                switch (src)
                {
                    case (IEnumerable<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value):
                        enumerator = value.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        break;
                    // An enumerator passed in directly is consumed from its current position. The
                    // finally block disposes it, so the caller cannot reuse it afterwards.
                    case (IEnumerator<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value):
                        enumerator = value;
                        break;
                    default:
                        return 0;
                }
                // The capacity hint comes from src, not from the enumerator. For a bare enumerator
                // GetLengthOf returns 0 and the list simply grows as items are added.
                TryEnsureCapacity(caller, caller.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    caller.Add(enumerator.Current);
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
                // Disposal runs after both success and failure, and the null test covers the paths
                // that return before any enumerator was obtained.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var source = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // Negative and zero counts empty the list, as InplaceRepeat does, rather than
                // being rejected.
                InplaceRepeat(source, value);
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
        /// method return values: [1] - OK, [0] - NotSupported, [-1] - ExceptionOccured
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The same disposal pattern as SqInplaceConcat is used. Only IEnumerable sources are
            // accepted here; a bare enumerator returns 0.
            IEnumerator<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var inst = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((BTCORE.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the list to a slice of itself reads the source from a copy taken before
                // any element is written, since writing into a list while its own enumerator runs
                // makes the next MoveNext throw.
                if (ReferenceEquals(inst, src))
                {
                    src = new List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>(inst);
                }
                switch (src)
                {
                    case (IEnumerable<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value):
                        enumerator = value.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        break;
                    default:
                        return 0;
                }
                // Writes length items at start, start + step, start + 2*step and so on. With start
                // 1, length 3 and step 2, the targets are indexes 1, 3 and 5. A negative step
                // walks backwards.
                for (int j = 0, index = start; j < length; j++)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    inst[index] = enumerator.Current;
                    index += step;
                }
                // The source must yield exactly length items. If it has fewer or more,
                // ArgumentException is reported and -1 returned, and the items already written
                // stay written.
                if (enumerator.MoveNext())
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
                enumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var inst = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // A step of -1 removes a run that ends at start and extends backwards. With start
                // 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5 in one call.
                if (step == -1)
                {
                    inst.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later elements down by one before index advances by
                // step. The positions visited are therefore positions in the list as it shrinks,
                // not in the original list.
                for (int i = 0, index = start; i < length; i++)
                {
                    inst.RemoveAt(index);
                    index += step;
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
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var inst = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                inst.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var inst = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // Only the value 1 selects descending order. Any other value, including 2 or -1,
                // sorts ascending with the default comparer.
                if (reverse == 1)
                {
                    inst.Sort(btp_mHiToLoSort);
                    return;
                }
                // The default comparer needs CdrGradientStop to be comparable. If it is not,
                // List.Sort throws InvalidOperationException, which is reported, and the list may
                // be left partly reordered.
                inst.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var inst = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                // A negative start counts back from the end and is clamped to 0. With Count 5,
                // start -2 becomes 3, and start -9 becomes 0.
                if (start < 0)
                {
                    start += inst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the search runs to the end of the list. An end past Count is
                // clamped to Count below.
                if (hasEnd == 0)
                {
                    end = inst.Count;
                }
                else if (end < 0)
                {
                    // A negative end has Count added. With Count 5, end -1 becomes
                    // 4, so the last element is outside the range.
                    end += inst.Count;
                }
                // This clamp keeps IndexOf's count within the list. With Count 5 and end 8, the
                // search stops at index 4.
                if (end > inst.Count)
                {
                    end = inst.Count;
                }
                // An empty or inverted range returns -1 without searching. With Count 5, start 7
                // and no end, start stays 7 and end is 5, so the result is -1. IndexOf returns an
                // absolute index, not one relative to start.
                if (start < end)
                {
                    return inst.IndexOf((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var inst = (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)gcHandle.Target;
                var value = (global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                // The list is scanned with default equality, so every element equal to the value
                // is counted. The result is 0 for an empty list and -1 only on error.
                for (int i = 0; i < inst.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>.Default.Equals(inst[i], value))
                    {
                        num++;
                    }
                }
                return num;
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
        /// Builds a List&lt;CdrGradientStop&gt; from a variant argument. Kind 0 means the argument
        /// is already a managed list, and the result is that same object rather than a copy. Kinds
        /// 2 and 3 are converted by the HlpList_EAF0A581 helpers.
        /// </summary>
        internal static unsafe List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_EAF0A581.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_EAF0A581.CreateListFromPySequence(arg->Value, origin);
            }
            // Any Kind other than 0, 2 or 3 throws NotImplementedException. There is no try block
            // here, so the exception reaches the caller of ToProtoList.
            throw new NotImplementedException();
        }

        //* return values: [1] - OK, [0] - NotSupported, [-1] - ExceptionOccured
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null argument counts as a successful cast and is marshaled back as null. An
                // object of another type gives 0, not an error.
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if (arg is List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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

        // * return values: [1] - OK, [0] - NotSupported, [-1] - ExceptionOccured
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the argument goes through ToNotNullInstance, so there is no
                // separate null branch. A non-matching type gives 0.
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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

        // * return values: [0] - is not List<CdrGradientStop>, [1] - is List<CdrGradientStop>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so any exception from ToNotNullInstance reaches the caller
            // instead of being reported and turned into a status code.
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            return arg is List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> ? 1 : 0;
        }

        //* return values: [1] - OK, [0] - ExceptionOccured
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is unchecked in advance. An argument of another type throws
            // InvalidCastException, which is reported, and 0 is returned. Here 0 means an error,
            // whereas in btp_CastAs it means an unsupported type.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)GenericMarshaler.ToObjInstance(iarg_0));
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

        //* return values: [1] - OK, [0] - ExceptionOccured
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the Type object for List<CdrGradientStop>, marshaled like any other
            // instance. It does not depend on any list.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>));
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
        /// Built from ReverseComparer over the default CdrGradientStop comparer, and used only by
        /// Sort when reverse is 1. It is created once and shared by every call.
        /// </summary>
        private static IComparer<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>(
            Comparer<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>.Default);


    }
}
