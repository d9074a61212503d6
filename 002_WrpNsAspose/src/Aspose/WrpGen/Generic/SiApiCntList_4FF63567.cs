/*
 * Exposes a managed IList<PositionedString> to a Python-style sequence protocol through static
 * entry points. Each entry point takes a GCHandle pointer to the list, resolves its target, and
 * performs one list operation. Elements go out wrapped in a SiApiStruct<PositionedString> and are
 * turned into a pointer by GenericMarshaler. Elements come in as a VariantArg whose Kind decides
 * whether the handle target is a wrapper or the element itself. No entry point lets an exception
 * escape except btp_IsAssignable: an interrupt is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the outcome is signalled by an integer code or a zero pointer.
 * The only shared state is the two sort helpers, which are created once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_4FF63567
    {
        /// <summary>
        ///     Python sequence <c>sq_item</c> slot wrapper. Returns a fresh
        ///     <c>SiApiStruct&lt;PositionedString&gt;</c> handle wrapping the element at
        ///     <paramref name="index"/> of the underlying <c>IList&lt;PositionedString&gt;</c>.
        ///     Returns 2 on out-of-range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Return codes are 0 on success with *argOut_0 set, 2 for an index outside 0..Count-1,
            // and 3 after an interrupt or a reported exception. Negative indices are not wrapped
            // here, so -1 yields 2.
            try
            {
                {
                // listPtr must be a GCHandle pointer whose target implements
                // IList<PositionedString>. Any other target makes this cast throw, which ends in
                // the reported-exception path and returns 3.
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
                // Checking bounds before indexing lets the caller tell out-of-range (2) apart from
                // failure (3). With Count 4, index 4 returns 2 and *argOut_0 is left unwritten.
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Slides.PositionedString>((global::Aspose.Slides.PositionedString)inst[index])).ToPointer();
                return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the code 3 is the only sign that the call
                // failed.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does the same lookup as SqGetItem but with no bounds test. A bad index makes the list
        /// indexer throw, which is reported and turned into IntPtr.Zero. A zero result is therefore
        /// the only sign of failure, and it looks the same as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Slides.PositionedString>((global::Aspose.Slides.PositionedString)inst[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///     Python sequence <c>sq_ass_item</c> slot wrapper. Sets the element at
        ///     <paramref name="index"/> of the underlying <c>IList&lt;PositionedString&gt;</c>.
        ///     Returns 2 on out-of-range.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            // Codes match SqGetItem: 0 when the element is written, 2 when the index is out of
            // range and the list is unchanged, 3 on an interrupt or a reported exception.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                // Kind eCustPtr means the handle points to a SiApiStruct<PositionedString>
                // wrapper, and its Value is stored. Any other Kind casts the handle target
                // straight to PositionedString. A handle of the wrong shape makes the cast throw,
                // and the call returns 3.
                inst[index] = (*arg_0).Kind == PyApiArgValueKind.eCustPtr ? ((SiApiStruct<global::Aspose.Slides.PositionedString>)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target).Value : (global::Aspose.Slides.PositionedString)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter with no result. An out-of-range index or a bad argument is visible only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                inst[index] = (*arg_0).Kind == PyApiArgValueKind.eCustPtr ? ((SiApiStruct<global::Aspose.Slides.PositionedString>)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target).Value : (global::Aspose.Slides.PositionedString)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        ///     Python sequence insert for values.
        /// </summary>
        /// <param name="listPtr">The pointer to IList&lt;PositionedString&gt;</param>
        /// <param name="index">The index.</param>
        /// <param name="arg_0">The pointer to PositionedString</param>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            // Never fails because of the index: the index is clamped into 0..Count, the way
            // Python's list.insert treats it.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (index < 0)
                {
                    // A negative index counts from the end. With Count 5, -2 becomes 3, so the
                    // item lands before the current last two elements.
                    index += inst.Count;
                }
                if (index < 0)
                {
                    // An index still negative after wrapping was below -Count. With Count 5, -9
                    // becomes -4 and then 0, so the item is inserted at the front.
                    index = 0;
                }
                if (index > inst.Count)
                {
                    // An index past the end appends. With Count 5, 12 becomes 5, and IList.Insert
                    // accepts an index equal to Count.
                    index = inst.Count;
                }
                // The argument is decoded with the same eCustPtr rule as SqSetItem, so a wrong
                // handle shape is reported rather than inserted.
                inst.Insert(index, (*arg_0).Kind == PyApiArgValueKind.eCustPtr ? ((SiApiStruct<global::Aspose.Slides.PositionedString>)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target).Value : (global::Aspose.Slides.PositionedString)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        ///     Python sequence remove element operator.
        /// </summary>
        /// <param name="listPtr">The pointer to IList&lt;PositionedString&gt;</param>
        public static unsafe int RemoveAt(IntPtr listPtr, int index)
        {
            // Unlike Insert and Pop, this method does not wrap negative indices. Any index outside
            // 0..Count-1 returns 2 and leaves the list unchanged; success is 0 and failure is 3.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                inst.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                // An empty list returns 1, a code separate from the out-of-range 2, so the caller
                // can report popping from an empty list on its own. The index is not examined in
                // that case.
                if (inst.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // hasIndex 0 means no index was given, so the last element is taken, as
                    // Python's pop() does.
                    index = inst.Count - 1;
                }
                if (index < 0)
                {
                    // A negative index wraps once. With Count 3, -1 becomes 2, while -4 becomes -1
                    // and is then rejected with 2.
                    index += inst.Count;
                }
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be returned after removal.
                // Reading it afterwards would give the following element or throw.
                var res = (global::Aspose.Slides.PositionedString)(global::Aspose.Slides.PositionedString)inst[index];
                inst.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Slides.PositionedString>((global::Aspose.Slides.PositionedString)res)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // Python-like in-place repeat for PositionedString collection, i.e. c *= n.
        // It modifies the list itself, not a copy of the collection.
        private static void InplaceRepeat(IList<global::Aspose.Slides.PositionedString> list, int value)
        {
            // A factor of zero or below empties the list, matching Python, where c *= 0 or a
            // negative count leaves an empty list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending so each round copies only the original elements.
            // Reading list.Count inside the loop would keep chasing the growing list.
            var lengthItemsOfList = list.Count;
            // The list already holds one copy, so value - 1 more rounds are appended. With 3
            // elements and value 3, two rounds add 6 items and the list ends with 9.
            value--;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < lengthItemsOfList; ++j)
                {
                    // j stays below the original count, so it always reads from the original
                    // prefix, which the appends never change.
                    list.Add((global::Aspose.Slides.PositionedString)(global::Aspose.Slides.PositionedString)list[j]);
                }
            }
        }

        // Appends the items of the source to the list; concatenating the list with itself doubles it.
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that finally can dispose an enumerator obtained before
            // an exception.
            IEnumerator<global::Aspose.Slides.PositionedString> srcEnumerator = null;
            // Codes differ from the Sq getters: 1 on success, 0 when the source is neither an
            // IEnumerable nor an IEnumerator of PositionedString (the list is untouched), and -1
            // on an interrupt or a reported exception.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                // Kind ePtr means the handle target is the source object itself. Any other Kind
                // treats the target as an ISiApiStruct wrapper and unwraps its Target.
                var src = (*srcPtr).Kind == PyApiArgValueKind.ePtr ? (GCHandle.FromIntPtr(((IntPtr)((*srcPtr).Value)))).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(((IntPtr)((*srcPtr).Value)))).Target).Target;
                // Concatenating the list with itself goes through InplaceRepeat, because
                // enumerating the list while appending to it would throw or never end. Repeating
                // twice gives the doubled list.
                if (ReferenceEquals(inst, src))
                {
                    InplaceRepeat(inst, 2);
                    return 1;
                }
                var enumerable = src as IEnumerable<global::Aspose.Slides.PositionedString>;
                // A source that is itself an IEnumerator is consumed from its current position. It
                // is disposed in finally, just like an enumerator created here.
                srcEnumerator = enumerable != null ? enumerable.GetEnumerator() : src as IEnumerator<global::Aspose.Slides.PositionedString>;
                if (srcEnumerator == null)
                {
                    return 0;
                }
                while (srcEnumerator.MoveNext())
                {
                    // Items are added one at a time, so if enumeration fails partway, the items
                    // already appended stay in the list.
                    inst.Add((global::Aspose.Slides.PositionedString)(global::Aspose.Slides.PositionedString)srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exStream)
            {
                ExchangeHost.ReportException(exStream);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        ///     Python sequence in-place repeat.
        /// </summary>
        /// <param name="listPtr">The pointer to IList&lt;PositionedString&gt;</param>
        /// <param name="value">The value.</param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // Nothing is returned, so a failure shows only through ExchangeHost.ReportException,
            // and an interrupt leaves no trace.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                // With a value of 0 or below, the list is cleared rather than repeated.
                InplaceRepeat(inst, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        private static void ReverseFromSrc(IList<global::Aspose.Slides.PositionedString> list)
        {
            // Two indices move toward each other and swap, stopping when they meet or cross. With
            // Count 5, the pairs (0,4) and (1,3) swap and the middle stays. An empty or
            // single-item list is left as it is, since j starts at or below i.
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var value = (global::Aspose.Slides.PositionedString)list[i];
                list[i] = (global::Aspose.Slides.PositionedString)(global::Aspose.Slides.PositionedString)list[j];
                list[j] = (global::Aspose.Slides.PositionedString)(global::Aspose.Slides.PositionedString)value;
            }
        }

        /// <summary>
        ///     Python mapping assignment for extended slice sequences.
        /// </summary>
        /// <param name="listPtr">The pointer to IList&lt;PositionedString&gt;</param>
        /// <param name="srcPtr">The pointer to the source sequence</param>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Returns 1 when exactly length items were written, 0 when the source is not an
            // IEnumerable<PositionedString>, and -1 after an interrupt or a reported exception.
            // start, length and step are used as already-resolved slice values and are not checked
            // against Count here.
            IEnumerator<global::Aspose.Slides.PositionedString> srcEnumerator = null;
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                object src = (*srcPtr).Kind == PyApiArgValueKind.ePtr ? (GCHandle.FromIntPtr(((IntPtr)((*srcPtr).Value)))).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(((IntPtr)((*srcPtr).Value)))).Target).Target;
                // Assigning a list to its own slice enumerates a copy taken before any element is
                // written, because enumerating a list while its elements are being replaced can
                // throw.
                if (ReferenceEquals(inst, src))
                {
                    src = new List<global::Aspose.Slides.PositionedString>(inst);
                }
                {
                    var enumerable = src as IEnumerable<global::Aspose.Slides.PositionedString>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    // iterIndex walks the slice positions. With start 1, step 2 and length 3,
                    // items go to 1, 3 and 5.
                    int ind = 0, iterIndex = start;
                    for (; ind < length; ++ind)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // A source shorter than the slice throws inside the loop after earlier
                            // positions have already been written. The list is then left partly
                            // updated and the result is -1.
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                        }
                        inst[iterIndex] = (global::Aspose.Slides.PositionedString)(global::Aspose.Slides.PositionedString)srcEnumerator.Current;
                        iterIndex += step;
                    }
                    // One more MoveNext detects a source that is too long. By then all length
                    // positions have been written, yet the method still reports -1.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exStream)
            {
                ExchangeHost.ReportException(exStream);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes an extended slice.
        /// </summary>
        /// <param name="listPtr">The pointer to IList&lt;PositionedString&gt;</param>
        /// <param name="start">Start point</param>
        /// <param name="length">Extended slice sequence length</param>
        /// <param name="step">Step value</param>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Removes length elements by calling RemoveAt at start and then advancing start by
            // step, on a list that shrinks with each call. With start 0, step 2 and length 2, the
            // calls are RemoveAt(0) and then RemoveAt(2) on the shortened list. No result is
            // returned, and removals made before a failure stay.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                for (var i = 0; i < length; ++i)
                {
                    inst.RemoveAt(start);
                    start += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        ///     Reverses the order of the elements in a specified IList&lt;PositionedString&gt;.
        /// </summary>
        /// <param name="listPtr">The pointer to IList&lt;PositionedString&gt;</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reverses the list in place through ReverseFromSrc, so the list behind the handle
                // is modified rather than copied.
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>) ((GCHandle.FromIntPtr(listPtr)).Target);
                ReverseFromSrc(inst);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call. The instance constructed
        /// with true is the one chosen when reverse is 1.
        /// </summary>
        private static readonly CntListSortHelper<global::Aspose.Slides.PositionedString> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Slides.PositionedString>();
        private static readonly CntListSortHelper<global::Aspose.Slides.PositionedString> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Slides.PositionedString>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // Only reverse equal to 1 selects the helper built with true; any other value,
            // including 2, uses the default helper. Failures are reported and nothing is returned.
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(inst);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first matching position in [start, end), or -1. -1 is also returned on an
        /// interrupt or a reported exception, so "not found" and failure look the same.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (start < 0)
                {
                    // A negative start wraps once from the end and is clamped at 0. With Count 5,
                    // -2 becomes 3 and -8 becomes 0. A start past Count is not clamped, but the
                    // loop then runs zero times.
                    start += inst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    // hasEnd 0 means no end was given, so the search runs to the end of the list.
                    end = inst.Count;
                }
                if (end < 0)
                {
                    // Adding Count maps -1 to Count - 1, so a negative end counts from the end as
                    // in Python. For example, with Count 5, -2 becomes 3.
                    end += inst.Count;
                }
                if (end > inst.Count)
                {
                    // An end beyond Count is clamped to Count. An end still negative after
                    // wrapping leaves the loop empty, and the result is -1.
                    end = inst.Count;
                }
                var item = (*arg_0).Kind == PyApiArgValueKind.eCustPtr ? ((SiApiStruct<global::Aspose.Slides.PositionedString>)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target).Value : (global::Aspose.Slides.PositionedString)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target;
                // The whole-list case uses the list's own IndexOf. A partial range needs the
                // manual scan below, which compares with
                // EqualityComparer<PositionedString>.Default.
                if (start == 0 && end == inst.Count)
                {
                    return inst.IndexOf(item);
                }
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Slides.PositionedString>.Default.Equals((global::Aspose.Slides.PositionedString)inst[i], (global::Aspose.Slides.PositionedString)item))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches over the whole list with
        /// EqualityComparer&lt;PositionedString&gt;.Default. -1 means an interrupt or a reported
        /// exception, and it cannot clash with a real count, which is never negative.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var inst = (global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)((GCHandle.FromIntPtr(listPtr)).Target);
                var item = (*arg_0).Kind == PyApiArgValueKind.eCustPtr ? ((SiApiStruct<global::Aspose.Slides.PositionedString>)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target).Value : (global::Aspose.Slides.PositionedString)(GCHandle.FromIntPtr(((IntPtr)((*arg_0).Value)))).Target;
                var cnt = 0;
                for (var i = 0; i < inst.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Slides.PositionedString>.Default.Equals((global::Aspose.Slides.PositionedString)inst[i], (global::Aspose.Slides.PositionedString)item))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts the object to IList&lt;PositionedString&gt;; a null object is passed through.
        /// </summary>
        /// <param name="arg_0">The pointer to Object</param>
        /// <param name="argOut_1">The pointer to the cast object</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the value is null or implements IList<PositionedString>. Returns 0
            // when it does not, leaving *argOut_1 unwritten. Returns -1 after an interrupt or a
            // reported exception.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, with the output built from null by
                // FromObjInstance. This mirrors C#, where null converts to any reference type.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if(inst is global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString> temp_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts a non-null object to IList&lt;PositionedString&gt;.
        /// </summary>
        /// <param name="arg_0">The pointer to Object</param>
        /// <param name="argOut_1">The pointer to the cast object</param>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, there is no null branch. The value is read through
            // ToVarNotNullInstance and must implement IList<PositionedString> to return 1;
            // otherwise 0 is returned and *argOut_1 is left unwritten.
            try
            {
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString> temp_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///     Returns 0 if the obj is not assignable to IList&lt;PositionedString&gt; otherwise 1.
        /// </summary>
        /// <param name="arg_0">The pointer to Object</param>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so an exception from ToVarNotNullInstance reaches the
            // caller instead of becoming a code. Only the results 1 and 0 are produced.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString> ? 1 : 0;
        }

        /// <summary>
        /// Returns a handle to the type IList&lt;PositionedString&gt;.
        /// </summary>
        /// <param name="argOut_0">The pointer to the type</param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Here 1 means success and 0 means failure, the reverse of the Sq methods, where 0 is
            // success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IList<global::Aspose.Slides.PositionedString>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
