/*
 * Exposes a List<VbaReference> to an outside caller through flat static entry points that mirror
 * Python list operations such as len, append, index, pop, insert, slice assignment, +=, *=, sort
 * and count. Most entry points receive the list as an IntPtr from a GCHandle, resolve it with
 * GCHandle.FromIntPtr and cast the target back to List<VbaReference>. Element arguments and
 * results pass through GenericMarshaler. In the methods wrapped in try blocks, a
 * PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException; both then turn into that method's failure code. The private
 * helpers InplaceRepeat, GetLengthOf and TryEnsureCapacity are shared by the concatenate, repeat
 * and capacity entry points.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method is static and keeps no per-list state, so the same code serves any list handle
    /// passed in; the only field is the shared reverse comparer used by Sort.
    /// </summary>
    public static class SiApiList_A1A2135D
    {

        #region sqpapi_list_Minimal

        #region sqpapi_list_basic

        /// <summary>
        /// Returns Count, or -1 when resolving or casting the handle fails; the caller tells a
        /// failure from a real length by the negative value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                return ((List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Appends the unmarshaled element at the end; there is no status, so a failure shows only
        /// through the exception report.
        /// </summary>
        public static void Add(
            IntPtr listPtr, 
            IntPtr iarg_0)
        {
            try {
                ((List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target).Add((VbaReference)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        #endregion // sqpapi_list_basic

        #region sqpapi_list_ops

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element existed, and -1 on
        /// failure.
        /// </summary>
        public static int Remove (
            IntPtr listPtr,
            IntPtr iarg_0)
        {
            try {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                // Count is read before Remove so the result can be derived afterwards: 3 before
                // and 2 after gives 1, while 3 and 3 gives 0.
                int count = list.Count;
                list.Remove((VbaReference)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }

        }

        /// <summary>
        /// Empties the list in place; the handle still refers to the same list object afterwards.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try {
                ((List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        #endregion // sqpapi_list_ops

        #region sqpapi_list_ops_tests

        /// <summary>
        /// Membership uses List.Contains with the default equality for VbaReference: 1 found, 0 not
        /// found, -1 failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                return ((List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target).Contains((VbaReference)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion // sqpapi_list_ops_tests

        #region sqpapi_list_ops_items

        /// <summary>
        /// Status codes are 0 for success with the marshaled element in *oarg_0, 2 for an index out
        /// of range, and 3 for failure. *oarg_0 is written only on success, so the caller must not
        /// read it for other codes.
        /// </summary>
        public unsafe static int SqGetItem(
            IntPtr listPtr,
            Int32 index,
            IntPtr* oarg_0)
        {
            try {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are rejected here rather than counted from the end: with Count
                // 4, both -1 and 4 give 2.
                if ((index < 0) || (index >= list.Count)) return 2; //wrong index

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }

        }


        /// <summary>
        /// There is no range check; an out-of-range index throws inside the indexer, is reported,
        /// and yields IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            Int32 index)
        {
            try
            { return GenericMarshaler.FromObjInstance(((List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target)[index]); }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return IntPtr.Zero; }

        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 written, 2 index outside 0..Count-1, 3 failure.
        /// Setting an item never grows the list.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;  //wrong index

                list[index] = (VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }

        }

        /// <summary>
        /// Writes without a range check and returns nothing; an index outside 0..Count-1 makes the
        /// indexer throw, which is reported, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            Int32 index,
            IntPtr iarg_0)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        #endregion // sqpapi_list_ops_items

        #region sqpapi_list_ops_indexobj


        /// <summary>
        /// Python-style insert that never fails because of the index: the index is clamped into
        /// 0..Count, so the element goes before that position or is appended.
        /// </summary>
        public static void Insert(
            IntPtr listPtr,
            Int32 index,
            IntPtr iarg_0)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    // Negative indices insert before if we go off the front. 
                    // Positive indices insert before or append if we go off the back.
                    index += list.Count;
                }
                // With Count 5, index -2 becomes 3; index -9 becomes -4 and is clamped to 0; index
                // 10 is clamped to 5, which appends.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (VbaReference)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }

        }


        /// <summary>
        /// Strict removal by position: negative indices are not wrapped, so -1 returns 2 instead of
        /// removing the last item. The other codes are 0 for success and 3 for failure.
        /// </summary>
        public static int RemoveAt(
            IntPtr listPtr,
            Int32 index)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;  //wrong index

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }

        }

        /// <summary>
        /// Python-style pop with these codes: 0 with the removed element in *oarg_0, 1 for an empty
        /// list, 2 for an index still invalid after wrapping, 3 for failure.
        /// </summary>
        public static unsafe int Pop(
            IntPtr listPtr,
            Int32 hasIndex,
            Int32 index,
            IntPtr* oarg_0)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first, so an empty list reports 1 whatever index is
                // passed.
                if (list.Count == 0)
                    return 1; //l.pop(): list empty

                // When hasIndex is 0, index is ignored and the last element is taken. With Count
                // 4: no index gives 3, index -1 becomes 3, and index -5 becomes -1 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2; // invalid index

                // The element is read before RemoveAt because removal shifts later items down, and
                // the slot would then hold the next element.
                var val = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 0;
            }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 3; }
        }

        #endregion // sqpapi_list_ops_indesobj

        #region sqpapi_list_ops_concat

        /// <summary>
        /// Repeats the contents value times in place. With [a, b] and value 3, capacity rises to 6
        /// and two passes each append a and b, giving [a, b, a, b, a, b]. A value of 1 leaves the
        /// list unchanged, and zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<VbaReference> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is fixed before appending, so each pass copies only the original items and not
            // those appended by earlier passes.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            for (int n = 1; n < value; n++)
            {
                for (int i = 0; i < count; i++)
                    list.Add(list[i]);
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. Sources that are not collections, such as enumerators,
        /// give 0, and the list then grows as items arrive.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<VbaReference> collection) return collection.Count;
            if (obj is IReadOnlyCollection<VbaReference> readOnlyCollection) return readOnlyCollection.Count;
            if (obj is ICollection plainCollection) return plainCollection.Count;
            return 0;
        }

        /// <summary>
        /// implements l += seq
        /// </summary>
        public unsafe static int SqInplaceConcat(
            IntPtr listPtr,
            VariantArg * srcPtr)
        {
            // Status is 1 when done, 0 when the source is neither a VbaReference sequence nor an
            // enumerator, and -1 on failure. etor is declared outside the try so the finally block
            // can dispose it on every path, including when the source was itself an enumerator.
            IEnumerator<VbaReference> etor = null;
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is 0 the variant value is the source object itself; any other kind
                // means it is wrapped in an ISiApiStruct whose Target holds the real source.
                var sqSrc = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (object.ReferenceEquals(list, sqSrc))                                                           // check that the source is
                {                                                                                                  // us (l += l)
                    // Self-concatenation goes through InplaceRepeat because adding to a List<T>
                    // while enumerating it throws InvalidOperationException.
                    InplaceRepeat(list, 2);
                    return 1;   // py::ok as SQ_STATUS_OK;
                }
                // An IEnumerable is read through a fresh enumerator, while a passed IEnumerator is
                // consumed from its current position and disposed afterwards.
                if (sqSrc is IEnumerable<VbaReference> seq) etor = seq.GetEnumerator();
                else if (sqSrc is IEnumerator<VbaReference> seqEtor) etor = seqEtor;
                else return 0;  // py::Qnot_implemented as SQ_STATUS_NOT_IMPLEMENTED;
                if (etor == null) return 0;  // py::Qnot_implemented as SQ_STATUS_NOT_IMPLEMENTED;
                // Capacity is raised once up front, by the source size when that is known.
                TryEnsureCapacity(list, list.Count + GetLengthOf(sqSrc));
                while (etor.MoveNext())
                {
                    list.Add(etor.Current);
                }
                return 1;   // py::ok as SQ_STATUS_OK;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
            finally
            { etor?.Dispose(); }
        }

        /// <summary>
        /// Implements l *= n in place through InplaceRepeat; n of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }

        }

        #endregion // sqpapi_list_ops_concat

        #endregion // sqpapi_list_Minimal


        #region sqpapi_list_Map

        /// <summary>
        /// Assigns to an extended slice: source element i goes to index start + i*step for i below
        /// length. With start 1, length 3 and step 2 the targets are 1, 3 and 5. Status is 1 when
        /// done, 0 when the source is not an IEnumerable of VbaReference, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {
            IEnumerator<VbaReference> etor = null;
            try
            {
                var gchdl = GCHandle.FromIntPtr(listPtr);
                var list = (List<VbaReference>)gchdl.Target;
                // Kind is unwrapped the same way as in SqInplaceConcat.
                var sqSrc = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (object.ReferenceEquals(list, sqSrc))
                {
                    // The source is read from a copy taken before any element is written.
                    sqSrc = new List<VbaReference>(list);
                }

                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here.
                if (!(sqSrc is IEnumerable<VbaReference> seq)) return 0;  // py::Qnot_implemented as SQ_STATUS_NOT_IMPLEMENTED;
                etor = seq.GetEnumerator();
                if (etor == null) return 0;  // py::Qnot_implemented as SQ_STATUS_NOT_IMPLEMENTED;

                // Target indices are not range-checked here; an out-of-range j throws inside the
                // indexer and the method returns -1.
                for (int i = 0, j = start; i < length; i++)
                {
                    // A source shorter than length stops with an ArgumentException, and the
                    // elements written before that point stay written.
                    if (!etor.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = etor.Current;
                    j += step;
                }
                // A longer source is rejected as well, so the source must yield exactly length
                // items.
                if (etor.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1; // py::ok as SQ_STATUS_OK;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
            finally
            { etor?.Dispose(); }

        }


        /// <summary>
        /// Deletes the slice described by start, length and step. The list's own range checks
        /// apply, and any exception is reported with no status returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;

                // A step of -1 covers a contiguous block, so the whole range goes in one
                // RemoveRange call ending at start.
                if (step == -1)
                {
                    // For example, start 7 and length 3 give RemoveRange(5, 3), which removes
                    // indices 5, 6 and 7.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step;
                    }
                }

            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        #endregion // sqpapi_list_Map    

        #region sqpapi_list_SeqMore

        /// <summary>
        /// Reverses the element order in place using List&lt;T&gt;.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Built once from the default VbaReference comparer wrapped in ReverseComparer; Sort uses
        /// it only when reverse is 1.
        /// </summary>
        private static IComparer<VbaReference> btp_mHiToLoSort = new ReverseComparer<VbaReference>(System.Collections.Generic.Comparer<VbaReference>.Default);

        /// <summary>
        /// A reverse value of 1 selects btp_mHiToLoSort, and any other value sorts with the default
        /// comparer. If the elements cannot be compared, the sort throws and the exception is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
                return;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Python-style index(value, start, end): returns the first position of an equal element
        /// within start..end-1, counted from the start of the whole list. It returns -1 both when
        /// nothing is found and on failure.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            Int32 hasStart,
            Int32 start,
            Int32 hasEnd,
            Int32 end,
            IntPtr iarg_0)
        {
            try
            {
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: with Count 6, -2
                // becomes 4 and -10 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // With no end given the search runs to the end of the list; a negative end is
                // shifted by Count, and any end past Count is clamped to Count.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                // With Count 6, start 2 and end -1, end becomes 5 and IndexOf searches 3 items at
                // indices 2 to 4. A start at or past end, such as 8, returns -1 without calling
                // IndexOf, which would otherwise throw.
                if (start < end)
                    return list.IndexOf((VbaReference)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to value under EqualityComparer&lt;VbaReference&gt;.Default,
        /// the same equality that Contains and Remove use. An absent value gives 0 and a failure
        /// gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var  list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (VbaReference)GenericMarshaler.ToObjInstance(iarg_0);
                int  count = 0;
               for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<VbaReference>.Default.Equals(list[i], value))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion //sqpapi_list_SeqMore


        #region sqpapi_list_capicity

        /// <summary>
        /// Raises Capacity to at least incCapacity and never lowers it, so a call with a smaller
        /// value leaves the existing storage alone.
        /// </summary>
        private static void TryEnsureCapacity (List<VbaReference> list, Int32 incCapacity)
            {   if (list.Capacity < incCapacity)
                    list.Capacity = incCapacity;
            }

        /// <summary>
        /// incCapacity counts extra slots beyond the current Count: with Count 10 and incCapacity
        /// 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            { 
                var list = (List<VbaReference>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }

        }

        #endregion //sqpapi_list_capicity

        #region helpers

        /// <summary>
        ///  implements `int` -> `btp_items.CastTo()`
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // A null input is passed through as a successful cast and returns 1.
                var inInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
               if(inInstance == null) {
                   *oarg_1 = GenericMarshaler.FromObjInstance(inInstance);
                   return 1;   // py::ok
               }
               // A List<VbaReference> is marshaled back and returns 1; any other type returns 0,
               // and a failure returns -1.
               switch (inInstance)
               {
                  case List<VbaReference> list: *oarg_1 = GenericMarshaler.FromObjInstance(list);return 1;
               }
               return 0;  // py::not_implemented
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        ///  implements `btp_items` -> `btp_items.AsExpected`
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Returns 1 with the list marshaled into *oarg_1, 0 for any other type, and -1 on
                // failure.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is List<VbaReference> list)
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                else
                    return 0;  // py::not_implemented
                return 1;   // py::ok
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        ///  implements `btp_items.IsAssignableFrom()`
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block wraps this check, so exceptions from unmarshaling reach the caller
            // directly. The result is 1 for a List<VbaReference> and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<VbaReference>))
                return 0;
            return 1;
        }

        /// <summary>
        ///  implements `btp_items.ReinterpretObj()`
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            // Unlike the cast helpers, a wrong type fails the cast with InvalidCastException,
            // which is reported and returns 0; there is no separate not-implemented code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<VbaReference>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;   // py::ok
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        ///  implements `btp_items.TypeOf()`
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the Type object for List<VbaReference> so the caller can identify the wrapped
            // type; returns 1 on success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<VbaReference>));
                return 1;    // py::ok
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion // helpers
    }

}
