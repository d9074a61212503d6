/*
 * Exposes a .NET IList<ContentTypeProperty> to a native caller through list operations named in
 * Python terms (item access, insert, pop, slice assignment, concatenation, repetition, reverse,
 * sort, index and count). Each public entry point receives the list as a GCHandle IntPtr and
 * resolves it back to the list. Items cross the boundary through GenericMarshaler, and each result
 * is reported as an SiDataCode status, as 1/0/-1, or not at all for void methods. A
 * PyInterruptContextException is turned into an error result without being reported, while any
 * other exception is passed to ExchangeHost.ReportException first. The only state kept between
 * calls is the pair of static sort helpers.
 */
using Aspose.Cells;
using Aspose.Cells.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

using SwHelper = Aspose.WrpGen.Interop.ExchangeHost;

namespace  Aspose.WrpGen.Generic {
    /// <summary>
    /// Stateless apart from the two sort helper fields, so any entry point may be called in any
    /// order as long as listPtr is a live GCHandle to an IList&lt;ContentTypeProperty&gt;.
    /// </summary>
    public static unsafe class SiApiCntList_DEA2315E
    {
        // Py_ssize_t
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned cast rejects negative and too-large indices in one comparison: with
                // Count 3, index -1 becomes 4294967295 and index 3 stays 3, so both give
                // SI_INDEX_ERROR. Negative indices are not counted from the end here.
                if ((uint)index >= (uint)_self.Count) return (int)Interop.SiExchange.SiDataCode.SI_INDEX_ERROR;
                // The out slot is written only on success, so on any error code *oarg_0 keeps
                // whatever the caller put there.
                var ref_item = _self[index];
                ((IntPtr*)oarg_0)[0] = GenericMarshaler.FromObjInstance(ref_item);
                return (int)Interop.SiExchange.SiDataCode.SI_SUCCESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
        }

        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Without a bounds check, an out-of-range index is caught only if the list's
                // indexer throws; the exception is then reported and zero is returned.
                var item = _self[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return (IntPtr)0;
            }
        }

        // Py_ssize_t, ContentTypeProperty
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Same unsigned bounds test as SqGetItem, so a negative index is an error rather
                // than a position counted from the end.
                if ((uint)index >= (uint)_self.Count) return (int)Interop.SiExchange.SiDataCode.SI_INDEX_ERROR;
                // The cast throws if the marshaled object is not a ContentTypeProperty, which is
                // reported and yields SI_INVOKE_ERROR with the list unchanged.
                _self[index] = (ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0);
                return (int)Interop.SiExchange.SiDataCode.SI_SUCCESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
        }

        // Py_ssize_t, ContentTypeProperty
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Any failure here, including an out-of-range index, is only visible to the caller
                // through ReportException, since this method returns nothing.
                _self[index] = (ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
            }
        }

        // Py_ssize_t, ContentTypeProperty
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices count from the end and the result is clamped into [0, Count],
                // so insert never fails on its index: with Count 3, -1 gives 2, -5 gives -2 and
                // then 0, and 10 gives 3, which appends.
                if (index < 0) index += _self.Count;
                if (index < 0) index = 0;
                if (index > _self.Count) index = _self.Count;
                _self.Insert(index, (ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
            }
        }

        // Py_ssize_t
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert and Pop, RemoveAt does not wrap negative indices; they fail the
                // unsigned test and give SI_INDEX_ERROR.
                if ((uint)index >= (uint)_self.Count) return (int)Interop.SiExchange.SiDataCode.SI_INDEX_ERROR;
                _self.RemoveAt(index);
                return (int)Interop.SiExchange.SiDataCode.SI_SUCCESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
        }

        // Py_ssize_t
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                // (object)
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list is reported as SI_VALUE_ERROR before any index handling, so
                // popping from it never produces SI_INDEX_ERROR.
                if (_self.Count == 0) return (int)Interop.SiExchange.SiDataCode.SI_VALUE_ERROR;
                // With no index supplied the last element is taken; a supplied negative index
                // counts from the end, so with Count 4, -1 becomes 3, while -5 becomes -1 and
                // fails the bounds test.
                if (hasIndex == 0) index = _self.Count - 1;
                if (index < 0) index += _self.Count;
                if ((uint)index >= (uint)_self.Count) return (int)Interop.SiExchange.SiDataCode.SI_INDEX_ERROR;
                // The item is read before removal because RemoveAt shifts later elements down; it
                // is marshaled only after the removal succeeds.
                var _item_ = _self[index];
                _self.RemoveAt(index);
                ((IntPtr*)oarg_0)[0] = GenericMarshaler.FromObjInstance(_item_);
                return (int)Interop.SiExchange.SiDataCode.SI_SUCCESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return (int)Interop.SiExchange.SiDataCode.SI_INVOKE_ERROR;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so it ends up holding value copies of its original
        /// sequence; the same item references are appended again, not copied.
        /// </summary>
        static void InplaceRepeat(IList<ContentTypeProperty> list, int value)
        {
            // Zero or a negative count empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Length is captured before appending so each pass copies only the original elements;
            // one copy is already present, hence the decrement. For [a, b] and value 3, two passes
            // add a, b each time, giving a, b, a, b, a, b.
            var length = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        // void*
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ContentTypeProperty> src_iter = null;
            try
            {
                // context: list.SqInplaceConcat
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the value is the source object itself; any other kind is a wrapper
                // implementing ISiApiStruct whose Target is the real source. Either way a null
                // instance is not accepted.
                var _src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Concatenating the list with itself is done as a repeat by 2, because enumerating
                // the list while adding to it would otherwise either throw or keep growing.
                if ((object)_self == _src)
                {
                    InplaceRepeat(_self, 2);
                    return 1;
                }
                // The source may be any enumerable of ContentTypeProperty or an already-started
                // enumerator; anything else returns 0 with the list untouched, whereas success
                // returns 1 and an exception -1.
                src_iter = (_src as IEnumerable<ContentTypeProperty>)?.GetEnumerator() ?? (_src as IEnumerator<ContentTypeProperty>);
                if (src_iter == null) return 0;
                while (src_iter.MoveNext())
                    _self.Add(src_iter.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including when an Add throws
                // partway through and leaves earlier items appended.
                if (src_iter != null) src_iter.Dispose();
            }
        }

        // Py_ssize_t
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                // (object)
                var list = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
            }
        }

        /// <summary>
        /// Swaps elements pairwise from both ends toward the middle; with an odd count the middle
        /// element stays put, and with 0 or 1 elements the loop does not run.
        /// </summary>
        static void ReverseFromSrc(IList<ContentTypeProperty> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ContentTypeProperty> src_iter = null;
            try
            {
                // context: list.MpSetItems
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Unwraps the source the same way as SqInplaceConcat.
                var _src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // With the list assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if ((object)_self == _src) {
                    _src = new List<ContentTypeProperty>(_self);
                }
                // Only an enumerable source is accepted here, not a bare enumerator; other sources
                // return 0.
                src_iter = (_src as IEnumerable<ContentTypeProperty>)?.GetEnumerator();
                if (src_iter == null) return 0;
                // Start, length and step arrive already resolved, and the slice is written at
                // start, start + step, and so on: start 1, step 2, length 3 writes indices 1, 3
                // and 5.
                int i2 = 0;
                int index = start;
                for (; i2 < length; i2++)
                {
                    if (!src_iter.MoveNext()) {
                        // A source shorter than the slice throws after earlier positions have
                        // already been written, so those assignments remain in the list.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    _self[index] = src_iter.Current;
                    index += step;
                }
                // One more MoveNext checks that the source is not longer than the slice; the extra
                // element is not written.
                if (src_iter.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return -1;
            }
            finally{
                if (src_iter != null) src_iter.Dispose();
            }
        }

        // (Py_ssize_t, Py_ssize_t, Py_ssize_t)
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // context: list.MpRemoveItems
                var _self = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // [start, start + step, start + 2 * step, ..., start + step * (length - 1)]
                for (int i = 0, index = start; i < length; index += step, i++){
                    // Each RemoveAt shifts later elements down by one before the next index is
                    // used, so every index refers to the list as it stands after the earlier
                    // removals; an out-of-range index throws and is reported, keeping removals
                    // already made.
                    _self.RemoveAt(index);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
            }
        }

        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // (object)
                var list = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place via ReverseFromSrc; nothing is returned, so failures surface
                // only through ReportException.
                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
            }
        }

        // int
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // (object)
                var list = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a value of exactly 1 selects the helper built with true; every other value,
                // including 2 or -1, uses the default helper.
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
            }
        }

        // (Py_ssize_t, Py_ssize_t, ContentTypeProperty)
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                // (object)
                var list = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0; a start beyond Count
                // needs no clamp because the scan loop then does not run.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // With no end supplied the search runs to the end of the list.
                if (hasEnd == 0) end = list.Count;
                if (end < 0) {
                    // A negative end counts from the end, so with Count 5 an end of -1 becomes 4.
                    end += list.Count;
                }
                // End is clamped to Count so the scan never reads past the last element; if a
                // negative end is still negative after wrapping, the loop finds nothing.
                if (end > list.Count) end = list.Count;
                var item = (ContentTypeProperty)(GenericMarshaler.ToObjInstance(iarg_0));
                // full range
                if (start == 0 && end == list.Count) return list.IndexOf(item);
                for (int i = start; i < end; i++) {
                    if (EqualityComparer<ContentTypeProperty>.Default.Equals(list[i], item)) {
                        return i;
                    }
                }
                // -1 means not found, but it is also what an exception returns after being
                // reported, so the two cases share a result.
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return -1;
            }
        }

        // ContentTypeProperty
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // (object)
                var list = (IList<ContentTypeProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // The marshaled argument is cast before counting, so a wrong type throws and
                // yields -1 instead of a count of zero.
                var item = (ContentTypeProperty)(GenericMarshaler.ToObjInstance(iarg_0));
                int cnt = 0;
                for (int i = 0; i < list.Count; i++) {
                    // Uses the default equality comparer for ContentTypeProperty; a count of zero
                    // means no match, while -1 signals an error.
                    if (EqualityComparer<ContentTypeProperty>.Default.Equals(list[i], item)) {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exception_)
            {
                SwHelper.ReportException(_exception_);
                return -1;
            }
        }

        /// <summary>
        /// Both sort helpers are static and shared by every Sort call, one built with default
        /// settings and one with true.
        /// </summary>
        private static Interop.CntListSortHelper<ContentTypeProperty> btp_mLoToHiSort = new Interop.CntListSortHelper<ContentTypeProperty>();
        private static Interop.CntListSortHelper<ContentTypeProperty> btp_mHiToLoSort = new Interop.CntListSortHelper<ContentTypeProperty>(true);
    }
}
