/*
 * Lets Python-style sequence operations act on a .NET MakerNote[] that is held through a GCHandle
 * passed in as an IntPtr: length, membership, reading and writing items, extended-slice
 * assignment, reverse, sort, index and count. Every such method restores the handle, casts its
 * Target to the array type, converts arguments with GenericMarshaler.ToObjInstance and results
 * with FromObjInstance, and catches exceptions. An interruption exception returns quietly; others
 * are first passed to ExchangeHost.ReportException. The btp_ methods check, cast and report the
 * array type, and one shared reversed comparer backs descending sorts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_7BB07EEB {
        /// <summary>
        /// An empty array gives 0; -1 signals failure and is never a valid length.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                // The handle must still be allocated, and its Target must be a MakerNote[];
                // otherwise the cast throws and the exception is reported.
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    return thisTarget.Length;
                }
                finally {
                    }
            }
            catch(PyInterruptContextException) {
                // An interruption gives the same -1 but is not reported.
                return -1;
                }
            catch(Exception excp) {
                ExchangeHost.ReportException(excp);
                return -1;
                }
            }

        /// <summary>
        /// Gives 1 for the first element that EqualityComparer.Default matches with the argument, 0
        /// when none matches, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    // The argument is converted before any comparison, so a bad argument yields -1
                    // even for an empty array.
                    var convertedArg_0 = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(iarg_0);
                    for (int i = 0; i < convertedRetVal.Length; i++) {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.Exif.MakerNote>.Default.Equals(convertedRetVal[i], convertedArg_0)) {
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
        /// Returns 0 and writes the marshaled element to oarg_0, 2 when the index is out of range,
        /// or 3 on an exception; oarg_0 is left untouched unless 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    // No negative indexing: with Length 4, index -1 is rejected with 2.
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
        /// Has no range check; an invalid index throws inside the try, is reported, and IntPtr.Zero
        /// comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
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
        /// Checks the index before converting the argument, so a bad index returns 2 and a bad
        /// argument returns 3, and in both cases the array is unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    if (index < 0 || index >= convertedRetVal.Length) {
                        return 2;
                    }
                    var convertedArg_0 = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Gives the caller no result; errors such as an invalid index are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedArg_0 = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes length items taken in order from the source to indexes start, start + step and so
        /// on; start 0, step 3 and length 2 touch indexes 0 and 3. It gives 1 when done, 0 when the
        /// source is not an IEnumerable of MakerNote, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    // A VariantArg of Kind IntPtr supplies the source object directly; any other
                    // kind must hold an ISiApiStruct whose Target is the source.
                    var src = srcPtr->Kind == VariantArgType.IntPtr ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                    // Assigning an array into itself would read slots already overwritten, for
                    // example reversing [A, B, C] would end as [A, B, A]; enumerating a copy keeps
                    // the original values.
                    if (thisTarget == src) {
                        ////.. extended slice with direct same array
                        src = (Aspose.Imaging.Exif.MakerNote[])thisTarget.Clone();
                        }
                    if (src is System.Collections.Generic.IEnumerable<Aspose.Imaging.Exif.MakerNote> dstIter) {
                        ////.. extended slice with iterable object
                        using var itr = dstIter.GetEnumerator();
                        if (itr != null) {
                            // Target indexes are not checked here, so a slice that runs past
                            // either end throws and the call returns -1.
                            for (int i = 0, curIndex = start; i < length; i += 1, curIndex += step) {
                                if (!itr.MoveNext()) {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                    }
                                thisTarget[curIndex] = itr.Current;
                                }
                            // The source must have exactly length items; a shorter or longer
                            // source throws after earlier slots have already been written.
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
        /// Reverses the array in place, with no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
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
        /// Sorts in place, descending only when reverse equals 1 and ascending for any other value;
        /// the sort does not keep equal elements in their original order, and failures are only
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedReverse = reverse == 1;
                    if (convertedReverse) {
                        Array.Sort<Aspose.Imaging.Exif.MakerNote>(thisTarget, btp_mHiToLoSort);
                        }
                    else {
                        Array.Sort<Aspose.Imaging.Exif.MakerNote>(thisTarget);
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
        /// Looks for the argument within [start, end) after Python-style normalization and returns
        /// its index in the whole array, or -1 for not found, an empty window or a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    // A start below -Length is clamped to 0: with Length 4, start -6 becomes -2
                    // and then 0.
                    if (start < 0) {
                        start += convertedRetVal.Length;
                        if (start < 0) {
                            start = 0;
                            }
                        }
                    if (hasEnd == 0) {
                        end = convertedRetVal.Length;
                        }
                    if (end < 0) {
                            // Negative ends are shifted by Length, so with Length 4, end -2
                            // becomes 2.
                            end += convertedRetVal.Length;
                        }
                    if (end > convertedRetVal.Length) {
                        end = convertedRetVal.Length;
                        }
                    // A start at or past end skips the search, so with Length 4 and start 5 the
                    // result is -1 and the argument is never converted.
                    if (start < end && 0 <= start) {
                        var convertedArg_0 = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(iarg_0);
                        return Array.IndexOf<Aspose.Imaging.Exif.MakerNote>(convertedRetVal, convertedArg_0, start, end - start);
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
        /// Returns how many elements EqualityComparer.Default treats as equal to the argument, 0
        /// for an empty array, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisTarget = (Aspose.Imaging.Exif.MakerNote[])thisHandle.Target;
                try {
                    var convertedRetVal = thisTarget;
                    var convertedArg_0 = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(iarg_0);
                    var count = 0;
                    for (int i = 0; i < convertedRetVal.Length; i++) {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Imaging.Exif.MakerNote>.Default.Equals(convertedRetVal[i], convertedArg_0)) {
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
        /// Built once with the type and shared by all descending sorts, it inverts Comparer.Default
        /// for MakerNote.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Imaging.Exif.MakerNote>
            btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.Exif.MakerNote>(System.Collections.Generic.Comparer<Aspose.Imaging.Exif.MakerNote>.Default);
        /// <summary>
        /// Accepts null and MakerNote[] values, writing their marshaled form and returning 1; any
        /// other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                var convertedArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (convertedArg_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convertedArg_0);
                    return 1;
                }

                if (convertedArg_0 is Aspose.Imaging.Exif.MakerNote[] convertedArg_0_) {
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
        /// Requires a non-null instance; returns 1 and writes the array when the as-cast to
        /// MakerNote[] succeeds, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                object convertedArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var convertedArg_0_ = convertedArg_0 as Aspose.Imaging.Exif.MakerNote[];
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
        /// Returns 1 only for a MakerNote[] instance and 0 otherwise; without a try block, a
        /// failure inside ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object convertedArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (convertedArg_0 is Aspose.Imaging.Exif.MakerNote[]) {
                return 1;
                }
            return 0;
            }

        /// <summary>
        /// The direct cast throws for any other type, and every failure returns 0 here, so 1 is the
        /// only success value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                var convertedArg_0 = (Aspose.Imaging.Exif.MakerNote[])GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reports the Type of MakerNote[] itself through oarg_0, returning 1 on success and 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Exif.MakerNote[]));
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
