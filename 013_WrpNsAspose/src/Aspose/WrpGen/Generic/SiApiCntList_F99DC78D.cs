/*
 * Exposes a .NET IList<FVector4>, held behind a GCHandle pointer, to a Python-style list protocol
 * through static entry points. Each entry point recovers the list with GCHandle.FromIntPtr,
 * converts arguments and results through GenericMarshaler, and reports its outcome as an integer
 * status instead of throwing. A PyInterruptContextException only produces the failure status,
 * while any other exception is passed to ExchangeHost.ReportException first. The slice methods
 * take start, length and step already resolved by the caller, and the two static sort helpers are
 * shared by every call to Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using unsafe VariantArg_t = Aspose.WrpGen.Interop.VariantArg;
using unsafe VariantResult_t = nint*;


namespace Aspose.WrpGen.Generic {

    public static class SiApiCntList_F99DC78D {
        /// <summary>
        /// Returns 0 with the element wrapped in SiApiStruct&lt;FVector4&gt; and written to
        /// oarg_0[0], 2 when the index is outside 0..Count-1, and 3 on any exception. Negative
        /// indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, VariantResult_t oarg_0) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                // For Count 3, indexes 0, 1 and 2 pass and 3 returns 2 before oarg_0 is touched.
                if (index < 0 || index >= pSelf.Count) { return 2; }
                oarg_0[0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector4>(pSelf[index]));
                return 0; // done
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Skips the range check, so an out-of-range index surfaces as an exception from the
        /// indexer, which is reported, and a zero pointer is returned as the only failure signal.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                GCHandle hSelf = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector4>(((IList<FVector4>)hSelf.Target)[index]));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
        }
        /// <summary>
        /// Converts the variant argument to an FVector4 with ToStcInstance and stores it, using the
        /// same 0, 2 and 3 status codes as SqGetItem.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg_t* iarg_0) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= pSelf.Count) { return 2; }
                pSelf[index] = GenericMarshaler.ToStcInstance<FVector4>(iarg_0);
                return 0; // done
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem with no return value; a bad index or a failed
        /// conversion is only visible through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg_t* iarg_0) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                pSelf[index] = GenericMarshaler.ToStcInstance<FVector4>(iarg_0);
            }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Follows Python list.insert: a negative index counts from the end and the result is
        /// clamped into 0..Count, so it never fails on range.
        /// </summary>
        public static unsafe void Insert(nint listPtr, int index, VariantArg_t* iarg_0) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 5, index -2 becomes 3; index -9 becomes -4 and the next line clamps
                // it to 0; index 8 is clamped to 5, which appends.
                if (index < 0) { index += pSelf.Count; }
                if (index < 0) { index = 0 ; }
                if (index > pSelf.Count) { index = pSelf.Count; }
				pSelf.Insert(index, GenericMarshaler.ToStcInstance<FVector4>(iarg_0));
            }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Unlike Insert, no negative-index wrapping is done here, so any index outside 0..Count-1
        /// returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= pSelf.Count) { return 2; }
                pSelf.RemoveAt(index);
                return 0; // done
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Status 1 means the list is empty, 2 means the index is out of range, 0 means the removed
        /// element was written to oarg_0, and 3 means an exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, VariantResult_t oarg_0) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check runs first so an empty list reports 1 even when an index was
                // given.
                if (pSelf.Count == 0) { return 1; }
                // hasIndex 0 means pop the last entry; with Count 4 the index becomes 3, and an
                // explicit -1 also becomes 3 on the next line, while -5 becomes -1 and returns 2.
                if (hasIndex == 0) { index = pSelf.Count - 1; }
                if (index < 0) { index += pSelf.Count; }
                if (index < 0 || index >= pSelf.Count) { return 2; }
                FVector4 entryObj = pSelf[index];
                pSelf.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<FVector4>(entryObj));
                return 0; // done
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Repeats the list in place, as Python's list *= n: a value of zero or less empties it, 1
        /// leaves it unchanged, and n appends n-1 more copies of the original entries.
        /// </summary>
        private static void InplaceRepeat(IList<FVector4> list, int value) {
            if (value <= 0) { // clear and return
                list.Clear();
                return;
            }
            // Count is captured before appending so the inner loop copies only the original
            // entries; with 3 entries and value 3, two passes add 6 entries for 9 in all.
            int length = list.Count;
            value--;
            for (int i=0;i<value;i++) {
                for (int j=0;j<length;j++) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Appends every element of the source to the list and returns 1, or returns 0 when the
        /// source is neither an IEnumerable&lt;FVector4&gt; nor an IEnumerator&lt;FVector4&gt;, and
        /// -1 on an exception; the enumerator is disposed in finally.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg_t* srcPtr) {
            IEnumerator<FVector4>? src = null;
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                // An Instance argument is used as the object itself; any other kind is unwrapped
                // from its ISiApiStruct to reach the underlying target.
                object? srcSelf =  (*srcPtr).Kind == VariantArg_t.ArgTypes_t.Instance ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenate in place.
                if (ReferenceEquals(pSelf,srcSelf)) { // self concat repeat case.
                    // Doubling through InplaceRepeat avoids enumerating the list while appending
                    // to it.
                    InplaceRepeat(pSelf, 2);
                    return 1;
                }
                // An enumerable source is enumerated from the start, while a source that is
                // already an enumerator is read from its current position.
                if (!(srcSelf is IEnumerable<FVector4> srcSelfEnamurable)) {
                    src = srcSelf as IEnumerator<FVector4>;
                    if (src is null) { return 0; }
                }
                else {
                    src = srcSelfEnamurable.GetEnumerator();
                    if (src is null) { return 0; }
                }
                while(src.MoveNext()) {
                    pSelf.Add(src.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { src?.Dispose(); }
        }
        /// <summary>
        /// Entry point for Python's *= on the list; see InplaceRepeat for how zero, negative and
        /// positive counts are handled.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                InplaceRepeat((IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Swaps from both ends toward the middle; with 5 entries it swaps 0 with 4 and 1 with 3
        /// and leaves index 2 in place, and 0 or 1 entries need no swap.
        /// </summary>
        private static void ReverseFromSrc(IList<FVector4> list) {
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var head = list[i];
                list[i] = list[j];
                list[j] = head;
            }
        }
        /// <summary>
        /// Assigns the source, element by element, to the slice positions start, start+step, and so
        /// on for length positions, returning 1 on success, 0 when the source is not an
        /// IEnumerable&lt;FVector4&gt;, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg_t* srcPtr, int start, int length, int step) {
            IEnumerator<FVector4>? src = null;
            try {
                GCHandle hSelf = GCHandle.FromIntPtr(listPtr);
                IList<FVector4> pSelf = (IList<FVector4>)hSelf.Target;
                object? srcSelf =  (*srcPtr).Kind == VariantArg_t.ArgTypes_t.Instance ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When assigning the list to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (ReferenceEquals(pSelf, srcSelf)) {
                    srcSelf = new List<FVector4>(pSelf);
                }
                {
                    IEnumerable<FVector4>? srcEnamurable = srcSelf as IEnumerable<FVector4>;
                    if (srcEnamurable is null) return 0;
                    src = srcEnamurable.GetEnumerator();
                    if (src is null) return 0;
                    // With start 1, length 3 and step 2, indexes 1, 3 and 5 are written; the
                    // source must yield exactly 3 items, and a short source throws here after
                    // earlier positions were already written.
                    for (int i = 0, j = start; i < length; i++) {
                        if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        pSelf[j] = src.Current;
                        j += step;
                    }
                    // A source with items left over also throws, so the sizes must match exactly;
                    // the exception is reported and -1 is returned.
                    if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { src?.Dispose(); }
        }
        /// <summary>
        /// Removes length entries starting at start, stepping by step between calls to RemoveAt;
        /// start, length and step are used exactly as the caller passes them.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++) {
                    pSelf.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static void Reverse(nint listPtr) {
            try { ReverseFromSrc((IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target); }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Shared ascending and descending sort helpers, created once and reused by every call to
        /// Sort.
        /// </summary>
        static CntListSortHelper<FVector4> btp_mLoToHiSort = new CntListSortHelper<FVector4>();
        static CntListSortHelper<FVector4> btp_mHiToLoSort = new CntListSortHelper<FVector4>(true);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the descending helper; any other value sorts
        /// ascending.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try { (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target); }
            catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Follows Python list.index with optional start and end, returning the first matching
        /// index or -1; -1 is also returned after an exception, so a caller cannot tell the two
        /// apart.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg_t* iarg_0) {
            try {
				IList<FVector4> pSelf;
				FVector4 target;
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                pSelf = (IList<FVector4>)h.Target;
                // A negative start counts from the end and is clamped to 0; with Count 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0) {
                    start += pSelf.Count;
                    if(start<0) { start = 0; }
                }
                // With no end given the search runs to Count, and an end past Count is clamped to
                // Count.
                if (hasEnd == 0) { end = pSelf.Count; }
                // Adding Count means end -1 becomes Count - 1, so the last entry is not
                // searched, as with a Python slice end.
                if (end < 0) { end += pSelf.Count; }
                if (end > pSelf.Count) { end = pSelf.Count; }
                target = GenericMarshaler.ToStcInstance<FVector4>(iarg_0);
                // When the range covers the whole list, IList.IndexOf does the search; otherwise
                // the loop compares with EqualityComparer<FVector4>.Default.
                if (start == 0 && end == pSelf.Count) {
                    return pSelf.IndexOf(target);
                }
                for (int i = start; i<end; i++) {
                    if (EqualityComparer<FVector4>.Default.Equals(pSelf[i],target)) { return i; }
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns the number of entries equal to the converted argument under
        /// EqualityComparer&lt;FVector4&gt;.Default, 0 for an empty list, and -1 on an exception.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg_t* iarg_0) {
            try {
                IList<FVector4> pSelf = (IList<FVector4>)GCHandle.FromIntPtr(listPtr).Target;
                FVector4 target = GenericMarshaler.ToStcInstance<FVector4>(iarg_0);
                int result = 0;
                for (int i=0;i<pSelf.Count;i++) {
                    if (EqualityComparer<FVector4>.Default.Equals(pSelf[i],target)) result++;
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }


        /// <summary>
        /// Returns 1 with the object written to oarg_1 when the argument is null or implements
        /// IList&lt;FVector4&gt;, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg_t* iarg_0, VariantResult_t oarg_1) {
            try {
                object check_dualgens = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and is passed back through
                // FromObjInstance unchanged.
                if (check_dualgens is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(check_dualgens); return 1;
                }
                if (check_dualgens is IList<FVector4>) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(check_dualgens);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion and an as-cast, so only a non-null
        /// IList&lt;FVector4&gt; yields 1; anything else yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg_t* iarg_0, VariantResult_t oarg_1) {
            try {
                IList<FVector4>? check_return = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<FVector4>;
                if (check_return is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(check_return);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from the conversion reaches the caller instead of
        /// being reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg_t* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<FVector4> ? 1 : 0;
        }
        /// <summary>
        /// Writes the IList&lt;FVector4&gt; Type object to oarg_0; here 1 means success and 0 means
        /// failure, the reverse of the other methods' 0-for-success codes.
        /// </summary>
        public static unsafe int btp_TypeOf(VariantResult_t oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<FVector4>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
