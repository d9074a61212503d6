/*
 * Exposes an Aspose.Words.BuildingBlocks.BuildingBlock[] to Python as a mutable sequence. Every
 * member that takes listPtr turns it back into a GCHandle and casts its target to the array. It
 * then reads, writes, reorders or searches that same array in place, so changes are visible to
 * every holder of the handle. Values crossing the boundary go through GenericMarshaler in both
 * directions. Guarded members catch PyInterruptContextException and return their failure value
 * without reporting. Any other exception is first passed to ExchangeHost.ReportException, and then
 * the member returns that failure value or, if void, simply returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Linq;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Adapts Aspose.Words.BuildingBlocks.BuildingBlock[] for Python.
    /// </summary>
    public static class SiApiArray_D2EF066E
    {
        /// <summary>
        /// Returns the array's Length. -1 marks failure, so it cannot be mistaken for an empty
        /// array's 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, which
                // lands in the general catch and yields -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var result = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                return result.Length;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // The probe is marshaled once before the scan. Elements are compared with
                // EqualityComparer<BuildingBlock>.Default, so a null probe matches null elements.
                var valRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0);
                
                for (int i = 0; i < arrRef.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Words.BuildingBlocks.BuildingBlock>.Default.Equals(arrRef[i], valRef))
                    {
                        return (int)PyBool.True;
                    }
                }
                // Returns a PyBool code rather than a .NET bool, so True, False and the -1 failure
                // value stay distinct.
                return (int)PyBool.False;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // Negative indexes are not wrapped here, so -1 gets PySqRet.IndexError like any
                // index at or past Length. The marshaled element is written through oarg_0 only on
                // success; otherwise *oarg_0 is left untouched.
                if (index < 0 || index >= arrRef.Length)
                {
                    return (int)PySqRet.IndexError;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(arrRef[index]);
                return (int)PySqRet.Success;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PySqRet.InterruptContext;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Both exception paths return PySqRet.InterruptContext, so the code alone does not
                // tell an interrupt from another error.
                return (int)PySqRet.InterruptContext;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // There is no bounds check. An out-of-range index makes the array access throw
                // IndexOutOfRangeException, which is reported and turned into IntPtr.Zero.
                var result = GenericMarshaler.FromObjInstance(arrRef[index]);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // Same bounds rule as SqGetItem. A rejected index leaves the array unchanged.
                if (index < 0 || index >= arrRef.Length)
                {
                    return (int)PySqRet.IndexError;
                }
                // A value that is not a BuildingBlock fails this cast with InvalidCastException,
                // which is reported, and the slot keeps its old value.
                arrRef[index] = (global::Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0);
                return (int)PySqRet.Success;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PySqRet.InterruptContext;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PySqRet.InterruptContext;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // With no bounds or result code, a bad index or a wrong value type is only
                // reported. The void return gives the caller no signal.
                arrRef[index] = (global::Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length elements starting at start and stepping by step, taking values in order
        /// from the source. For example, start 1, length 3 and step 2 writes indexes 1, 3 and 5.
        /// Returns PyBool.True on success, PyBool.False when the source is not an enumerable of
        /// BuildingBlock, and PyBool.Error on any exception.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Words.BuildingBlocks.BuildingBlock>? enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // A VK_OBJ variant holds the source directly. Any other kind is cast to
                // ISiApiStruct and its Target is used instead, so a value of neither shape fails
                // the cast and returns PyBool.Error.
                var src = srcPtr->Kind == (int)PyVariantKind.VK_OBJ
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array to a slice of itself must not read values it has just
                // overwritten, so the source is read from a copy taken before any element is
                // written.
                if (arrRef == src)
                {
                    src = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])arrRef.Clone();
                }
                {
                    switch (src)
                    {
                        // Any source that enumerates BuildingBlock values qualifies, including
                        // another BuildingBlock[].
                        case IEnumerable<global::Aspose.Words.BuildingBlocks.BuildingBlock> seq:
                            enumerator = seq.GetEnumerator();
                            if (enumerator == null)
                            {
                                return (int)PyBool.False;
                            }
                            for (int i = 0, j = start; i < length; i++)
                            {
                                // A source shorter than the slice throws here. Elements already
                                // written keep their new values, because the array is not
                                // restored.
                                if (!enumerator.MoveNext())
                                {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                arrRef[j] = enumerator.Current;
                                j += step;
                            }
                            // One extra MoveNext detects a source longer than the slice. At that
                            // point every slot of the slice has already been written.
                            if (enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            break;

                        default:
                            return (int)PyBool.False;
                    }
                }
                return (int)PyBool.True;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PyBool.Error;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyBool.Error;
            }
            finally
            {
                // Runs on every exit, including the early returns and the length-mismatch
                // exceptions, so the enumerator is always disposed once created.
                enumerator?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // Reverses in place, so the change is seen through every other reference to the
                // same array.
                Array.Reverse(arrRef);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once for the class: a ReverseComparer wrapping
        /// Comparer&lt;BuildingBlock&gt;.Default, used only for reverse sorts.
        /// </summary>
        private static IComparer<global::Aspose.Words.BuildingBlocks.BuildingBlock> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Words.BuildingBlocks.BuildingBlock>(Comparer<global::Aspose.Words.BuildingBlocks.BuildingBlock>.Default);
        
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // Only a reverse argument equal to PyBool.True selects the reversed comparer; any
                // other value sorts with the default one. If the elements cannot be compared,
                // Array.Sort throws InvalidOperationException, which is reported.
                if (reverse == (int)PyBool.True)
                {
                    Array.Sort(arrRef, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arrRef);
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // A negative start counts from the end, then is clamped at 0. With length 5, start
                // -2 becomes 3, while -9 becomes -4 and then 0.
                if (start < 0)
                {
                    start += arrRef.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the array, whatever value
                // end holds.
                if (hasEnd == (int)PyBool.False)
                {
                    end = arrRef.Length;
                }
                if (end < 0)
                {
                    // A negative end gains Length here, so with length 5 an end of -1 becomes
                    // 4.
                    end += arrRef.Length;
                }
                // An end past Length is cut to Length. An end still negative after adding Length
                // leaves start < end false, so the result is -1.
                if (end > arrRef.Length)
                {
                    end = arrRef.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf searches end - start elements from start and returns an
                    // absolute index or -1. With length 5, start 3 and no end, it looks at indexes
                    // 3 and 4.
                    return Array.IndexOf(arrRef, (global::Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1; // no exception.
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // no exception.
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arrRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // Counts matches with the same equality rule as SqContains. -1 means failure,
                // never a count.
                var valRef = (global::Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < arrRef.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Words.BuildingBlocks.BuildingBlock>.Default.Equals(arrRef[i], valRef))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // DynCastSuccess returned.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int)PyApiPlatf.DynCastSuccess;
                }
                else
                {
                    // A non-null value of another type returns DynCastFailure and leaves *oarg_1
                    // unwritten.
                    var sArr = value as global::Aspose.Words.BuildingBlocks.BuildingBlock[];
                    if (sArr != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(sArr);
                        return (int)PyApiPlatf.DynCastSuccess;
                    }
                }

                return (int)PyApiPlatf.DynCastFailure;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PyApiPlatf.DynCastException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyApiPlatf.DynCastException;
            }
        }

        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read with ToNotNullInstance, and a failed
                // as-cast gives DynCastFailure with no output written.
                var value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.BuildingBlocks.BuildingBlock[];
                if (value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int)PyApiPlatf.DynCastSuccess;
                }

                return (int)PyApiPlatf.DynCastFailure;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PyApiPlatf.DynCastException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyApiPlatf.DynCastException;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This member has no try block, so it has no failure code of its own and returns only
            // True or False.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is global::Aspose.Words.BuildingBlocks.BuildingBlock[]))
            {
                return (int)PyBool.False;
            }
            return (int)PyBool.True;
        }

        /// <summary>
        /// Re-wraps an object as BuildingBlock[]. The cast throws InvalidCastException for any
        /// other type, which is reported and gives PyBool.False.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.BuildingBlocks.BuildingBlock[])GenericMarshaler.ToObjInstance(iarg_0));
                return (int)PyBool.True;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PyBool.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyBool.False;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for BuildingBlock[] to *oarg_0 and returns PyBool.True.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock[]));
                return (int)PyBool.True;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)PyBool.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyBool.False;
            }
        }
    }
}
