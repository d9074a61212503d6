/*
 * Exposes a .NET IList of MustacheTag, held behind a GCHandle, to native callers through static
 * entry points for element access, insert, pop, removal, concatenation, repetition, slice
 * assignment and removal, reversal, sorting, searching, counting and type casts. Each entry point
 * rebuilds the list from the handle pointer and converts elements in and out with
 * GenericMarshaler. Exceptions become status codes: a PyInterruptContextException yields the
 * failure value without reporting, while any other exception is first passed to
 * ExchangeHost.ReportException. The status conventions differ by group: element methods use 0 for
 * success, 2 for a bad index and 3 for an error, while concat, slice assignment and the cast
 * helpers use 1, 0 and -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using _SrcTp = Aspose.Words.MailMerging.MustacheTag;
using _CntTp = System.Collections.Generic.IList<Aspose.Words.MailMerging.MustacheTag>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; every call receives the list as a GCHandle pointer, so the caller
    /// keeps that handle allocated for as long as it calls in.
    /// </summary>
    public static class SiApiCntList_BB6F4F0C
    {
        #region C API
        #region sq api
        /// <summary>
        /// Returns 0 and writes the marshaled element, or returns 2 without touching argOut_0 when
        /// the index is outside 0..Count-1. Negative indexes are not counted from the end here, so
        /// -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and the cast below throws if the
                // target is not this list type; both end in the general catch and return 3.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the bounds check, so an out-of-range index reaches the list's indexer; whatever it
        /// throws is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((_CntTp)handle.Target)[index]);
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
        /// Same bounds rule as SqGetItem. If the marshaled argument is not a MustacheTag, the cast
        /// throws and the call returns 3 with the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (_SrcTp)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unlike SqSetItem, reports no status; a bad index or wrong argument type is only visible
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((_CntTp)handle.Target)[index] = (_SrcTp)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so an index never makes the insert fail. With
        /// Count 3: index -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0,
        /// and 10 becomes 3 and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (_SrcTp)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rejects negative indexes with 2 rather than counting from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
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
        /// Returns 1 on an empty list, 2 on a bad index, 0 after removing and marshaling the
        /// element, 3 on error.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                if (list.Count == 0)
                {
                    // skip assigment of argOut_0 as NULL value
                    return 1;
                }
                // With hasIndex 0 the supplied index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index is shifted once by Count. With Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the next check with 2.
                if (index < 0)
                {
                    index = index + list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var elem = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(elem).ToPointer();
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
        /// Repeats the list in place: a value of 0 or less empties it, 1 leaves it unchanged, and n
        /// appends n-1 further passes over the original items. The same element references are
        /// appended again, not copies.
        /// </summary>
        static void InplaceRepeat(_CntTp list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Captured before appending so the growing list does not lengthen each pass. For [a,b]
            // and value 3: srcCount 2, two passes, giving [a,b,a,b,a,b].
            int srcCount = list.Count;
            value--;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < srcCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends a source to the list and returns 1, or 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of MustacheTag, or -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<_SrcTp> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                // Kind 0 means the handle points straight at the source object; any other kind
                // means it points at an ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is done by doubling the list rather than by enumerating it
                // while appending to it.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumrable = srcObj as IEnumerable<_SrcTp>;
                if (enumrable != null)
                {
                    src = enumrable.GetEnumerator();
                    if (src == null)
                        return 0;
                }
                else
                {
                    // A source given as an enumerator is consumed from its current position and is
                    // disposed in the finally block like one obtained here.
                    src = srcObj as IEnumerator<_SrcTp>;
                    if (src == null)
                        return 0;
                }
                // Items are added one at a time, so an exception partway through leaves the
                // earlier items appended.
                while (src.MoveNext())
                {
                    list.Add(src.Current);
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
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Gives no status; a non-positive value clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((_CntTp)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region mp api
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// stops at i = j = 2, leaving the middle item in place.
        /// </summary>
        static void ReverseFromSrc(_CntTp list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source items to positions start, start+step, ... for length items; start 1,
        /// length 3 and step 2 write positions 1, 3 and 5. The slice is used as given, with no
        /// clamping, so the caller passes resolved indexes.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<_SrcTp> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                handle = GCHandle.FromIntPtr(srcPtr->Value);
                var srcObj = srcPtr->Kind != 0
                    ? ((Aspose.PyGC.ISiApiStruct)handle.Target).Target
                    : handle.Target;
                // When the target and source are the same list, the source is read from a copy
                // taken before any element is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<_SrcTp>(list);
                }
                var enumrable = srcObj as IEnumerable<_SrcTp>;
                if (enumrable == null)
                {
                    return 0;
                }
                src = enumrable.GetEnumerator();
                if (src == null)
                {
                    return 0;
                }
                // The source must supply exactly length items; too few throws here, too many
                // throws after the loop, and either gives -1. Positions written before the
                // mismatch keep their new values.
                for (int i = 0, pos = start; i < length; ++i, pos += step)
                {
                    if (!src.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[pos] = src.Current;
                }
                if (src.MoveNext())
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
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items down by one before the next index is used. With start
        /// 1, step 2 and length 2, it removes the item at 1 and then the item now at 3, which was
        /// originally at 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region list
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((_CntTp)handle.Target);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers are shared by every Sort call on every list of this type; Sort picks the
        /// one built with true when reverse is 1.
        /// </summary>
        static CntListSortHelper<_SrcTp> btp_mLoToHiSort = new CntListSortHelper<_SrcTp>();
        static CntListSortHelper<_SrcTp> btp_mHiToLoSort = new CntListSortHelper<_SrcTp>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the helper built with true; any other value
        /// uses the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((_CntTp)handle.Target);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the argument within [start, end) and returns its index, or -1 when it is
        /// not found or on error, so -1 does not tell the two apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                // A negative start is counted from the end and then floored at 0. With Count 5,
                // start -2 becomes 3.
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
                // A negative end is counted from the end but not floored; if it stays negative or
                // falls at or below start, the loop does not run and -1 is returned. With Count 5,
                // end -1 becomes 4, so start 3 searches index 3 alone.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var item = (_SrcTp)GenericMarshaler.ToObjInstance(arg_0);
                // The full range goes through the list's own IndexOf; a partial range compares
                // each item with EqualityComparer.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<_SrcTp>.Default.Equals(list[i], item))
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
        /// Counts matches with EqualityComparer.Default over the whole list; since a count is never
        /// negative, -1 only means an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (_CntTp)handle.Target;
                var item = (_SrcTp)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<_SrcTp>.Default.Equals(list[i], item))
                    {
                        ++count;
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
        #endregion

        #region ext
        /// <summary>
        /// Returns 1 for a null argument, with the marshaled null written out, and 1 for an
        /// argument that is this list type; any other object gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToVarInstance(arg_0);
                if (item == null)
                {
                    // patch out_0 should be NULL
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                var res = item as _CntTp;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
        /// Unlike btp_CastTo, converts with ToVarNotNullInstance and sets argOut_1 only when the
        /// argument is this list type.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToVarNotNullInstance(arg_0) as _CntTp;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Has no try/catch, so an exception from the conversion is not reported through
        /// ExchangeHost and is not turned into a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is _CntTp ? 1 : 0;
        }

        /// <summary>
        /// Writes out the marshaled Type of IList of MustacheTag. Unlike the other helpers in this
        /// group, failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(_CntTp)).ToPointer();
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
        #endregion
        #endregion
    }
}
