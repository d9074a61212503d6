/*
 * Exposes a Point[] held behind a GCHandle to native callers through static entry points. Each
 * entry point takes the handle as a raw nint and turns it back into the array with
 * GCHandle.FromIntPtr on every call. The sequence operations read, search, write, slice-assign,
 * reverse and sort that array in place. Incoming values are decoded from VariantArg records, and
 * Points going out are wrapped in SiApiStruct<Point>. The btp_ methods test or convert marshalled
 * objects against the Point[] type, and the internal ToProtoArray builds a fresh Point[] from a
 * managed object, a Python list or a Python sequence. Every public entry point except
 * btp_IsAssignable turns exceptions into status codes and reports all of them except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D065E58A
    {
    
        /// <summary>
        /// Returns the element count, or -1 when the handle does not resolve to a Point[] or any
        /// other exception occurs; a PyInterruptContextException also yields -1 but is not
        /// reported.
        /// </summary>
        public static int SqLength(nint listPtr) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                // Kind 1 means the handle targets a SiApiStruct<Point> wrapper, whose Value is
                // taken; any other kind unboxes the handle target directly as a Point, and a
                // target of another type throws and ends in -1.
                var value = arg_0->Kind == 1 ? ((PyGC.WrpValueTypes.SiApiStruct<Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point) GCHandle.FromIntPtr(arg_0->Value).Target;
                // Linear scan using Point's default equality: returns 1 on the first match and 0
                // when none matches, so an empty array always gives 0.
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Point>.Default.Equals(list[i], value)) return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }        
        }
    
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                // Status codes are 0 for success, 2 for an index outside 0..Length-1 (negative
                // indexes are not wrapped here) and 3 for any exception. The output pointer is
                // written only on success, with the Point placed in a new SiApiStruct<Point> and
                // marshalled through FromNotNullInstance.
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Point>(list[index])).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Same marshalling as SqGetItem but without the range check: an out-of-range index throws
        /// IndexOutOfRangeException, which is reported, and the result is then default (0).
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Point>(list[index]));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// Writes one decoded Point in place with the same codes as SqGetItem: 0 when stored, 2
        /// when out of range, 3 on any exception, including a value that cannot be decoded.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = arg_0->Kind == 1 ? ((PyGC.WrpValueTypes.SiApiStruct<Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point) GCHandle.FromIntPtr(arg_0->Value).Target;
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Unchecked variant with no result: an out-of-range index or an undecodable value surfaces
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0) 
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                list[index] = arg_0->Kind == 1 ? ((PyGC.WrpValueTypes.SiApiStruct<Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point) GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        /// <summary>
        /// Assigns the source's items to positions start, start+step, ... for length items; for
        /// example, start 1, length 3, step 2 writes indexes 1, 3 and 5 in that order. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;Point&gt;, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Point>? it = null;
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                object src;
                // A nonzero kind means the handle targets an ISiApiStruct wrapper, so its Target
                // becomes the source; kind 0 uses the handle target itself.
                if (srcPtr->Kind != 0)
                    src = ((PyGC.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                else
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Assigning an array to a slice of itself would read elements while they are being
                // overwritten, so the source is read from a copy taken before any element is
                // written.
                if (list == src)
                {
                    src = (Point[]) list.Clone();
                }
                {
                    // A source that is not a sequence of Points is rejected with 0 before any
                    // element is written.
                    if (!(src is IEnumerable<Point> itSrc))
                    {
                        return 0;
                    }
                    it = itSrc.GetEnumerator();
                    if (it == null)
                    {
                        return 0;
                    }

                    // Positions are not bounds-checked in advance; a j outside the array throws
                    // IndexOutOfRangeException midway, and elements written before that point stay
                    // written.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        // A source shorter than length throws after the earlier positions have
                        // already been overwritten; the exception is reported and the result is
                        // -1.
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = it.Current;
                    }

                    // One extra MoveNext detects a source longer than the slice; by then all
                    // length positions have been written, yet the call still returns -1.
                    if (it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit once one has been created; on the early
                // rejection paths it is still null.
                it?.Dispose();
            }
        }
    
        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                // Reverses in place; an empty or one-element array is left as it is.
                Array.Reverse(list);            
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    
        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort, which is the default Point comparer
        /// wrapped in ReverseComparer; any other value sorts with the default comparer. The method
        /// returns nothing, so a failed comparison is visible only through the report.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }        
        }
    
        /// <summary>
        /// Returns the first index in [start, end) whose element equals the decoded Point, or -1
        /// when none matches, the range is empty or an exception occurs. The index counts from the
        /// start of the whole array, not from start.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                // Only start is normalised upward from below; a start at or past Length makes the
                // range empty. For example, on length 5 a start of -7 becomes -2 and is clamped to
                // 0, while a start of -2 becomes 3.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // A hasEnd of 0 ignores the end argument and searches to the end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // A negative end gives the same value Python would: on a length of
                    // 5, end -1 becomes 4.
                    end += list.Length;
                }
                // An end past the array is clamped to Length. An end that is still negative after
                // adding Length, such as -9 on length 5 giving -4, makes start < end false and
                // returns -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // The value is decoded only when the range is non-empty, so an undecodable
                    // argument with an empty range yields -1 without an exception.
                    var value = arg_0->Kind == 1 ? ((PyGC.WrpValueTypes.SiApiStruct<Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point) GCHandle.FromIntPtr(arg_0->Value).Target;
                    return Array.IndexOf(list, value, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts elements equal to the decoded Point, using the same default equality as
        /// SqContains; returns 0 for an empty array and -1 when decoding or the handle fails.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle =  GCHandle.FromIntPtr(listPtr);
                var list = (Point[]) listHandle.Target;
                var value = arg_0->Kind == 1 ? ((PyGC.WrpValueTypes.SiApiStruct<Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point) GCHandle.FromIntPtr(arg_0->Value).Target;
                var count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Point>.Default.Equals(list[i], value))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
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
        /// Builds a new Point[] of the reported sequence length and fetches each item through
        /// PyApiSeq_D065E58A.GetItem. A negative length or a negative item status throws the
        /// exception PyExceptionFactory builds for origin, and the partly filled array is
        /// discarded. A length of zero gives an empty array.
        /// </summary>
        internal static Point[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.Imaging.Point[len];
            for (var i = 0; i < len; i++)
            {
                if (PyApiSeq_D065E58A.GetItem(obj, i, out var t) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = t;
            }

            return array;
        }
    
        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length with PyApiUcol.ListLength and
        /// the items with PyApiList_D065E58A.GetItem.
        /// </summary>
        internal static Point[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.Imaging.Point[len];
            for (var i = 0; i < len; i++)
            {
                if (PyApiList_D065E58A.GetItem(obj, i, out var t) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = t;
            }

            return array;
        }
    
        /// <summary>
        /// Kind 0 casts an existing managed object to Point[]; kind 2 copies from a Python list and
        /// kind 3 from a Python sequence, each into a new array; any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Point[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Point[]) GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
    
        /// <summary>
        /// Static comparer, built once for the class and used by Sort for descending order.
        /// </summary>
        static IComparer<Point> btp_mHiToLoSort = new ReverseComparer<Point>(Comparer<Point>.Default);
    
        /// <summary>
        /// Returns 1 and writes the marshalled instance when the variant resolves to null or to a
        /// Point[]. Returns 0 for any other type and leaves the output unwritten. Returns -1 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Point[] array)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// Counterpart of btp_CastTo that starts from a raw handle resolved with ToNotNullInstance,
        /// so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Point[] array)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is Point[] ? 1 : 0;
        }
    
        /// <summary>
        /// Casts without a type test: a target of another type throws InvalidCastException, which
        /// is reported and returns 0. Failure here is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Point[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Marshals the Type object for Point[]; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Point[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
