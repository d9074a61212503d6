/*
 * Exposes a managed EmfText[] to a Python host as a sequence. Each public method gets a GCHandle
 * pointer to the array and recovers it with GCHandle.FromIntPtr. It then does its length,
 * membership, indexing, slice assignment, reversal, sorting, search or count work directly on that
 * array, so changes are seen by every holder of the handle. Elements cross the boundary through
 * GenericMarshaler. Every public method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException just yields the failure code, and other exceptions are first passed
 * to ExchangeHost.ReportException. The internal helpers build new arrays from Python lists or
 * sequences, and the btp_ methods handle casting and type queries.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Numerics;
using Aspose.PyGC;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Contains the description of methods implementing the interface of the sequence type.
    /// </summary>
    public static class SiApiArray_7C7C896A
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A zero listPtr makes GCHandle.FromIntPtr
        /// throw, and a target that is not an EmfText[] fails the cast; both are reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj_listRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((EmfText[])obj_listRef.Target).Length;
            }
            catch (PyInterruptContextException itex)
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
        /// Linear scan using EqualityComparer&lt;EmfText&gt;.Default, so matching follows EmfText's
        /// Equals. Returns 1 at the first match, 0 when none is found (including for an empty
        /// array), and -1 on failure.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var obj_0 = (EmfText)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < obj_listRef.Length; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<EmfText>.Default.Equals(obj_listRef[i], obj_0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException itex)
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
        /// Returns 0 after writing the converted element to *oarg_0, 2 when index is outside [0,
        /// Length), and 3 on any exception. Negative indexes are not wrapped, so -1 gives 2 rather
        /// than the last element.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj_listRef.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_listRef[index]);
                return 0;
            }
            catch (PyInterruptContextException itex)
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
        /// Has no range check: an out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported. The method then returns IntPtr.Zero, the
        /// same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var obj_listRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((EmfText[])obj_listRef.Target)[index]);
            }
            catch (PyInterruptContextException itex)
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
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an out-of-range index, 3 on
        /// exception. A handle to a non-EmfText object throws InvalidCastException before the
        /// store, so the slot keeps its old value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj_listRef.Length)
                    return 2;
                obj_listRef[index] = (EmfText)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException itex)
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
        /// Unchecked variant with no return value: a bad index or a failed cast is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                obj_listRef[index] = (EmfText)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException itex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns length source elements, in order, to indices start, start+step, start+2*step and
        /// so on. For example, start 1, step 2, length 3 writes indices 1, 3 and 5, and start 4,
        /// step -1, length 3 writes 4, 3 and 2. The caller must supply values that keep every index
        /// in bounds. Returns 1 on success, 0 when the source is not enumerable as EmfText, and -1
        /// on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listRef = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var objList = (EmfText[])(listRef.Target);
                // A MAN_ALIVE argument is used as the source object directly; any other kind is
                // unwrapped through ISiApiStruct.Target.
                object src = ((*srcPtr).Kind == VariantArg.ArgKind.MAN_ALIVE)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;

                // Self-assignment case: the array is its own source, so it is read from a copy
                // taken before any element is written.
                if (objList == src)
                {
                    src = (EmfText[])objList.Clone();
                }

                // A source that does not implement IEnumerable<EmfText> returns 0 with nothing
                // written.
                var srcEnumerable = src as System.Collections.Generic.IEnumerable<EmfText>;
                if (srcEnumerable == null)
                    return 0;
                var srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                    return 0;
                try
                {
                    // Elements are written as they are read. If the source runs short, the indices
                    // already assigned keep their new values when the ArgumentException is thrown.
                    for (int i = 0, currentIndex = start; i < length; i++)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        objList[currentIndex] = srcEnumerator.Current;
                        currentIndex += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; this also throws,
                    // after all length slots have been written.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
                finally
                {
                    // The finally block disposes the enumerator on the success path and on both
                    // mismatch paths.
                    if (srcEnumerator != null)
                        srcEnumerator.Dispose();
                }
            }
            catch (PyInterruptContextException itex)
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
        /// Reverses in place; an empty or one-element array is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                System.Array.Reverse(obj_listRef);
            }
            catch (PyInterruptContextException itex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Built once for the class and used only when Sort is called with reverse equal to 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<EmfText> btp_mHiToLoSort = new ReverseComparer<EmfText>(System.Collections.Generic.Comparer<EmfText>.Default);

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, such as 2 or
        /// -1, uses the default comparer. If the elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    System.Array.Sort(obj_listRef, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(obj_listRef);
                }
            }
            catch (PyInterruptContextException itex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Searches for the value within [start, end), with host-style negative offsets, and
        /// returns the first index or -1. hasStart is not consulted: start is always used as given.
        /// For example, with length 5, start -2 becomes 3 and end -1 becomes 4. A not-found result
        /// and an error both return -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The start is clamped at zero: with length 5, start -8 becomes -3 and then 0.
                if (start < 0)
                {
                    start += obj_listRef.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, whatever end was passed is ignored and the search runs to the
                // array's end.
                if (hasEnd == 0)
                    end = obj_listRef.Length;
                // A negative end here is offset by Length, as in Python. So -1 maps to the
                // last index, not to the full length.
                if (end < 0)
                    end += obj_listRef.Length;
                if (end > obj_listRef.Length)
                    end = obj_listRef.Length;
                // An empty or inverted range returns -1 before Array.IndexOf, which would throw
                // for a start past the array; for example, length 5 with start 7 gives end 5, so
                // the result is -1. An end that stays negative, such as -9 with length 5 becoming
                // -4, also yields -1. Otherwise end - start elements are checked, so start 1 and
                // end 4 check indices 1, 2 and 3, and the value is converted only then.
                return (start < end)
                    ? System.Array.IndexOf(obj_listRef, (EmfText)GenericMarshaler.ToObjInstance(iarg_0), start, end - start)
                    : -1;
            }
            catch (PyInterruptContextException itex)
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
        /// Counts every element equal to the value under EqualityComparer&lt;EmfText&gt;.Default.
        /// Returns 0 for an empty array and -1 on failure, which cannot be mistaken for a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj_listRef = (EmfText[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var obj_0 = (EmfText)GenericMarshaler.ToObjInstance(iarg_0);
                int rVal = 0;
                for (int i = 0; i < obj_listRef.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<EmfText>.Default.Equals(obj_listRef[i], obj_0))
                        rVal++;
                }
                return rVal;
            }
            catch (PyInterruptContextException itex)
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
        /// Copies a Python sequence into a new array of the reported length. A negative result from
        /// the length call or from any item fetch becomes an exception built by
        /// PyExceptionFactory.FromOrigin. Nothing is caught here, so such exceptions reach the
        /// caller.
        /// </summary>
        internal static EmfText[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var arrLength = PyApiUcol.SequenceLength.Value(obj);
            if (arrLength < 0) throw PyExceptionFactory.FromOrigin(origin);
            var gArr = new EmfText[arrLength];
            for (var i = 0; i < arrLength; ++i)
            {
                EmfText gVal;
                if (PyApiSeq_7C7C896A.GetItem(obj, i, out gVal) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                gArr[i] = gVal;
            }
            return gArr;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but uses the list-specific length
        /// and item calls.
        /// </summary>
        internal static EmfText[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var arrLength = PyApiUcol.ListLength.Value(obj);
            if (arrLength < 0) throw PyExceptionFactory.FromOrigin(origin);
            var gArr = new EmfText[arrLength];
            for (var i = 0; i < arrLength; ++i)
            {
                EmfText gVal;
                if (PyApiList_7C7C896A.GetItem(obj, i, out gVal) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                gArr[i] = gVal;
            }
            return gArr;
        }

        /// <summary>
        /// Chooses the conversion by argument kind. MAN_ALIVE casts the managed object to
        /// EmfText[], PY_LIST and PY_SEQUENCE build new arrays, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static EmfText[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.ArgKind.MAN_ALIVE)
            {
                return (EmfText[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantArg.ArgKind.PY_LIST)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantArg.ArgKind.PY_SEQUENCE)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 when the converted argument is null, writing the result of
        /// FromObjInstance(null), or when it is an EmfText[]. Returns 0 for any other object and -1
        /// on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    {
                        var SiApiStruct = obj as EmfText[];
                        if (SiApiStruct != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(SiApiStruct);
                            return 1;
                        }
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException itex)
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
        /// Like btp_CastTo but has no null branch: the output is written, with 1 returned, only for
        /// an EmfText[]; other objects return 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var SiApiStruct = obj as EmfText[];
                    if (SiApiStruct != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(SiApiStruct);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException itex)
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller. Returns 1
        /// only when the object is an EmfText[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as EmfText[]) != null ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally: a non-EmfText[] object throws InvalidCastException, which is
        /// reported. Unlike most methods here, failure returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfText[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException itex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for EmfText[] to *oarg_0; returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfText[]));
                return 1;
            }
            catch (PyInterruptContextException itex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
