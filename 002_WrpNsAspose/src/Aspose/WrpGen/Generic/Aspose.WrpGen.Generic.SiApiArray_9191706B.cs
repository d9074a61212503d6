/*
 * Lets a foreign caller use a PointF array, held through a GCHandle, as a mutable sequence. It
 * supports length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * bounded index search and counting. Each public entry point turns listPtr back into the array,
 * works on it in place, and returns a status value instead of letting an exception cross the
 * boundary. A PyInterruptContextException yields the failure value without a report, while any
 * other exception is first passed to ExchangeHost.ReportException. The internal helpers build a
 * new PointF array from a PyList or PySeq argument, and the btp_ methods test, convert and
 * describe objects as this array type.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.InteropServices;

    unsafe public static class SiApiArray_9191706B {

        // SqLength
        public static int SqLength(IntPtr listPtr) {
            // listPtr must be a GCHandle whose target is a PointF[]; anything else makes the cast
            // throw, which is reported and gives -1, a value no real length can take.
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                return _list_.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }

        // SqContains
        public static int SqContains(IntPtr listPtr, VariantArg* iarg_0) {
            // Linear scan using the default PointF equality comparer: 1 on the first match, 0 when
            // nothing matches (an empty array included), -1 on failure.
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                var _val_ = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                for (int i = 0; i < _list_.Length; i++)
                    if (EqualityComparer<PointF>.Default.Equals(_list_[i], _val_))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }

        // SqGetItem
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                // The index is zero-based and is not wrapped, so negatives are rejected here. For
                // a length 4 array, index 4 or -1 both give status 2; 0 means the wrapped item was
                // written to oarg_0, and 3 means an exception was caught.
                if (index < 0 || _list_.Length <= index)
                    return 2;
                *oarg_0 = WrpQr_PointF_27BDE7CF.FromInstance(_list_[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return 3;
            }
        }
        /// <summary>
        /// Has no range check: an out-of-range index makes the array access throw, which is
        /// reported and yields IntPtr.Zero, so callers must check the index first or treat zero as
        /// failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                return WrpQr_PointF_27BDE7CF.FromInstance(_list_[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return IntPtr.Zero;
            }
        }

        // SqSetItem
        public static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                // Tested before the argument is converted, so an out-of-range call returns 2
                // without reading iarg_0 and leaves the array unchanged.
                if (index < 0 || _list_.Length <= index)
                    return 2;
                var _val_ = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                _list_[index] = _val_;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return 3;
            }
        }
        /// <summary>
        /// Does the same write as SqSetItem without the bounds test and without a status; any
        /// failure, including a bad index, is reported and then swallowed, so the caller gets no
        /// signal.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                var _val_ = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                _list_[index] = _val_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
            }
        }

        // MpSetItems
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            // Writes source items to target positions start, start+step, and so on, for exactly
            // length positions. Returns 1 on success, 0 when the source is not a PointF sequence,
            // and -1 on failure.
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _target_ = (PointF[])_tgtHandle_.Target;
                // A NotNonNull argument is used as the object itself; any other kind must be an
                // ISiApiStruct wrapper, and its Target is the sequence.
                var _src_ = (*srcPtr).Kind == VarKind.NotNonNull
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // The source is the target array itself, compared by reference. It is then read
                // from a copy taken before any element is written.
                if (_target_ == _src_) {
                    _src_ = (PointF[])_target_.Clone();
                }
                if (!(_src_ is IEnumerable<PointF> _seq_))
                    return 0;
                var _itr_ = _seq_.GetEnumerator();
                if (_itr_ == null)
                    return 0;
                try {
                    // Example: start 1, length 3, step 2 writes indices 1, 3 and 5 from the first
                    // three source items; a negative step walks downward the same way.
                    for (int i = 0, j = start; i < length; i++, j += step) {
                        // A source shorter than length throws here. Items already written stay
                        // written, and the exception is reported and -1 returned.
                        if (!_itr_.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        _target_[j] = _itr_.Current;
                    }
                    // A source with items left over after length writes is also rejected, so the
                    // slice and the source must have equal counts.
                    if (_itr_.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                finally { _itr_.Dispose(); }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the array in place, so later calls through the same handle see the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                System.Array.Reverse(_list_);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
            }
        }
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                // Only reverse == 1 sorts descending, with the static comparer that inverts
                // Comparer<PointF>.Default; any other value sorts ascending with the default
                // comparison. Sort failures are reported and swallowed.
                if (reverse == 1)
                    System.Array.Sort(_list_, btp_mHiToLoSort);
                else System.Array.Sort(_list_);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
            }
        }
        public static int IndexBy(
            IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0
            ) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                // Normalises the bounds as negative list indexes are. With length 5, start -2
                // becomes 3 and end -1 (hasEnd nonzero) becomes 4, so only index 3 is searched.
                // Start -7 becomes 0, and an end past the length is clamped to 5.
                if (start < 0)
                    if ((start += _list_.Length) < 0)
                        start = 0;
                if (hasEnd == 0)
                    end = _list_.Length;
                if (end < 0)
                    end = _list_.Length + end;
                if (_list_.Length < end)
                    end = _list_.Length;
                // An empty or inverted range, including a start beyond the length, returns -1
                // before IndexOf could throw on bad bounds; otherwise the result is an absolute
                // array index or -1.
                if (start < end) {
                    var _val_ = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                    return System.Array.IndexOf(_list_, _val_, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to the value under the default PointF comparer: 0 for an
        /// empty array, -1 only on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, VariantArg* iarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (PointF[])_tgtHandle_.Target;
                var _val_ = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                int _count_ = 0;
                for (int i = 0; i < _list_.Length; i++)
                    if (EqualityComparer<PointF>.Default.Equals(_list_[i], _val_))
                        _count_++;
                return _count_;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }

        // methods of proto array type
        internal static PointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length means the length query itself failed. The exception built from
            // origin is thrown to the caller, since this helper has no handler of its own.
            int _length_ = PyApiUcol.SequenceLength.Value(obj);
            if (_length_ < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var _array_ = new PointF[_length_];
            for (int i = 0; i < _length_; i++) {
                // Items are read by position into the preallocated array; a negative status from
                // any item aborts the whole conversion and the partly filled array is dropped.
                if (PyApiSeq_9191706B.GetItem(obj, i, out PointF _item_) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                _array_[i] = _item_;
            }
            return _array_;
        }
        /// <summary>
        /// Follows the same steps as the sequence path but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static PointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int _length_ = PyApiUcol.ListLength.Value(obj);
            if (_length_ < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var _array_ = new PointF[_length_];
            for (int i = 0; i < _length_; i++) {
                if (PyApiList_9191706B.GetItem(obj, i, out PointF _item_) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                _array_[i] = _item_;
            }
            return _array_;
        }
        /// <summary>
        /// Picks the conversion by argument kind. NotNonNull refers to a managed PointF[] and is
        /// returned after a cast, PyList and PySeq are copied item by item into a new array, and
        /// any other kind throws NotImplementedException.
        /// </summary>
        internal static PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VarKind.NotNonNull)
                return (PointF[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VarKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VarKind.PySeq)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        // btp_CastTo
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            // Returns 1 when the output is written, 0 when the source is neither null nor a
            // PointF[], and -1 on failure. A null source still counts as success and is passed to
            // FromObjInstance as null.
            try {
                var _src_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_src_);
                    return 1;
                }
                if (_src_ is PointF[] _arg_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_arg_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }

        // btp_CastAs
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            // The input is read with ToNotNullInstance rather than the variant path of btp_CastTo,
            // and only a PointF[] gives 1.
            try {
                var _src_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_src_ is PointF[] _arg_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_arg_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handler, so a failure inside the conversion reaches the caller instead
        /// of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is PointF[]) ? 1 : 0;
        }

        // btp_ReInterpretObj
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // The cast throws when the object is not a PointF[]; that is reported and becomes 0,
            // so here 1 means success and 0 means failure.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((PointF[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return 0;
            }
        }

        // btp_TypeOf
        public static int btp_TypeOf(IntPtr* oarg_0) {
            // Writes the Type object for PointF[] to oarg_0, returning 1 on success and 0 on
            // failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PointF[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return 0;
            }
        }


        // statics
        static IComparer<PointF> btp_mHiToLoSort = new ReverseComparer<PointF>(Comparer<PointF>.Default);
    }
}
