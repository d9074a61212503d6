/*
 * Exposes a TiffDataType[] reached through a GCHandle pointer to a Python-style sequence protocol,
 * with length, containment, indexed get and set, extended-slice assignment, reverse, sort, index
 * search and count. Each protocol method recovers the array from the handle and works on it in
 * place. Elements cross the boundary through GenericMarshaler. Inside try blocks,
 * PyInterruptContextException yields the failure value silently, while other exceptions go to
 * ExchangeHost.ReportException first. The utilities build a new array from a Python list or
 * sequence, and the btp_ methods test or convert objects against the TiffDataType[] type.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using Aspose.PSD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_61F2E343
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                return m.Length;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } return -1;
        }

        /// <summary>
        /// Linear scan with the default equality comparer, returning 1 at the first match, 0 for
        /// none and -1 on failure. The argument is converted before the loop, so a bad argument
        /// fails even on an empty array.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                TiffDataType arg0 = (TiffDataType)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < m.Length; ++i)
                    if (EqualityComparer<TiffDataType>.Default.Equals(m[i], arg0))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } return -1;
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0 to Length-1 and 3 for failure.
        /// Negative indexes are not wrapped here, so -1 returns 2, and the output pointer is
        /// written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= m.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(m[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; } catch (Exception x) { ExchangeHost.ReportException(x); } return 3;
        }

        /// <summary>
        /// Has no bounds check, so an out-of-range index throws inside the try, is reported, and
        /// IntPtr.Zero is returned. IntPtr.Zero is also what an interrupt returns, so the caller
        /// cannot tell the two cases apart.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                TiffDataType result = m[index];
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } return IntPtr.Zero;
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem. The bounds check comes before conversion, so an
        /// out-of-range index returns 2 without converting the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= m.Length)
                    return 2;
                m[index] = (TiffDataType)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; } catch (Exception x) { ExchangeHost.ReportException(x); } return 3;
        }

        /// <summary>
        /// Returns nothing, so a bad index or a failed conversion is only reported, or swallowed on
        /// interrupt.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                m[index] = (TiffDataType)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Writes length elements to indexes start, start+step, and so on, from the source. For
        /// example, start 1, length 3 and step 2 write indexes 1, 3 and 5, and the source must
        /// yield exactly three items. Returns 1 after assignment, 0 when the source is not an
        /// IEnumerable of TiffDataType, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every path.
            IEnumerator<TiffDataType> enumr = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                TiffDataType[] m = (TiffDataType[])gch.Target;
                // Kind 0 uses the marshaled object directly, while other kinds are unwrapped
                // through the ISiApiStruct Target.
                object arg0 = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array to a slice of itself is caught by reference. The source is
                // then read from a copy taken before any element is written.
                if (m == arg0)
                {
                    arg0 = (TiffDataType[])m.Clone();
                }
                if (arg0 is IEnumerable<TiffDataType> seq && (enumr = seq.GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // A short source throws after the earlier positions have already been
                        // written, and those writes stay in the array.
                        if (!enumr.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        m[j] = enumr.Current;
                    }
                    // One extra MoveNext after the loop rejects a source that is longer than the
                    // slice, after all length writes are done.
                    if (enumr.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } finally { enumr?.Dispose(); } return -1;
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                TiffDataType[] m = (TiffDataType[])gch.Target;
                // Reverses in place, so every holder of the same handle sees the new order.
                Array.Reverse(m);
            }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                TiffDataType[] m = (TiffDataType[])gch.Target;
                // Only a value of 1 sorts descending, and any other value sorts ascending.
                // Array.Sort is not stable, so the order of equal elements may change.
                if (reverse == 1)
                    Array.Sort(m, btp_mHiToLoSort);
                else
                    Array.Sort(m);
            }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// A single shared instance that inverts the default comparer, used for descending sorts.
        /// </summary>
        private static IComparer<TiffDataType> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<TiffDataType>(Comparer<TiffDataType>.Default);

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0. With length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += m.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end supplied, the window runs to the end of the array.
                if (hasEnd == 0)
                    end = m.Length;
                // A negative end gets length added. With length 5, end -1 becomes 4, so the
                // search window stops before the last element.
                if (end < 0)
                    end += m.Length;
                // An end past the array is clamped. A start at or beyond the end then fails the
                // next check and returns -1.
                if (end > m.Length)
                    end = m.Length;
                if (start < end)
                {
                    TiffDataType arg0 = (TiffDataType)GenericMarshaler.ToObjInstance(iarg_0);
                    // The result is an absolute array index and not an offset within the window.
                    // The argument is converted only when the window is not empty.
                    return Array.IndexOf(m, arg0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } return -1;
        }

        /// <summary>
        /// Counts every element equal to the argument under the default comparer, and returns -1 on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                TiffDataType[] m = (TiffDataType[])GCHandle.FromIntPtr(listPtr).Target;
                TiffDataType arg0 = (TiffDataType)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < m.Length; ++i)
                    if (EqualityComparer<TiffDataType>.Default.Equals(m[i], arg0))
                        ++result;
                return result;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } return -1;
        }

        //===========================Array utils================================
        internal static TiffDataType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call failed, so the pending error is raised as an
            // exception built from origin.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            TiffDataType[] result = new TiffDataType[length];
            for (int i = 0; i < length; ++i)
            {
                // Each item is converted by the sequence accessor, and a negative status aborts
                // the whole build.
                if (PyApiSeq_61F2E343.GetItem(obj, i, out TiffDataType item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Mirrors CreateArrayFromPySequence but uses the list-specific length and item calls.
        /// </summary>
        internal static TiffDataType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            TiffDataType[] result = new TiffDataType[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_61F2E343.GetItem(obj, i, out TiffDataType item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Kind 0 is cast straight to the array type, so no new array is built here. Kind 2 builds
        /// one from a list and kind 3 from a general sequence. Any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe TiffDataType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (TiffDataType[])GenericMarshaler.ToObjInstance(arg->Value);
            var srcKind = arg->Kind;
            if (srcKind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (srcKind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException("unsupported argument kind");
        }

        //================================================================

        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null result counts as success: null is marshaled and 1 is returned. A
                // TiffDataType[] also returns 1, any other object returns 0, and failure returns
                // -1.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var arr = obj as TiffDataType[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } return -1;
        }
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this resolves a non-null instance and accepts only an actual
                // TiffDataType[].
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is TiffDataType[] arr)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); } return -1;
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no try block, so any exception from the marshaler reaches the caller directly.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is TiffDataType[] ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // An object of another type throws InvalidCastException, which is reported and
                // returns 0. In this method 1 means success and 0 means failure.
                var origArr = (TiffDataType[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(origArr);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); } return 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffDataType[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); } return 0;
        }


    }
}
