/*
 * Lets a foreign caller read and change an array of ITabEffectiveData, reached through a GCHandle,
 * with sequence operations. These are length, membership, indexing, extended-slice assignment,
 * reverse, sort, bounded search and counting. Incoming values are converted with
 * ToTwinOrgnInstance, and outgoing items are packed into a VariantArg by DowncastMarshaler. Every
 * public method catches its own exceptions and returns a status. An interrupt exception gives the
 * failure value quietly, while other exceptions go to ExchangeHost.ReportException first. Internal
 * helpers build a new array from a PyList or PySeq argument, and the btp_ methods check, convert
 * and describe objects as ITabEffectiveData[].
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.PyGC;
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    unsafe public static class SiApiArray_94419F02 {

        // SqLength
        public static int SqLength(IntPtr listPtr) {
            // The handle target must be an ITabEffectiveData[]; any other target makes the cast
            // fail, which is reported and returns -1 instead of a length.
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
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
            // Uses the default equality comparer of the interface type, compares element by
            // element and stops at the first match (1). No match or an empty array gives 0, and a
            // failure gives -1.
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                var _val_ = GenericMarshaler.ToTwinOrgnInstance<ITabEffectiveData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6>(iarg_0);
                for (int i = 0; i < _list_.Length; i++)
                    if (EqualityComparer<ITabEffectiveData>.Default.Equals(_list_[i], _val_))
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
        public static int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                // Negative indexes are not wrapped, so both -1 and Length give status 2; 0 means
                // oarg_0 holds the item as a VariantArg, and 3 means an exception was caught.
                if (index < 0 || _list_.Length <= index)
                    return 2;
                *oarg_0 = DowncastMarshaler.FromInstance(_list_[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return 3;
            }
        }
        /// <summary>
        /// Has no range check, so a bad index throws inside the access. After the report the caller
        /// gets a default VariantArg, which it has to recognise as the failure result.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                var _item_ = DowncastMarshaler.FromInstance(_list_[index], PyExceptionOrigin.PyInterrupt);
                return _item_;
            }
            catch (PyInterruptContextException) { var _v_ = default(VariantArg); return _v_; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                var _v_ = default(VariantArg);
                return _v_;
            }
        }

        // SqSetItem
        public static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                // Checked before the argument is converted, so an out-of-range call neither reads
                // iarg_0 nor changes the array.
                if (index < 0 || _list_.Length <= index)
                    return 2;
                var _val_ = GenericMarshaler.ToTwinOrgnInstance<ITabEffectiveData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6>(iarg_0);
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
        /// Skips the bounds test and returns nothing. An invalid index or a conversion failure is
        /// reported and swallowed, and the caller cannot tell it from success.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                var _val_ = GenericMarshaler.ToTwinOrgnInstance<ITabEffectiveData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6>(iarg_0);
                _list_[index] = _val_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
            }
        }

        // MpSetItems
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            // Fills target indices start, start+step, and so on, for length positions. Returns 1
            // on success, 0 when the source cannot be enumerated as ITabEffectiveData, and -1 on
            // failure, mismatched lengths included.
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _target_ = (ITabEffectiveData[])_tgtHandle_.Target;
                // A NotNonNull argument is the source object itself; any other kind is cast to
                // ISiApiStruct, and its Target is used as the source.
                var _src_ = (*srcPtr).Kind == VarKind.NotNonNull
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array by reference, it is read from a copy taken
                // before any element is written.
                if (_target_ == _src_) {
                    _src_ = (ITabEffectiveData[])_target_.Clone();
                }
                if (!(_src_ is IEnumerable<ITabEffectiveData> _seq_))
                    return 0;
                var _itr_ = _seq_.GetEnumerator();
                if (_itr_ == null)
                    return 0;
                try {
                    // Example: start 4, length 3, step -2 writes indices 4, 2 and 0 in that order,
                    // taking source items one at a time.
                    for (int i = 0, j = start; i < length; i++, j += step) {
                        // Running out of source items before length writes throws. Earlier writes
                        // are not undone, and the method reports the exception and returns -1.
                        if (!_itr_.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        _target_[j] = _itr_.Current;
                    }
                    // An extra source item after the last write is rejected the same way, so
                    // source and slice must match in count exactly.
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
        /// Reverses in place, which changes the array seen by every holder of the same handle.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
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
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                // Only a value of exactly 1 selects descending order through the static reversed
                // default comparer; every other value sorts ascending. Failures from comparing
                // elements are reported and swallowed.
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
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                // Bounds follow negative-index rules. With length 6, start -8 becomes -2 and then
                // 0, end -2 with hasEnd set becomes 4, and indices 0 to 3 are searched. With
                // hasEnd zero, end is the length.
                if (start < 0)
                    if ((start += _list_.Length) < 0)
                        start = 0;
                if (hasEnd == 0)
                    end = _list_.Length;
                if (end < 0)
                    end = _list_.Length + end;
                if (_list_.Length < end)
                    end = _list_.Length;
                // A range that is empty after clamping, including a start at or past the length,
                // returns -1 without searching; otherwise IndexOf returns an absolute index or -1.
                if (start < end) {
                    var _val_ = GenericMarshaler.ToTwinOrgnInstance<ITabEffectiveData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6>(iarg_0);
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
        /// Counts elements equal under the default interface comparer, so an empty array gives 0
        /// and only a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, VariantArg* iarg_0) {
            try {
                var _tgtHandle_ = GCHandle.FromIntPtr(listPtr);
                var _list_ = (ITabEffectiveData[])_tgtHandle_.Target;
                var _val_ = GenericMarshaler.ToTwinOrgnInstance<ITabEffectiveData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6>(iarg_0);
                int _count_ = 0;
                for (int i = 0; i < _list_.Length; i++)
                    if (EqualityComparer<ITabEffectiveData>.Default.Equals(_list_[i], _val_))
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
        internal static ITabEffectiveData[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length marks a failed length query, and the exception built from origin
            // is thrown straight to the caller, since there is no handler here.
            int _length_ = PyApiUcol.SequenceLength.Value(obj);
            if (_length_ < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var _array_ = new ITabEffectiveData[_length_];
            for (int i = 0; i < _length_; i++) {
                // Each position is fetched and converted in turn; the first negative status throws
                // and discards the partly filled array.
                if (PyApiSeq_94419F02.GetItem(obj, i, out ITabEffectiveData _item_) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                _array_[i] = _item_;
            }
            return _array_;
        }
        /// <summary>
        /// Mirrors the sequence helper but uses the list-specific length and item calls.
        /// </summary>
        internal static ITabEffectiveData[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int _length_ = PyApiUcol.ListLength.Value(obj);
            if (_length_ < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var _array_ = new ITabEffectiveData[_length_];
            for (int i = 0; i < _length_; i++) {
                if (PyApiList_94419F02.GetItem(obj, i, out ITabEffectiveData _item_) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                _array_[i] = _item_;
            }
            return _array_;
        }
        /// <summary>
        /// The argument kind decides the path. NotNonNull is cast to an existing
        /// ITabEffectiveData[], PyList and PySeq are copied into a new array, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static ITabEffectiveData[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VarKind.NotNonNull)
                return (ITabEffectiveData[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VarKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VarKind.PySeq)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        // btp_CastTo
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            // A null source is accepted, written to oarg_1 through FromObjInstance and counted as
            // success. An ITabEffectiveData[] also gives 1, any other object gives 0, and an
            // exception gives -1.
            try {
                var _src_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_src_);
                    return 1;
                }
                if (_src_ is ITabEffectiveData[] _arg_) {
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
            // Reads the input with ToNotNullInstance and gives 1 only for an ITabEffectiveData[],
            // 0 for other objects and -1 on failure.
            try {
                var _src_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_src_ is ITabEffectiveData[] _arg_) {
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
        /// No handler surrounds the conversion, so exceptions from it propagate to the caller
        /// rather than becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ITabEffectiveData[]) ? 1 : 0;
        }

        // btp_ReInterpretObj
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // A non-array object makes the cast throw, which is reported and turned into 0;
            // success returns 1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((ITabEffectiveData[])GenericMarshaler.ToObjInstance(iarg_0));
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
            // Outputs the Type object for ITabEffectiveData[] through oarg_0, with 1 for success
            // and 0 for failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITabEffectiveData[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pet__) {
                ExchangeHost.ReportException(__pet__);
                return 0;
            }
        }


        // statics
        static IComparer<ITabEffectiveData> btp_mHiToLoSort = new ReverseComparer<ITabEffectiveData>(Comparer<ITabEffectiveData>.Default);
    }
}
