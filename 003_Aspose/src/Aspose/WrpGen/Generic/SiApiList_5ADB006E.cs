/*
 * Lets a foreign caller use a List<SuggestedWord>, held behind a GCHandle, as a Python-style
 * mutable sequence. Each public entry point turns listPtr back into the list with
 * GCHandle.FromIntPtr, performs one list operation, and reports the outcome as an integer code, an
 * output pointer or nothing. Incoming elements arrive as VariantArg: a WrpValue kind is unwrapped
 * from an SiApiStruct box, and any other kind is cast from the handle target. Outgoing elements
 * are wrapped in a new SiApiStruct and marshaled through GenericMarshaler. Most entry points catch
 * PyInterruptContextException silently, pass every other exception to
 * ExchangeHost.ReportException, and then return their error value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Aspose.OCR.SpellChecker;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// A stateless set of static entry points; the only shared field is the read-only-in-practice
    /// comparer used by Sort, so calls on different lists do not interact here.
    /// </summary>
    public static class SiApiList_5ADB006E
    {
        /// <summary>
        /// Created once and reused by Sort when reverse is 1; it wraps the element type's default
        /// comparer in ReverseComparer, so the descending order depends on that wrapper inverting
        /// each comparison.
        /// </summary>
        private static IComparer<Aspose.OCR.SpellChecker.SuggestedWord> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.OCR.SpellChecker.SuggestedWord>(Comparer<Aspose.OCR.SpellChecker.SuggestedWord>.Default);

        /// <summary>
        /// Returns the element count, or -1 on failure; a valid count is never negative, so -1
        /// cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero handle or a target that is not a List<SuggestedWord> throws here, and the
                // generic catch reports it and returns -1.
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                return btp_list2.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the caller only sees -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element; there is no return value, so failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is WrpValue the handle holds an SiApiStruct box whose Value is the
                // element; for any other kind the handle target itself is cast to SuggestedWord.
                btp_list2.Add(
                    arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target);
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
        /// Returns 1 if an element was removed, 0 if none matched and -1 on failure.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                // List.Remove drops only the first equal element, so comparing the count before
                // and after yields a drop of exactly one or zero.
                var oldCount = btp_list2.Count;
                btp_list2.Remove(
                    arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target);
                return btp_list2.Count < oldCount ? 1 : 0;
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
        /// Empties the list while keeping its capacity; failures are only reported, never returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                btp_list2.Clear();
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
        /// Uses List.Contains, i.e. the element type's default equality, and maps the result to 1,
        /// 0 or -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                return btp_list2.Contains(
                    arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target)
                    ? 1 : 0;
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
        /// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for any
        /// exception; the element is written through argOut_0 only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.OCR.SpellChecker.SuggestedWord> btp_list2;
                var btp_handle3 = GCHandle.FromIntPtr(listPtr);
                btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)btp_handle3.Target;
                // Negative indices are not wrapped here: with 3 items, index -1 returns 2, so the
                // caller must normalise Python-style indices first.
                if (index < 0 || index >= btp_list2.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>(btp_list2[index])).ToPointer();
                // Reached only after the marshaled element pointer has been stored in argOut_0.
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
        /// Skips the bounds check; an out-of-range index makes the list indexer throw, which is
        /// reported and yields IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var btp_handle3 = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.OCR.SpellChecker.SuggestedWord>)btp_handle3.Target;
                // The element is wrapped in a fresh SiApiStruct on every call before being
                // marshaled.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>(list[index]));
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
        /// Same codes as SqGetItem: 0 success, 2 index outside 0..Count-1 with the list unchanged,
        /// 3 on an exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= btp_list2.Count)
                {
                    return 2;
                }
                btp_list2[index] = arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target;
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
        /// Unchecked counterpart of SqSetItem; an out-of-range index throws inside the indexer and
        /// is only reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var btp_handle3 = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.OCR.SpellChecker.SuggestedWord>)btp_handle3.Target;
                list[index] = arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target;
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
        /// Inserts with Python list.insert semantics: the index is wrapped once and then clamped,
        /// so every index value ends up inserting somewhere.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    // A negative index counts from the end: with 3 items, -1 becomes 2 and the new
                    // element goes before the last one.
                    index += btp_list2.Count;
                }
                if (index < 0)
                {
                    // Still negative after wrapping means it was before the start: with 3 items,
                    // -5 becomes -2 and is clamped to 0, a prepend.
                    index = 0;
                }
                if (index > btp_list2.Count)
                {
                    // Indices past the end append: with 3 items, 10 becomes 3.
                    index = btp_list2.Count;
                }
                btp_list2.Insert(index, arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target);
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
        /// Removes by position with codes 0 success, 2 out of range, 3 on an exception; negative
        /// indices are rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= btp_list2.Count)
                {
                    return 2;
                }
                btp_list2.RemoveAt(index);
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
        /// Python-style pop: hasIndex 0 pops the last element, otherwise index is wrapped once.
        /// Codes are 0 success, 1 empty list, 2 out of range, 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.OCR.SpellChecker.SuggestedWord> btp_list2;
                Aspose.OCR.SpellChecker.SuggestedWord src;
                var btp_handle3 = GCHandle.FromIntPtr(listPtr);
                btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)btp_handle3.Target;
                // Checked first, so popping from an empty list returns 1 regardless of the index
                // supplied.
                if (btp_list2.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // Without an index the last position is used, e.g. Count 4 gives index 3.
                    index = btp_list2.Count - 1;
                }
                if (index < 0)
                {
                    // With 4 items, -1 becomes 3; -5 becomes -1, which the next check rejects with
                    // 2.
                    index += btp_list2.Count;
                }
                if (index < 0 || index >= btp_list2.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt and marshaled into argOut_0 afterwards;
                // argOut_0 is left untouched when any earlier step fails.
                src = btp_list2[index];
                btp_list2.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>(src)).ToPointer();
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
        /// Only grows capacity: a target at or below the current capacity, including zero or a
        /// negative value, leaves the list unchanged, so this never shrinks below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.OCR.SpellChecker.SuggestedWord> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room beyond the current count, not an absolute capacity: Count 10 with
        /// incCapacity 5 ensures a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(btp_list2, btp_list2.Count + incCapacity);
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
        /// Repeats the list's contents in place, like Python's *=. A count of 0 or less empties the
        /// list; otherwise value-1 further copies of the original items are appended.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.OCR.SpellChecker.SuggestedWord> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured because the list grows inside the loop; reading
            // list[j] only for j below listLen copies the original items and never the newly
            // appended ones.
            var listLen = list.Count;
            TryEnsureCapacity(list, listLen * value);
            // The existing contents already count as one copy. For [a,b] and value 3, two passes
            // append a,b twice, giving [a,b,a,b,a,b] with capacity pre-set to 6; value 1 changes
            // nothing.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < listLen; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Supplies only a pre-sizing hint for SqInplaceConcat. The source is checked as a generic
        /// ICollection, then as IReadOnlyCollection, then as non-generic ICollection. Anything
        /// else, such as a lazy sequence or an enumerator, returns 0 and the list simply grows as
        /// items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var collection = obj as ICollection<Aspose.OCR.SpellChecker.SuggestedWord>;
                var lenO = collection ?? null;
                if (!(lenO is null))
                {
                    return lenO.Count;
                }
            }
            {
                var readOnlyCollection = obj as IReadOnlyCollection<Aspose.OCR.SpellChecker.SuggestedWord>;
                var lenO = readOnlyCollection ?? null;
                if (!(lenO is null))
                {
                    return lenO.Count;
                }
            }
            {
                var nonGenericCollection = obj as System.Collections.ICollection;
                var lenO = nonGenericCollection ?? null;
                if (!(lenO is null))
                {
                    return lenO.Count;
                }
            }
            return 0;
        }

        /// <summary>
        /// Python-style list += iterable. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of SuggestedWord, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord> iter = null;
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                // An ExtObj argument is the handle target itself; any other kind is treated as an
                // ISiApiStruct wrapper whose Target holds the object.
                var btp_src = srcPtr->Kind == VariantTag.ExtObj
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating a List while adding to it makes List's enumerator throw, so
                // appending a list to itself is handled as doubling its contents.
                if (ReferenceEquals(btp_list2, btp_src))
                {
                    InplaceRepeat(btp_list2, 2);
                    return 1;
                }
                {
                    var iterable = btp_src as IEnumerable<Aspose.OCR.SpellChecker.SuggestedWord>;
                    if (iterable is null)
                    {
                        // An enumerator passed in directly is also accepted and is consumed from
                        // its current position.
                        iter = btp_src as IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord>;
                        if (iter is null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // The enumerator obtained here is disposed in the finally block, as is an
                        // enumerator passed in directly as the source.
                        iter = iterable.GetEnumerator();
                        if (iter is null)
                        {
                            return 0;
                        }
                    }
                }
                // Capacity is reserved before the loop so a sized source grows the list at most
                // once.
                TryEnsureCapacity(btp_list2, btp_list2.Count + GetLengthOf(btp_src));
                while (iter.MoveNext())
                {
                    btp_list2.Add(iter.Current);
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
                // Runs on every exit path, including the early returns of 1 and 0 and the
                // exception paths.
                if (!(iter is null))
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Thin wrapper for Python's *= on the list; any count of 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(btp_list2, value);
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
        /// Extended slice assignment with the slice already resolved by the caller: positions
        /// start, start+step, ... for length items are overwritten. Returns 1 on success, 0 if the
        /// source is not an IEnumerable of SuggestedWord and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.OCR.SpellChecker.SuggestedWord> e = null;
            try
            {
                var btp_handle3 = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.OCR.SpellChecker.SuggestedWord>)btp_handle3.Target;
                var srcValue = srcPtr->Kind == VariantTag.ExtObj
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Assigning a list to a slice of itself cannot be done by enumerating it while
                // writing to it, so the source is read from a copy taken before any element is
                // written.
                if (ReferenceEquals(list, srcValue))
                {
                    srcValue = new List<Aspose.OCR.SpellChecker.SuggestedWord>(list);
                }
                {
                    {
                        // An enumerator passed directly is not accepted here, unlike
                        // SqInplaceConcat, so such a source returns 0.
                        var seq = srcValue as IEnumerable<Aspose.OCR.SpellChecker.SuggestedWord>;
                        if (seq is null)
                        {
                            return 0;
                        }
                        e = seq.GetEnumerator();
                        if (e is null)
                        {
                            return 0;
                        }
                    }
                    // For start 1, length 3 and step 2 on a six-item list, indices 1, 3 and 5 are
                    // written; no bounds check is done, so an out-of-range index throws from the
                    // indexer and is reported.
                    int index = start;
                    for (int i = 0; i < length; i++)
                    {
                        // A source shorter than the slice throws; the items already assigned
                        // before the shortage stay in the list.
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = e.Current;
                        index += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is rejected with the same message.
                    if (e.MoveNext())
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
                // Disposes the enumerator on every exit path, including the mismatch exceptions.
                if (!(e is null))
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// When step is -1, the range (start-length, start] is removed in one call. Otherwise each
        /// RemoveAt shifts the later items down by one before index advances by step. The caller's
        /// start and step must therefore already describe positions in the shrinking list.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    // The range ends at start and extends length items downward: start 5 and
                    // length 3 remove indices 3, 4 and 5.
                    btp_list2.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // To remove original indices 0, 2 and 4 from six items, the caller passes
                    // start 0 and step 1: removing 0 moves original 2 to index 1, and removing
                    // index 1 moves original 4 to index 2.
                    int index = start;
                    for (int i = 0; i < length; i++)
                    {
                        btp_list2.RemoveAt(index);
                        index += step;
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

        /// <summary>
        /// Reverses the order of the elements in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                btp_list2.Reverse();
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
        /// Any reverse value other than 1, including 2, sorts ascending. List.Sort is not stable,
        /// and sorting without a comparer throws if the element type offers no default comparison;
        /// that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    btp_list2.Sort(btp_mHiToLoSort);
                }
                else
                {
                    btp_list2.Sort();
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
        /// Python-style index(item, start, end): the first match in [start, end) is returned as an
        /// absolute index, or -1. The same -1 is returned for "not found" and for a failure, and
        /// hasStart is not consulted.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    // A negative start counts from the end and is clamped at 0: with 5 items, -2
                    // becomes 3 and -9 becomes 0.
                    start += btp_list2.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the last element.
                if (hasEnd == 0)
                {
                    end = btp_list2.Count;
                }
                // A negative end has Count added. With 5 items, end -1 becomes 4, so the last
                // item is left out of the search.
                if (end < 0)
                {
                    end += btp_list2.Count;
                }
                if (end > btp_list2.Count)
                {
                    // An end past the list is clamped, so the search never runs beyond Count.
                    end = btp_list2.Count;
                }
                // Guarantees IndexOf receives a valid window: start at least 0, end at most Count,
                // count positive. With 5 items, start 1 and end 3 search indices 1 and 2; a start
                // at or after end returns -1 without searching.
                if (start < end)
                {
                    return btp_list2.IndexOf(
                        arg_0->Kind == VariantTag.WrpValue
                        ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target,
                        start,
                        end - start);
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

        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var btp_list2 = (List<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(listPtr).Target;
                // The item is unwrapped once, before the loop, with the same WrpValue rule as the
                // other element arguments.
                var searchItem = arg_0->Kind == VariantTag.WrpValue
                    ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.OCR.SpellChecker.SuggestedWord)GCHandle.FromIntPtr(arg_0->Value).Target;

                int counter = 0;
                for (int i = 0; i < btp_list2.Count; i++)
                {
                    // Uses the same default equality as Contains, Remove and IndexBy, so all of
                    // these agree on which elements match.
                    if (EqualityComparer<Aspose.OCR.SpellChecker.SuggestedWord>.Default.Equals(btp_list2[i], searchItem))
                    {
                        counter++;
                    }
                }
                // Zero means no match; -1 is returned only on failure.
                return counter;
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
        /// Converts a VariantArg into a list for internal callers: ExtObj returns the existing list
        /// object, while PyList and PySeq build a list through HlpList_5ADB006E with origin passed
        /// on. Any other kind throws ArgumentOutOfRangeException, which is not caught here and
        /// reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.OCR.SpellChecker.SuggestedWord> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantTag.ExtObj: return (List<Aspose.OCR.SpellChecker.SuggestedWord>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantTag.PyList: return HlpList_5ADB006E.CreateListFromPyList(arg->Value, origin);
                case VariantTag.PySeq: return HlpList_5ADB006E.CreateListFromPySequence(arg->Value, origin);
            }
            throw new ArgumentOutOfRangeException(nameof(arg));
        }

        // CAST_TO/CAST_AS/IS_ASSIGNABLE/REINTERPRET_CAST/TYPEOF
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null instance is marshaled as null and counts as a successful cast, returning
                // 1.
                var btp_instance4 = GenericMarshaler.ToVarInstance(arg_0);
                if (btp_instance4 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(btp_instance4).ToPointer();
                    return 1;
                }
                {
                    // A non-null object of another type returns 0 with argOut_1 unchanged; -1 is
                    // returned only on an exception.
                    var p = btp_instance4 as List<Aspose.OCR.SpellChecker.SuggestedWord>;
                    if (!(p is null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                        return 1;
                    }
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null path: 1 with the list marshaled into
                // argOut_1, or 0 when the object is another type.
                var btp_instance4 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.OCR.SpellChecker.SuggestedWord>;
                if (!(btp_instance4 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(btp_instance4).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so any exception raised while resolving the handle reaches the
            // caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.OCR.SpellChecker.SuggestedWord> ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.OCR.SpellChecker.SuggestedWord>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure for both interrupts and exceptions, and 1 means success.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.OCR.SpellChecker.SuggestedWord>)).ToPointer();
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
}
