/*
 * Exposes an ImageCodecInfo[] to native callers as a list-like object. Each method turns its
 * IntPtr back into the array through GCHandle.FromIntPtr, so the caller must pass a handle whose
 * target is that array. Elements cross the boundary through S.ToObjInstance and S.FromObjInstance.
 * Every method except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * silently, and any other exception is passed to E.ReportException. After that the method returns
 * its own failure value, or simply returns when it is void, so each caller must check results
 * against that method's convention.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using S = Aspose.WrpGen.Interop.GenericMarshaler;
using E = Aspose.WrpGen.Interop.ExchangeHost;
using sarray = System.Drawing.Imaging.ImageCodecInfo[];

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A7DFF705
    {
        /// <summary>
        /// Returns the element count, which is 0 for an empty array, or -1 when the handle lookup
        /// or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle ths = GCHandle.FromIntPtr(listPtr);
                return ((sarray)ths.Target).Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                System.Drawing.Imaging.ImageCodecInfo arg_0 = (System.Drawing.Imaging.ImageCodecInfo)S.ToObjInstance(iarg_0);

                // Linear scan with the default equality comparer. It returns 1 on the first match
                // and 0 when nothing matches, which includes an empty array.
                for (int i = 0; i < ths.Length; ++i) {
                    if (EqualityComparer<System.Drawing.Imaging.ImageCodecInfo>.Default.Equals(ths[i], arg_0)) {
                        return 1;
                    }
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// On success it writes the marshalled element through oarg_0 and returns 0. It returns 2
        /// for an index outside 0..Length-1 and 3 on any exception, leaving *oarg_0 unwritten in
        /// both cases. Negative indexes are not wrapped, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= ths.Length) {
                    return 2;
                }

                *oarg_0 = S.FromObjInstance(ths[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                E.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no range test. An out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported and yields IntPtr.Zero, the same value
        /// returned for every other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle ths = GCHandle.FromIntPtr(listPtr);
                return S.FromObjInstance(((sarray)ths.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                E.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when written, 2 when out of range, 3 on exception. A
        /// value that is not an ImageCodecInfo fails its cast before the store, so the array keeps
        /// its old element and the call returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= ths.Length) {
                    return 2;
                }

                ths[index] = (System.Drawing.Imaging.ImageCodecInfo)S.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                E.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// This unchecked variant has no result. A bad index or a wrong element type throws inside
        /// and is reported, and the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                ths[index] = (System.Drawing.Imaging.ImageCodecInfo)S.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                E.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice start, start+step, and so on, writing
        /// length elements. With start 1, length 3 and step 2 it writes indices 1, 3 and 5. It
        /// returns 1 on success, 0 when the source is not an enumerable of ImageCodecInfo, and -1
        /// on error. The source must yield exactly length items, and any elements written before a
        /// mismatch is found stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<System.Drawing.Imaging.ImageCodecInfo> enumerator = null;
            try {
                GCHandle ths = GCHandle.FromIntPtr(listPtr);
                sarray self = (sarray)ths.Target;
                // Kind 0 means the value is used as the object itself. Any other kind is cast to
                // ISiApiStruct and its Target is used instead.
                object src = srcPtr->Kind == 0
                    ? S.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)S.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning an array to a slice of itself enumerates a copy taken before any
                // element is written, since writes would change what is being read.
                if (self == src) {
                    src = (sarray)self.Clone();
                }
                {
                    if (!(src is IEnumerable<System.Drawing.Imaging.ImageCodecInfo> generator)) {
                        return 0;
                    }

                    enumerator = generator.GetEnumerator();
                    if (enumerator == null) {
                        return 0;
                    }

                    // index is not range-checked here, so a slice reaching past the array end
                    // makes the write throw and the call returns -1.
                    for (int count = 0, index = start; count < length; ++count) {
                        if (!enumerator.MoveNext()) {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        self[index] = enumerator.Current;
                        index += step;
                    }

                    // One extra MoveNext detects a source that is longer than the slice.
                    if (enumerator.MoveNext()) {
                        throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            } finally {
                // This runs on every exit path, including the thrown length mismatches, so an
                // enumerator is disposed once it has been obtained.
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place. Nothing is returned, so a failure shows only through
                // E.ReportException.
                Array.Reverse(ths);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                E.ReportException(e);
            }
        }

        /// <summary>
        /// Built once and shared by every descending sort: the default comparer for ImageCodecInfo
        /// wrapped in ReverseComparer.
        /// </summary>
        private static IComparer<System.Drawing.Imaging.ImageCodecInfo> btp_mHiToLoSort =
                new ReverseComparer<System.Drawing.Imaging.ImageCodecInfo>(
                    Comparer<System.Drawing.Imaging.ImageCodecInfo>.Default);
      
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
                // Array.Sort's default ordering. Both sort the array in place.
                if (reverse == 1) {
                    Array.Sort(ths, btp_mHiToLoSort);
                } else {
                    Array.Sort(ths);
                }
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                E.ReportException(e);
            }
        }
        /// <summary>
        /// Searches the range [start, end) and returns the absolute index of the first match. It
        /// returns -1 when the value is absent, when the range is empty, or on error. A negative
        /// start has the length added and is then clamped to 0, so with length 5 a start of -2
        /// becomes 3 and -7 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) {
                    start += ths.Length;
                    if (start < 0) {
                        start = 0;
                    }
                }

                if (hasEnd == 0) {
                    end = ths.Length;
                }

                // A negative end gets length added, so with length 5 an end of -1 becomes 4
                // and -2 becomes 3.
                if (end < 0) {
                    end += ths.Length;
                }

                // Clamping end to the length and requiring start < end keep Array.IndexOf in
                // bounds. With length 5, start 4 and end 9 search one element, while start 7
                // returns -1 without searching. An end of -8 becomes -3, which can never exceed
                // start, so it also gives -1.
                if (end > ths.Length) {
                    end = ths.Length;
                }

                if (start < end) {
                    return Array.IndexOf(ths, (System.Drawing.Imaging.ImageCodecInfo)S.ToObjInstance(iarg_0), start, end - start);
                } else {
                    return -1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer: 0 for an empty array, -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                sarray ths = (sarray)GCHandle.FromIntPtr(listPtr).Target;
                System.Drawing.Imaging.ImageCodecInfo key = (System.Drawing.Imaging.ImageCodecInfo)S.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0; i < ths.Length; ++i) {
                    if (EqualityComparer<System.Drawing.Imaging.ImageCodecInfo>.Default.Equals(ths[i], key)) {
                        ++count;
                    }
                }

                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshalled source when it is null or an ImageCodecInfo[], so
        /// null counts as castable. Any other type gives 0 and leaves *oarg_1 unwritten, and an
        /// error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object source = S.ToDualGensInstance(iarg_0);
                if (source is null) {
                    *oarg_1 = S.FromObjInstance(source);
                    return 1;
                } else {
                    if (source is sarray aimpsrc) {
                        *oarg_1 = S.FromObjInstance(aimpsrc);
                        return 1;
                    }
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source goes through S.ToNotNullInstance. A source that is not
        /// this array type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                sarray source = S.ToNotNullInstance(iarg_0) as sarray;
                if (source != null) {
                    *oarg_1 = S.FromObjInstance(source);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                E.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Nothing is caught here, so an exception from S.ToNotNullInstance reaches the caller.
            return S.ToNotNullInstance(iarg_0) is sarray ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0. Here 1 means success and 0 means failure, whereas the cast
        /// methods above use -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                object o = S.ToObjInstance(iarg_0);
                *oarg_1 = S.FromObjInstance((sarray)o);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                E.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for ImageCodecInfo[] itself. It returns 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = S.FromObjInstance(typeof(sarray));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                E.ReportException(e);
                return 0;
            }
        }
    }
}
