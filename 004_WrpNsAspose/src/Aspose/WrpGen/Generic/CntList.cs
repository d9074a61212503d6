/*
 * Exposes .NET lists of two Aspose.Cells element types to a Python-style sequence protocol through
 * static entry points that each receive a GCHandle, passed as an IntPtr, whose Target is the list.
 * Each entry point recovers the list from that handle, converts values in and out with
 * GenericMarshaler, and maps Python-like rules such as negative indices, extended slices, in-place
 * repeat and in-place concatenation onto plain IList calls. Exceptions never leave an entry point:
 * a PyInterruptContextException is swallowed quietly, any other exception is passed to
 * ExchangeHost.ReportException, and both end as an error code, a zero pointer or a bare return.
 * The two classes carry the same logic and differ only in element type, so a change to one usually
 * has to be mirrored in the other.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Sequence entry points for an IList of Aspose.Cells.Drawing.TextBox; the element type is
    /// fixed in every cast, so the handle passed in must point at a list of exactly that element
    /// type or the cast throws and is reported.
    /// </summary>
    public static class SiApiCntList_A99F81B5
    {
        /// <summary>
        /// Sequence get item with index bounds check
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            // Status codes used by this method and the other int-returning item methods: 0 means
            // success, 2 means the index is outside 0..Count-1, 3 means an exception was caught.
            try
            {
                // Casting the IntPtr to GCHandle reinterprets the pointer as a handle; the handle
                // must still be allocated and must target an IList of this element type, otherwise
                // the cast throws and the call returns 3.
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // Negative indices are not shifted here, so -1 is rejected with code 2 rather than
                // meaning the last item.
                if ((index < 0) || (index >= src.Count))
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(src[index]);
                // The out pointer is written only on success, so on codes 2 and 3 the caller's
                // slot keeps whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is turned into the failure code without being reported,
                // unlike the general catch below.
                return 3;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a bad cast of the handle target, is reported before
                // the failure code is returned.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Sequence get item without index bounds check
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // With no range check, an out-of-range or negative index makes the indexer throw; that
            // is reported and the method returns a zero pointer.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // A zero pointer is returned on every failure path, so callers cannot tell a
                // failure apart from an element that marshals to zero.
                return GenericMarshaler.FromObjInstance(src[index]);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions yield a zero pointer with no report.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Sequence set item with index bounds check
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // Mirrors SqGetItem: 0 on a successful write, 2 for an index outside 0..Count-1, 3 on
            // any caught exception.
            try
            {
                // The list is recovered from the handle exactly as in SqGetItem.
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // The range check runs before the argument is converted, so an invalid index never
                // triggers marshaling of the new value.
                if ((index < 0) || (index >= src.Count))
                    return 2;

                // The converted value is cast to the element type; an argument that is not a
                // TextBox throws InvalidCastException, which ends as code 3.
                src[index] = (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Sequence set item without index bounds check
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // With no return value, a failed write is visible to the caller only through the
            // exception report.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // A bad index surfaces from the list indexer as an exception rather than as a
                // status code.
                src[index] = (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Method List.Insert
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // Takes Python insert semantics: the index is first shifted if negative and then
            // clamped into 0..Count, so the call never fails for range reasons.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                if (index < 0)
                {
                    // A negative index counts from the end; with Count 5, index -2 becomes 3.
                    index += src.Count;
                }

                if (index < 0)
                {
                    // An index still negative after the shift is clamped to the front; with Count
                    // 5, -10 becomes -5 and then 0.
                    index = 0;
                }

                if (index > src.Count)
                {
                    // An index past the end appends; with Count 5, index 9 becomes 5.
                    index = src.Count;
                }

                // The argument is converted only after the index is settled, and the clamping
                // means the list's own Insert always sees a position in 0..Count.
                src.Insert(index, (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Method List.RemoveAt
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // Unlike Insert, this method does not shift negative indices; anything outside
            // 0..Count-1 returns 2 and the list is left unchanged.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                if ((index < 0) || (index >= src.Count))
                    return 2;

                // Items after the removed position move down by one.
                src.RemoveAt(index);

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
        /// Custom wrapper method List.Pop
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            // Codes: 0 with the removed item written to the out pointer, 1 for an empty list, 2
            // for an index out of range after shifting, 3 for a caught exception.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // The empty check comes first so that an empty list is reported as 1 even when an
                // index was supplied.
                if (src.Count == 0)
                    return 1;

                // A hasIndex of 0 ignores the index argument and pops the last item.
                if (hasIndex == 0)
                    index = (src.Count - 1);

                // Negative indices count from the end; with Count 3, index -1 becomes 2 and -4
                // becomes -1, which the next check rejects.
                if (index < 0)
                    index += src.Count;

                if ((index < 0) || (index >= src.Count))
                    return 2;

                // The item is read before removal because RemoveAt does not hand back the removed
                // element.
                global::Aspose.Cells.Drawing.TextBox item = src[index];

                // The out pointer is written only after the removal succeeds, so a throwing
                // RemoveAt leaves it untouched.
                src.RemoveAt(index);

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

        // inplace repeat list
        private static void InplaceRepeat(IList<global::Aspose.Cells.Drawing.TextBox> list, int value)
        {
            // A count of zero or less empties the list, matching Python's behaviour for list *= 0
            // or a negative count.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured once because the list grows inside the loop; reading
            // list[j] only for j below oldSize keeps copying the original prefix.
            int oldSize = list.Count;
            // One copy is already present, so value - 1 further copies are appended; value 3 on
            // [a, b] gives [a, b, a, b, a, b].
            value -= 1;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldSize; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Sequence inplace concat 
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator
            // of TextBox, and -1 after a caught exception.
            try
            {
                // A Kind of 0 means the value is used as marshaled; any other Kind means it is an
                // ISiApiStruct wrapper whose Target holds the real object.
                object val = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                IList<global::Aspose.Cells.Drawing.TextBox> dest = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // Concatenating a list with itself is done by doubling it in place, so the list is
                // never enumerated while it is being appended to.
                if (dest == val)
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }

                // The source may be an enumerable, from which a fresh enumerator is taken, or an
                // already started enumerator, which is consumed from its current position.
                using (IEnumerator<global::Aspose.Cells.Drawing.TextBox> item = (val is IEnumerable<global::Aspose.Cells.Drawing.TextBox> seq) ? seq.GetEnumerator() : val as IEnumerator<global::Aspose.Cells.Drawing.TextBox>)
                {
                    // An unsupported source leaves the list untouched and returns 0, separate from
                    // the -1 used for exceptions.
                    if (item == null)
                        return 0;

                    while (item.MoveNext())
                    {
                        // Items are appended one at a time, so an exception part way through
                        // leaves the items added so far in place.
                        dest.Add(item.Current);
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
        }

        /// <summary>
        /// Sequence inplace repeat
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // Delegates to InplaceRepeat, so a count of zero or less clears the list.
            try
            {
                InplaceRepeat(
                    (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // reverse from src
        private static void ReverseFromSrc(IList<global::Aspose.Cells.Drawing.TextBox> list)
        {
            // Swaps pairs from both ends toward the middle; with Count 5 it swaps (0,4) and (1,3)
            // and leaves index 2, and an empty or single-item list is not touched.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                global::Aspose.Cells.Drawing.TextBox c = list[i];
                list[i] = list[j];
                list[j] = c;
            }
        }

        /// <summary>
        /// Extended slice set items
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Writes the source into the positions start, start+step, ... for length items;
            // returns 1 on success, 0 when the source is not an enumerable of TextBox, and -1
            // after a caught exception.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> dest = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;
                // The source is unwrapped by Kind exactly as in SqInplaceConcat.
                object val = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the target slice is the list itself, reading and writing the same list at
                // once is avoided: the source is read from a copy taken before any element is
                // written.
                if (dest == val)
                {
                    val = new List<global::Aspose.Cells.Drawing.TextBox>(dest);
                }
                {
                    // Only an enumerable source is accepted here; a bare enumerator yields null
                    // and the method returns 0.
                    using (IEnumerator<global::Aspose.Cells.Drawing.TextBox> item = (val as IEnumerable<global::Aspose.Cells.Drawing.TextBox>)?.GetEnumerator())
                    {
                        if (item == null)
                            return 0;

                        // With start 1, length 3 and step 2 the writes go to indices 1, 3 and 5;
                        // start, length and step are used as given, with no range checks here.
                        for (int i = 0, idx = start; i < length; i++)
                        {
                            // A source shorter than length throws, and elements already written in
                            // this call stay written.
                            if (!item.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            dest[idx] = item.Current;
                            idx += step;
                        }

                        // One extra MoveNext checks that the source has exactly length items; a
                        // longer source throws as well.
                        if (item.MoveNext())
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
        }

        /// <summary>
        /// Extended slice remove items
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Removes length items starting at start and moving by step; each index refers to the
            // list as it stands after the earlier removals, since each RemoveAt shifts the later
            // items down by one.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> dest = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                for (int i = 0, idx = start; i < length; i++)
                {
                    // An index that falls outside the list throws inside the loop, leaving the
                    // removals already done in place.
                    dest.RemoveAt(idx);
                    idx += step;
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
        /// Method List.Reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            // Reverses the list in place through ReverseFromSrc, which swaps pairs of elements
            // through the indexer.
            try
            {
                ReverseFromSrc(
                    (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target);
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
        /// Shared ascending sorter, built once per class and reused by every Sort call.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Drawing.TextBox> btp_mLoToHiSort = 
            new CntListSortHelper<global::Aspose.Cells.Drawing.TextBox>();

        /// <summary>
        /// Shared sorter constructed with true, selected when Sort is asked for descending order.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.Drawing.TextBox> btp_mHiToLoSort =
            new CntListSortHelper<global::Aspose.Cells.Drawing.TextBox>(true);

        /// <summary>
        /// Method List.Sort
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // Only a reverse value of exactly 1 picks the descending sorter; 0 and every other
            // value sort ascending.
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                    (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target);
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
        /// Method List.IndexBy
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            // Returns the first index in start..end-1 whose item equals the argument, or -1 when
            // none matches; -1 is also what every caught exception returns, so the two cases look
            // the same to the caller.
            try
            {
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;

                // A negative start counts from the end and is clamped at 0; with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += src.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    // Without an end the search runs to the end of the list, whatever value end
                    // carried.
                    end = src.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count, so with Count 5 an end of -1 becomes 4,
                    // which leaves out the last item.
                    end += src.Count;
                }

                if (end > src.Count)
                {
                    // An end past Count is clamped; an end still negative after the shift, or one
                    // not greater than start, leaves the loop empty and gives -1.
                    end = src.Count;
                }

                global::Aspose.Cells.Drawing.TextBox value = (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range covers the whole list the search is delegated to the list's own
                // IndexOf.
                if ((start == 0) && (end == src.Count))
                {
                    return src.IndexOf(value);
                }

                for (int i = start; i < end; i++)
                {
                    // The element type's default equality comparer decides matches, so the result
                    // follows whatever Equals the element type defines.
                    if (EqualityComparer<global::Aspose.Cells.Drawing.TextBox>.Default.Equals(src[i], value))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Method List.CountOf
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // Counts items equal to the argument across the whole list; -1 signals a caught
                // exception, which a real count never produces.
                IList<global::Aspose.Cells.Drawing.TextBox> src = (IList<global::Aspose.Cells.Drawing.TextBox>)((GCHandle)listPtr).Target;
                global::Aspose.Cells.Drawing.TextBox value = (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;

                for (int i = 0; i < src.Count; i++)
                {
                    // Matching uses the same default equality comparer as IndexBy, so the two
                    // methods agree on what counts as equal.
                    if (EqualityComparer<global::Aspose.Cells.Drawing.TextBox>.Default.Equals(src[i], value))
                    {
                        count += 1;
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

    /// <summary>
    /// Same sequence entry points as the class above, with every cast fixed to
    /// Aspose.Cells.FormatConditionCollection, so the handle must target a list of that element
    /// type.
    /// </summary>
    public static class SiApiCntList_A9A010F4
    {
        /// <summary>
        /// Sequence get item with index bounds check
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            // Returns 0 on success, 2 for an index outside 0..Count-1 and 3 after a caught
            // exception; negative indices are not shifted.
            try
            {
                // The handle target must be an IList of FormatConditionCollection, or the cast
                // throws and the call returns 3.
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                if ((index < 0) || (index >= src.Count))
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(src[index]);
                // The out pointer is written only on success.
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
        /// Sequence get item without index bounds check
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // The unchecked read lets the indexer throw for a bad index; that is reported and a
            // zero pointer comes back.
            try
            {
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                return GenericMarshaler.FromObjInstance(src[index]);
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
        /// Sequence set item with index bounds check
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // The index is checked before the argument is marshaled, giving 2 without touching the
            // list for an out-of-range index.
            try
            {
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                if ((index < 0) || (index >= src.Count))
                    return 2;

                // A value that is not a FormatConditionCollection fails the cast and ends as code
                // 3.
                src[index] = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Sequence set item without index bounds check
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // Failures here show only through the exception report, since the method returns
            // nothing.
            try
            {
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                src[index] = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Method List.Insert
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // The index is shifted by Count when negative and then clamped into 0..Count, as in
            // the TextBox version.
            try
            {
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                if (index < 0)
                {
                    // With Count 4, index -1 becomes 3, which inserts just before the last item.
                    index += src.Count;
                }

                if (index < 0)
                {
                    // With Count 4, index -7 becomes -3 and is then clamped to 0.
                    index = 0;
                }

                if (index > src.Count)
                {
                    // With Count 4, index 10 is clamped to 4 and the item is appended.
                    index = src.Count;
                }

                src.Insert(index, (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Method List.RemoveAt
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                // Rejects negative and too-large indices with 2 before anything is removed.
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                if ((index < 0) || (index >= src.Count))
                    return 2;

                src.RemoveAt(index);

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
        /// Custom wrapper method List.Pop
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                // Codes: 0 with the popped item marshaled into the out pointer, 1 for an empty
                // list, 2 for an index still out of range after shifting, 3 for a caught
                // exception.
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                if (src.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = (src.Count - 1);

                if (index < 0)
                    index += src.Count;

                if ((index < 0) || (index >= src.Count))
                    return 2;

                // The item is taken before RemoveAt so that it can still be returned after the
                // removal.
                global::Aspose.Cells.FormatConditionCollection item = src[index];

                src.RemoveAt(index);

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

        // inplace repeat list
        private static void InplaceRepeat(IList<global::Aspose.Cells.FormatConditionCollection> list, int value)
        {
            // Zero or a negative count clears the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldSize = list.Count;
            // With value 2 and [x, y, z], oldSize is 3 and one pass appends the first three items,
            // giving six.
            value -= 1;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldSize; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Sequence inplace concat 
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                // A non-zero Kind means the marshaled object is an ISiApiStruct wrapper and its
                // Target is used as the source.
                object val = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                IList<global::Aspose.Cells.FormatConditionCollection> dest = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                // Self-concatenation doubles the list in place instead of enumerating it while
                // appending to it.
                if (dest == val)
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }

                using (IEnumerator<global::Aspose.Cells.FormatConditionCollection> item = (val is IEnumerable<global::Aspose.Cells.FormatConditionCollection> seq) ? seq.GetEnumerator() : val as IEnumerator<global::Aspose.Cells.FormatConditionCollection>)
                {
                    // A source that is neither an enumerable nor an enumerator of this element
                    // type returns 0 and changes nothing.
                    if (item == null)
                        return 0;

                    while (item.MoveNext())
                    {
                        dest.Add(item.Current);
                    }
                }
                // Reached after every source item has been appended, or after an in-place
                // doubling.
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
        }

        /// <summary>
        /// Sequence inplace repeat
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // A count of one leaves the list unchanged, since no further copies are appended.
            try
            {
                InplaceRepeat(
                    (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // reverse from src
        private static void ReverseFromSrc(IList<global::Aspose.Cells.FormatConditionCollection> list)
        {
            // The loop stops when the indices meet, so an odd-length list keeps its middle item in
            // place.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                global::Aspose.Cells.FormatConditionCollection c = list[i];
                list[i] = list[j];
                list[j] = c;
            }
        }

        /// <summary>
        /// Extended slice set items
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Cells.FormatConditionCollection> dest = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;
                // The source is unwrapped by Kind as in SqInplaceConcat.
                object val = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // A self-assigned slice reads the source from a copy taken before any element is
                // written.
                if (dest == val)
                {
                    val = new List<global::Aspose.Cells.FormatConditionCollection>(dest);
                }
                {
                    // A source that is not an enumerable of FormatConditionCollection returns 0
                    // before anything is written.
                    using (IEnumerator<global::Aspose.Cells.FormatConditionCollection> item = (val as IEnumerable<global::Aspose.Cells.FormatConditionCollection>)?.GetEnumerator())
                    {
                        if (item == null)
                            return 0;

                        // Indices advance by step from start; with start 0, length 2 and step 3
                        // the writes land at 0 and 3.
                        for (int i = 0, idx = start; i < length; i++)
                        {
                            if (!item.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            dest[idx] = item.Current;
                            idx += step;
                        }

                        // An extra item left in the source means its length did not match the
                        // slice, which throws.
                        if (item.MoveNext())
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
        }

        /// <summary>
        /// Extended slice remove items
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // Removal indices advance by step against a list that shrinks by one after every
                // RemoveAt.
                IList<global::Aspose.Cells.FormatConditionCollection> dest = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                for (int i = 0, idx = start; i < length; i++)
                {
                    dest.RemoveAt(idx);
                    idx += step;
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
        /// Method List.Reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Same in-place reversal as the TextBox version.
                ReverseFromSrc(
                    (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target);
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
        /// Ascending sorter instance, created once per class and reused by every Sort call.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.FormatConditionCollection> btp_mLoToHiSort = 
            new CntListSortHelper<global::Aspose.Cells.FormatConditionCollection>();

        /// <summary>
        /// Descending sorter instance, chosen when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Cells.FormatConditionCollection> btp_mHiToLoSort =
            new CntListSortHelper<global::Aspose.Cells.FormatConditionCollection>(true);

        /// <summary>
        /// Method List.Sort
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // Any reverse value other than 1 sorts ascending.
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                    (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target);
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
        /// Method List.IndexBy
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;

                // With Count 4, a start of -1 becomes 3 and a start of -6 is clamped to 0.
                if (start < 0)
                {
                    start += src.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // A missing end means searching to the end of the list.
                if (hasEnd == 0)
                {
                    end = src.Count;
                }
                if (end < 0)
                {
                    // With Count 5, an end of -1 becomes 4 and -3 becomes 2.
                    end += src.Count;
                }

                if (end > src.Count)
                {
                    // An end beyond Count is cut back to Count, so the loop never indexes past the
                    // list.
                    end = src.Count;
                }

                global::Aspose.Cells.FormatConditionCollection value = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);

                // The full-range case goes straight to the list's IndexOf.
                if ((start == 0) && (end == src.Count))
                {
                    return src.IndexOf(value);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Cells.FormatConditionCollection>.Default.Equals(src[i], value))
                    {
                        return i;
                    }
                }
                // No match in the range gives -1, the same value as a caught exception.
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
        /// Method List.CountOf
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // Counts every item equal to the argument; the result ranges from 0 to Count, and
                // -1 means a caught exception.
                IList<global::Aspose.Cells.FormatConditionCollection> src = (IList<global::Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;
                global::Aspose.Cells.FormatConditionCollection value = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;

                for (int i = 0; i < src.Count; i++)
                {
                    // Equality follows the element type's default comparer, as in IndexBy.
                    if (EqualityComparer<global::Aspose.Cells.FormatConditionCollection>.Default.Equals(src[i], value))
                    {
                        count += 1;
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
