/*
 * Exposes a .NET array of EmfPlusBasePointType to a Python-style sequence protocol: length,
 * membership, indexing, item and extended-slice assignment, reverse, sort, index and count. Each
 * such method receives the array as a GCHandle packed into an IntPtr, restores it, and casts its
 * Target to the array type. Elements cross the boundary through GenericMarshaler, with
 * ToObjInstance for incoming arguments and FromObjInstance for outgoing results. An interruption
 * exception is swallowed quietly, any other exception goes to ExchangeHost.ReportException, and
 * methods with a result then return a failure value. The internal helpers turn a VariantArg into
 * an array, either taking an existing one or copying a Python list or sequence item by item, and
 * the btp_ methods test, cast and describe the array type itself.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_7803D605 {
        /// <summary>
        /// Returns the element count, so an empty array gives 0, and -1 for any failure, so callers
        /// must treat a negative result as an error rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                // The caller must keep the handle allocated for the whole call; if its Target is
                // not an array of this element type, the cast throws InvalidCastException and the
                // general catch reports it.
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    return thisTarget.Length;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                // An interruption returns the failure value without going through
                // ExchangeHost.ReportException.
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Returns 1 when some element equals the argument, 0 when none does, and -1 on failure;
        /// equality comes from EqualityComparer.Default, so the element type's own Equals or
        /// IEquatable implementation decides a match.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    // The argument is converted before the loop, so a conversion or cast failure
                    // yields -1 even when the array is empty.
                    var convertedArg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance(iarg_0);
                    for (int i = 0; i < convertedRetVal.Length; i++) {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>.Default.Equals(convertedRetVal[i], convertedArg_0)) {
                            return 1;
                        }
                    }
                    return 0;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Status codes: 0 with the marshaled element written through oarg_0, 2 for an index
        /// outside the array, 3 for an exception; oarg_0 is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    // Negative indexes are not counted from the end here: with Length 3, index -1
                    // returns 2, just as index 3 does.
                    if (index < 0 || index >= convertedRetVal.Length) {
                        return 2;
                    }
                    *oarg_0 = GenericMarshaler.FromObjInstance(convertedRetVal[index]);
                    return 0;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return 3;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return 3;
                }
            }

        /// <summary>
        /// Performs no range check, so an out-of-range index throws IndexOutOfRangeException, which
        /// is reported and gives IntPtr.Zero, the same value an interruption returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    return GenericMarshaler.FromObjInstance(thisTarget[index]);
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return IntPtr.Zero;
                }
            }

        /// <summary>
        /// Uses the same codes as SqGetItem; the range is checked before the argument is converted,
        /// so an out-of-range index returns 2 without touching iarg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    if (index < 0 || index >= convertedRetVal.Length) {
                        return 2;
                    }
                    // A conversion or cast failure here leaves the array unchanged and returns 3.
                    var convertedArg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance(iarg_0);
                    convertedRetVal[index] = convertedArg_0;
                    return 0;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return 3;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return 3;
                }
            }

        /// <summary>
        /// Returns nothing, so an out-of-range index or a bad argument is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedArg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance(iarg_0);
                    thisTarget[index] = convertedArg_0;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                }
            }

        /// <summary>
        /// Assigns exactly length items from the source to indexes start, start + step, start +
        /// 2·step and so on; with start 1, step 2 and length 3 it writes indexes 1, 3 and 5. It
        /// returns 1 on success, 0 when the source is not an enumerable of the element type
        /// (nothing is written), and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    // For Kind IntPtr the handle's object is the source itself; for any other kind
                    // that object must be an ISiApiStruct, and its Target is used as the source.
                    var src = srcPtr->Kind == VariantArgType.IntPtr ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                    // Copying first keeps reads unaffected by earlier writes: assigning [A, B, C]
                    // to itself with start 2, step -1 would read the overwritten slot last and
                    // give [A, B, A], while the copy gives [C, B, A].
                    if (thisTarget == src) {
                        ////.. extended slice with direct same array
                        src = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisTarget.Clone();
                        }
                    // An array of the element type matches this pattern, so the copy made above is
                    // enumerated like any other source.
                    if (src is System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> dstIter) {
                        ////.. extended slice with iterable object
                        using var itr = dstIter.GetEnumerator();
                        if (itr != null) {
                            // curIndex is not range-checked here; a step that leaves the array
                            // throws IndexOutOfRangeException, which results in -1.
                            for (int i = 0, curIndex = start; i < length; i += 1, curIndex += step) {
                                // When the source runs short, the items already written stay
                                // written, and the thrown ArgumentException ends in -1.
                                if (!itr.MoveNext()) {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                    }
                                thisTarget[curIndex] = itr.Current;
                                }
                            // A source with more than length items is rejected the same way, after
                            // every target slot has already been assigned.
                            if (itr.MoveNext()) {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }
                            }
                        else {
                            return 0;
                            }
                        }
                    else {
                        return 0;
                        }
                    return 1;
                    }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Reverses the elements in place; failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    Array.Reverse(thisTarget);
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                }
            }

        /// <summary>
        /// Only a reverse value of exactly 1 sorts descending, through the shared reversed
        /// comparer; any other value sorts ascending with the default comparer. Array.Sort does not
        /// keep equal elements in their original order, and any exception it throws is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedReverse = reverse == 1;
                    if (convertedReverse) {
                        Array.Sort<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>(thisTarget, btp_mHiToLoSort);
                        }
                    else {
                        Array.Sort<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>(thisTarget);
                        }
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                }
            }

        /// <summary>
        /// Normalizes start and end the way Python slices do and searches only inside [start, end).
        /// With Length 5, start -2 becomes 3, and start -7 becomes -2 and is then clamped to 0. The
        /// result is an index into the whole array, not into the window.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    if (start < 0) {
                        start += convertedRetVal.Length;
                        if (start < 0) {
                            start = 0;
                            }
                        }
                    // When no end is supplied, the search runs to the end of the array.
                    if (hasEnd == 0) {
                        end = convertedRetVal.Length;
                        }
                    if (end < 0) {
                            // A negative end is shifted by Length. For example, with Length 5,
                            // end -1 becomes 4.
                            end += convertedRetVal.Length;
                        }
                    if (end > convertedRetVal.Length) {
                        end = convertedRetVal.Length;
                        }
                    // An empty window returns -1 without converting the argument; with Length 5,
                    // start 7 gives start 7 and end 5, so 7 < 5 fails. -1 also means not found and
                    // failure, so callers cannot tell these apart.
                    if (start < end && 0 <= start) {
                        var convertedArg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance(iarg_0);
                        return Array.IndexOf<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>(convertedRetVal, convertedArg_0, start, end - start);
                        }
                    else {
                        return -1;
                        }
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Counts the elements that EqualityComparer.Default considers equal to the argument; an
        /// empty array gives 0, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    var convertedArg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance(iarg_0);
                    var count = 0;
                    for (int i = 0; i < convertedRetVal.Length; i++) {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>.Default.Equals(convertedRetVal[i], convertedArg_0)) {
                            count += 1;
                            }
                        }
                    return count;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Copies a Python sequence into a new array. Unlike the exported methods, this one throws
        /// instead of returning a code, and a negative length from SequenceLength becomes an
        /// exception built from origin.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] CreateArrayFromPySequence(
            IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
                }

            var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[length];
            // A negative status from GetItem aborts the copy with an origin-based exception, and
            // an item of the wrong type throws InvalidCastException; both leave this method.
            for (int i = 0; i < length; i += 1) {
                if (PyApiSeq_7803D605.GetItem(obj, i, out var item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                    }
                result[i] = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)item;
                }

            return result;
            }

        /// <summary>
        /// Works like CreateArrayFromPySequence but reads through the list length and list item
        /// calls.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] CreateArrayFromPyList(
            IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
                }

            var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[length];
            for (int i = 0; i < length; i += 1) {
                if (PyApiList_7803D605.GetItem(obj, i, out var item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                    }
                result[i] = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)item;
                }

            return result;
            }

        /// <summary>
        /// Dispatches on Kind: ProtoArray is cast straight from the handle's object, PyList and
        /// Py__Array are copied into a new array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] ToProtoArray(
            VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantArgType.ProtoArray) {
                return (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])GenericMarshaler.ToObjInstance(arg->Value);
                }
            if (arg->Kind == VariantArgType.PyList) {
                return CreateArrayFromPyList(arg->Value, origin);
                }
            if (arg->Kind == VariantArgType.Py__Array) {
                return CreateArrayFromPySequence(arg->Value, origin);
                }
            throw new NotSupportedException();
            }
        /// <summary>
        /// Created once when the type initializes and shared by every descending Sort call; it
        /// reverses Comparer.Default for the element type.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>
            btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>(System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>.Default);
        /// <summary>
        /// Returns 1 and writes the marshaled result when the converted value is null or an array
        /// of this type, 0 when it is some other object, and -1 on an exception; a null input
        /// therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                var convertedArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (convertedArg_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convertedArg_0);
                    return 1;
                }

                if (convertedArg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] convertedArg_0_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convertedArg_0_);
                    return 1;
                    }
                return 0;
                }
            catch(PyInterruptContextException) {
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Like btp_CastTo, but it converts with ToNotNullInstance and tests with an as-cast,
        /// giving 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                object convertedArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var convertedArg_0_ = convertedArg_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[];
                if (convertedArg_0_ != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convertedArg_0_);
                    return 1;
                    }
                return 0;
                }
            catch(PyInterruptContextException) {
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Returns 1 when the object is an array of this element type and 0 otherwise. There is no
        /// try block here, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object convertedArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (convertedArg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[]) {
                return 1;
                }
            return 0;
            }

        /// <summary>
        /// Casts directly, so an object of another type throws InvalidCastException; here 1 means
        /// success and 0 means any failure, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                var convertedArg_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(convertedArg_0);
                return 1;
                }
            catch(PyInterruptContextException) {
                return 0;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return 0;
                }
            }

        /// <summary>
        /// Writes the marshaled Type of the array type, not of its element type, and returns 1; 0
        /// signals failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[]));
                return 1;
                }
            catch(PyInterruptContextException) {
                return 0;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return 0;
                }
            }
        }
    }
