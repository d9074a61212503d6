/*
 * Exposes a managed long array to the Python side as a mutable sequence, resolving the array
 * through a GCHandle on each call. It supports length, membership, indexed get and set,
 * extended-slice assignment, reverse, sort, bounded index search and counting. Nearly all public
 * entry points catch exceptions and turn them into status values. An interrupt exception is
 * returned quietly, while any other exception is first passed to ExchangeHost.ReportException. The
 * internal builders and ToProtoArray convert a Python list, a Python sequence or an already
 * wrapped array into a long array, and they throw on failure. The btp_ members test, cast, re-wrap
 * and describe the array type, and the only shared state is the static comparer used for
 * descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BF619653
    {
        /// <summary>
        /// Returns the array length, or -1 after a caught exception of either kind.
        /// </summary>
        unsafe static public int SqLength(nint listPtr)
        {
            try
            {
                return ((global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Scans linearly with the default Int64 equality comparer. It returns 1 at the first
        /// match, 0 when nothing matches (including an empty array) and -1 after a caught
        /// exception.
        /// </summary>
        unsafe static public int SqContains(nint listPtr, global::System.Int64 iarg_0)
        {
            try
            {
                global::System.Int64[] obj__tmpl0 = (global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::System.Int64 obj__tmpl1 = iarg_0;
                for (int tmp2 = 0; tmp2 < obj__tmpl0.Length; ++tmp2)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Int64>.Default.Equals(obj__tmpl0[tmp2], obj__tmpl1))
                        return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// These status codes differ from the rest of the class: 0 means success with the value
        /// written to oarg_0, and 2 means an index outside 0..Length-1, so negative indexes are not
        /// wrapped. 3 means a caught exception. On 2 and 3, oarg_0 is left untouched.
        /// </summary>
        unsafe static public int SqGetItem(nint listPtr, int index, global::System.Int64* oarg_0)
        {
            try
            {
                global::System.Int64[] obj__tmpl0 = (global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj__tmpl0.Length)
                    return 2;
                *oarg_0 = obj__tmpl0[index];
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// There is no bounds check here. An index outside the array throws
        /// IndexOutOfRangeException, which is reported and yields 0, the same value as a stored
        /// zero.
        /// </summary>
        unsafe static public global::System.Int64 SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                return ((global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index];
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when the value is written, 2 for an out-of-range
        /// index with the array unchanged, and 3 after a caught exception.
        /// </summary>
        unsafe static public int SqSetItem(nint listPtr, int index, global::System.Int64 iarg_0)
        {
            try
            {
                global::System.Int64[] obj__tmpl0 = (global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj__tmpl0.Length)
                    return 2;
                obj__tmpl0[index] = iarg_0;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// With no return status, an out-of-range index shows up only through the reported
        /// exception, and the array stays unchanged.
        /// </summary>
        unsafe static public void SqSetItemNoChek(nint listPtr, int index, global::System.Int64 iarg_0)
        {
            try
            {
                ((global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Assigns the source's items to the extended slice start, start+step, and so on, for
        /// length positions. For example, start 1, step 2 and length 3 writes indexes 1, 3 and 5.
        /// Returns 1 on success and 0 when the source is not an IEnumerable&lt;Int64&gt; or yields
        /// no enumerator. Returns -1 after a caught exception, which includes the length-mismatch
        /// ArgumentException and an index past the array end.
        /// </summary>
        unsafe static public int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::System.Int64> seqItr = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Int64[] selfListArry = (global::System.Int64[])handle.Target;
                object srcTarget;

                // Kind 0 takes the unwrapped object itself. Any other Kind expects an ISiApiStruct
                // and reads the object from its Target, so a different wrapper type ends in
                // InvalidCastException and -1.
                if (srcPtr->Kind == 0)
                {
                    srcTarget = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                }
                else
                {
                    srcTarget = ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                }
                // When the source is the array itself, it is read from a copy taken before any
                // element is written.
                if (selfListArry == srcTarget)
                {
                    // Take the array [1,2,3] with start 2, step -1 and length 3. Reading the live
                    // array would write arr[2]=1 first, then later read that 1 back for arr[0],
                    // giving [1,2,1] instead of [3,2,1].
                    srcTarget = (global::System.Int64[])selfListArry.Clone();
                }
                {
                    if (srcTarget is global::System.Collections.Generic.IEnumerable<global::System.Int64> seqEnumablePtr)
                    {
                        if((seqItr = seqEnumablePtr.GetEnumerator()) == null)
                        {
                            return 0;
                        }
                        for (int index = 0, iItem = start; index < length; ++index, iItem += step)
                        {
                            // If the source runs out before length items are written, this throws,
                            // and elements already assigned at earlier slice positions stay
                            // written.
                            if (!seqItr.MoveNext())
                            {
                                throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            selfListArry[iItem] = seqItr.Current;
                        }
                        // A source with items left after the slice is full also throws, so the
                        // source count must equal length exactly. Writes made so far are not
                        // undone.
                        if(seqItr.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early return and
                // thrown exceptions.
                if (seqItr != null)
                    seqItr.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place. Errors are only reported, since there is no return value.
        /// </summary>
        unsafe static public void Reverse(nint listPtr)
        {
            try
            {
                global::System.Array.Reverse((global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        unsafe static public void Sort(nint listPtr, int reverse)
        {
            try
            {
                global::System.Int64[] selfListArry = (global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse == 1 sorts through btp_mHiToLoSort. Any other value, not just 0,
                // sorts ascending with the default comparer.
                if (reverse == 1)
                {
                    global::System.Array.Sort(selfListArry, btp_mHiToLoSort);
                }
                else
                {
                    global::System.Array.Sort(selfListArry);
                }
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Searches for iarg_0 within [start, end) after normalising the bounds like Python slice
        /// indexes. It returns the absolute index of the first match or -1, and -1 also comes back
        /// after a caught exception.
        /// </summary>
        unsafe static public int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, global::System.Int64 iarg_0)
        {
            try
            {
                global::System.Int64[] selfListArry = (global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. For example, with
                // length 5 a start of -2 becomes 3, and -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += selfListArry.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the search runs to the array end and the passed end value is
                // ignored.
                if (hasEnd == 0)
                {
                    end = selfListArry.Length;
                }
                if (end < 0)
                {
                    // A negative end adds Length, so with length 5 an end of -1
                    // becomes 4.
                    end += selfListArry.Length;
                }
                // Clamping end keeps the count passed to IndexOf inside the array. A start at or
                // beyond end, such as an end of -7 that becomes -2 with length 5, returns -1
                // without searching.
                if (end > selfListArry.Length)
                {
                    end = selfListArry.Length;
                }

                if (start < end)
                {
                    return global::System.Array.IndexOf(selfListArry, iarg_0, start, end-start);
                }
                else
                {
                    return -1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to iarg_0 under the default Int64 comparer. The result is 0
        /// for an empty array or no match, and -1 after a caught exception.
        /// </summary>
        unsafe static public int CountOf(nint listPtr, global::System.Int64 iarg_0)
        {
            try
            {
                global::System.Int64[] obj__tmpl0 = (global::System.Int64[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::System.Int64 obj__tmpl1 = iarg_0;
                int tmpl_Result = 0;
                for (int tmp2 = 0; tmp2 < obj__tmpl0.Length; ++tmp2)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Int64>.Default.Equals(obj__tmpl0[tmp2], obj__tmpl1))
                        tmpl_Result++;
                }
                return tmpl_Result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new long array from a Python sequence. The length is read first, and a negative
        /// result becomes an exception from origin. Each item is then read into its slot in index
        /// order, and the first negative status aborts with the same kind of exception.
        /// </summary>
        unsafe static internal global::System.Int64[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            global::System.Int64[] arry;
            int result;

            result = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (result < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            arry = new global::System.Int64[result];
            for (int index = 0; index < result; ++index)
            {
                if (PyApiSeq_BF619653.GetItem(obj, index, out arry[index]) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
            }
            return arry;
        }
        /// <summary>
        /// Same flow as the sequence builder, but through the list-specific length and item calls.
        /// </summary>
        unsafe static internal global::System.Int64[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            global::System.Int64[] arry;
            int result;

            result = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (result < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            arry = new global::System.Int64[result];
            for (int index = 0; index < result; ++index)
            {
                if (PyApiList_BF619653.GetItem(obj, index, out arry[index]) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
            }
            return arry;
        }
        /// <summary>
        /// Kind 0 returns the unwrapped object cast to long[], Kind 2 copies a list and Kind 3
        /// copies a generic sequence. Any other Kind throws NotImplementedException. Unlike the
        /// public entry points, failures here are thrown rather than returned as codes.
        /// </summary>
        unsafe static internal global::System.Int64[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg *arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (global::System.Int64[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 set when the unwrapped value is null or a long array, 0 for any
        /// other type, and -1 after a caught exception. A null value counts as a successful cast
        /// and is passed to FromObjInstance as null.
        /// </summary>
        unsafe static public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                global::System.Int64[] nullableArry_0 = obj_0 as global::System.Int64[];
                if (nullableArry_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullableArry_0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 set when the instance is a long array, 0 for other types, and -1
        /// after a caught exception.
        /// </summary>
        unsafe static public int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                global::System.Int64[] obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::System.Int64[];
                if (obj_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a long array and 0 otherwise. Exceptions are not caught here.
        /// </summary>
        unsafe static public int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Int64[] ? 1 : 0;
        }
        /// <summary>
        /// Re-wraps the object as long[] and returns 1. A wrong type fails the cast, is reported
        /// and returns 0.
        /// </summary>
        unsafe static public int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Int64[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the long[] Type object. Returns 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        unsafe static public int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Int64[]));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A shared static comparer, built once, that Sort uses only when reverse is 1. It wraps
        /// the default Int64 comparer in ReverseComparer.
        /// </summary>
        static global::System.Collections.Generic.IComparer<global::System.Int64> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::System.Int64>(global::System.Collections.Generic.Comparer<global::System.Int64>.Default);
    }
}
