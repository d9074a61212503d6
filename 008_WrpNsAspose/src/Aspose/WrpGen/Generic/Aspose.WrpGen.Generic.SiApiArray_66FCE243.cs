/*
 * Exposes a BlendRange[] held behind a GCHandle to Python-style sequence operations: length,
 * membership, item get and set, extended-slice assignment, reverse, sort, index and count. It also
 * provides type-cast helpers and conversion of Python lists and sequences into new arrays. Each
 * sequence entry point gets the handle as an IntPtr and recovers the array through
 * GCHandle.FromIntPtr. It then works on that same array in place, so changes are seen by every
 * holder of the handle. Elements cross the boundary through GenericMarshaler: ToObjInstance turns
 * an incoming pointer into an object and FromObjInstance turns one back. The public members other
 * than btp_IsAssignable catch exceptions, pass all but PyInterruptContextException to
 * ExchangeHost.ReportException, and return an error value; the internal conversion helpers throw
 * instead.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




/// <summary>
/// All members are static, and the only state kept is the reverse-order comparer field; the array
/// itself lives only behind the handle each caller passes in.
/// </summary>
public static class SiApiArray_66FCE243
{
    /// <summary>
    /// Reads the element count of the handle's array. A real length is never negative, so -1 can
    /// mean that recovering or casting the handle failed.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; it only yields the
                // same value as any other failure, here and in the other entry points.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers membership with 1 or 0 by scanning every element with
        /// EqualityComparer&lt;BlendRange&gt;.Default, so equality follows whatever Equals
        /// BlendRange provides; -1 means the handle or the argument could not be converted.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                // The argument is converted before the scan, so a failed conversion gives -1 even
                // for an empty array.
                var item = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < l.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>.Default.Equals(l[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshalled element through oarg_0 and returns a status: 0 for success, 2 for
        /// an index outside 0..Length-1, 3 for any exception. On status 2 or 3 oarg_0 is not
        /// written. Negative indexes are not wrapped here, so index -1 yields 2 rather than the
        /// last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                if (index < 0 || index >= l.Length)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(l[index]);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Same lookup without the range check: an index outside the array makes the indexer throw
        /// IndexOutOfRangeException, which is reported and turned into IntPtr.Zero, the only
        /// failure signal this method has.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                return GenericMarshaler.FromObjInstance(l[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Status codes match SqGetItem: 0 stored, 2 index out of range, 3 exception. The range
        /// check comes before the argument is converted, so with an out-of-range index iarg_0 is
        /// never read.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                if (index < 0 || index >= l.Length)
                {
                    return 2;
                }

                var item = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0);
                // The store goes straight into the array behind the handle, so every holder of
                // that handle sees the new element.
                l[index] = item;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no return value: a bad index or an argument that cannot be cast to
        /// BlendRange is only reported, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                var item = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0);
                l[index] = item;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns an extended slice: it writes length elements beginning at start, moving step
        /// positions after each write, so start=4, length=3, step=-2 writes indexes 4, 2 and 0. The
        /// source must yield exactly length items. A short or long source throws ArgumentException,
        /// which becomes -1, and elements written before the mismatch stay written. Returns 1 on
        /// success and 0 when the source is not an IEnumerable&lt;BlendRange&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>? e = null;
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var srcArray = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                // An Object-kind argument is used as the unwrapped instance; any other kind is
                // taken as an ISiApiStruct wrapper and its Target becomes the source.
                var src = (*srcPtr).Kind == VariantArgKind.Object
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Python allows assigning a slice from the same array, as in a[::-1] = a. Reading
                // from the array while writing into it would see values already overwritten, so in
                // that case the source is read from a copy taken before any element is written.
                if (srcArray == src)
                {
                    src = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])srcArray.Clone();
                }
                {
                    var srcSeq = src as IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>;
                    if (srcSeq == null)
                    {
                        return 0;
                    }

                    e = srcSeq.GetEnumerator();
                    if (e == null)
                    {
                        return 0;
                    }

                    // start, length and step arrive already resolved and are not bounded here, so
                    // an index past either end throws IndexOutOfRangeException and is reported as
                    // -1.
                    for (var i = 0; i < length; i++)
                    {
                        if (!e.MoveNext())
                    	{
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    	}

                        srcArray[start] = e.Current;
                        start += step;
                    }

                    // After length writes, a further successful MoveNext means the source had
                    // extra items, which is an error for an extended slice.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                e?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place, so the new order is visible through the handle; failures
        /// are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                Array.Reverse(l);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort, the default comparer wrapped
        /// in ReverseComparer, and any other value uses the default order. If the elements cannot
        /// be compared, Array.Sort throws InvalidOperationException, which is reported and leaves
        /// the caller no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                if (reverse == 1)
                {
                    Array.Sort(l, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(l);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Finds the first element equal to iarg_0 within start..end. It returns that element's
        /// index counted from the array's beginning, not from start; -1 means not found, an empty
        /// range or a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                // A negative start counts from the end and is clamped at 0: with length 5,
                // start=-2 becomes 3 and start=-9 becomes 0.
                if (start < 0)
                {
                    start += l.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = l.Length;
                }
                if (end < 0)
                {
                    // A negative end has length added to it, so with length 5, end=-1 becomes 4.
                    end += l.Length;
                }
                // An end past the array is clamped to its length. An end still negative after
                // adding the length, or a start at or beyond end, fails the start < end test below
                // and gives -1 without converting iarg_0.
                if (end > l.Length)
                {
                    end = l.Length;
                }
                // Array.IndexOf with count end - start searches exactly the half-open range: with
                // length 5, start 1 and end 4 it searches indexes 1, 2 and 3.
                return start < end ? Array.IndexOf<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>(l, (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to iarg_0 under the same
        /// EqualityComparer&lt;BlendRange&gt;.Default rule as SqContains; an empty array gives 0
        /// and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var l = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])h.Target!;
                var item = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < l.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>.Default.Equals(l[i], item))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence: it reads the length once, then fetches each
        /// index through PyApiSeq_66FCE243.GetItem. A negative length or item status is rethrown as
        /// an exception built from origin, and the partly filled array is dropped.
        /// </summary>
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        	{
        		var length = PyApiUcol.SequenceLength.Value(obj);
        		if (length < 0)
        		{
        			throw PyExceptionFactory.FromOrigin(origin);
        		}

        		// A length of 0 yields an empty array and no GetItem calls.
        		var dest = new global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[length];
        		for (var i = 0; i < length; i++)
        		{
        			global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange item;
        			if (PyApiSeq_66FCE243.GetItem(obj, i, out item) < 0)
        			{
        				throw PyExceptionFactory.FromOrigin(origin);
        			}

        			dest[i] = item;
        		}

        		return dest;
        	}

        	/// <summary>
        	/// Same loop as CreateArrayFromPySequence, but it uses the list-specific calls
        	/// PyApiUcol.ListLength and PyApiList_66FCE243.GetItem.
        	/// </summary>
        	internal static global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        	{
        		var length = PyApiUcol.ListLength.Value(obj);
        		if (length < 0)
        		{
        			throw PyExceptionFactory.FromOrigin(origin);
        		}

        		var dest = new global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[length];
        		for (var i = 0; i < length; i++)
        		{
        			global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange item;
        			if (PyApiList_66FCE243.GetItem(obj, i, out item) < 0)
        			{
        				throw PyExceptionFactory.FromOrigin(origin);
        			}

        			dest[i] = item;
        		}

        		return dest;
        	}

        	/// <summary>
        	/// Turns a variant argument into a BlendRange[] by its kind. Object unwraps an existing
        	/// array, PyList and PySequence are copied element by element into a new array, and any
        	/// other kind throws NotSupportedException. These helpers throw rather than report, so
        	/// callers must handle the exceptions.
        	/// </summary>
        	internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        	{
        		if ((*arg).Kind == VariantArgKind.Object)
        		{
        			return (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])GenericMarshaler.ToObjInstance((*arg).Value);
        		}

        		if ((*arg).Kind == VariantArgKind.PyList)
        		{
        			return CreateArrayFromPyList((*arg).Value, origin);
        		}

        		if ((*arg).Kind == VariantArgKind.PySequence)
        		{
        			return CreateArrayFromPySequence((*arg).Value, origin);
        		}

        		throw new NotSupportedException("unsupported argument kind");
        	}

        /// <summary>
        /// Tries to convert a variant to BlendRange[]: returns 1 with the result written to oarg_1,
        /// 0 when the value is of another type, and -1 on failure. A null result counts as a
        /// successful cast and is marshalled as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                if (result is global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but on a plain object pointer read through ToNotNullInstance; the
        /// as operator turns a non-array into null, which gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[];
                if (result is { })
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the unwrapped instance is a BlendRange[]. This member has no catch
        /// blocks, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] ? 1 : 0;
        }

        /// <summary>
        /// Recasts the object behind iarg_0 as BlendRange[] and marshals it back. Here 1 means
        /// success and 0 means failure, which includes an InvalidCastException when the object is
        /// another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for BlendRange[] through oarg_0 and returns 1, or 0 if
        /// marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange[]));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Created once with the class and shared by every call to Sort with reverse == 1.
        /// </summary>
        private static IComparer<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange> btp_mHiToLoSort = new ReverseComparer<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>(Comparer<global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange>.Default);

    }
