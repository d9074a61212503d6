/*
 * Exposes a PointD[] held behind a GCHandle through flat static entry points for sequence
 * operations: length, membership, item get and set, slice assignment, reverse, sort, index search
 * and counting, plus helpers that build a PointD[] from list or sequence objects and helpers that
 * test or cast values to PointD[]. Each entry point recovers the array from the handle pointer,
 * works on it in place and never resizes it. Exceptions become status results: a
 * PyInterruptContextException yields the failure value silently, and any other exception is first
 * passed to ExchangeHost.ReportException. Status conventions differ per method, so each method's
 * own codes must be kept.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C189B195
    {
        /// <summary>
        /// Returns the array length, or -1 on failure. A handle whose target is not a PointD[]
        /// makes the cast throw InvalidCastException, which is reported and turned into -1; a null
        /// target fails on Length the same way.
        /// </summary>
        public static int SqLength(nint listPtr)
        {

            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same failure value as the reporting path below,
                // but without reporting anything.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan with the default equality comparer for PointD: 1 at the first match, 0 when
        /// none matches (including an empty array), -1 on failure.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                // The argument is converted before the loop, so a bad argument fails with -1 even
                // when the array is empty.
                var iarg_0_Obj = GenericMarshaler.ToStcInstance<PointD>(iarg_0);
                for (int i = 0; i < list.Length; ++i)
                    if (EqualityComparer<PointD>.Default.Equals(list[i], iarg_0_Obj))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Result codes: 0 after writing the boxed element to *oarg_0, 2 for an index outside
        /// 0..Length-1, 3 on any exception. Negative indexes are not wrapped, so -1 gives 2 and
        /// *oarg_0 is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointD>(list[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and returns 0, the same value as the interrupt path, so a caller cannot tell
        /// the two apart.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointD>(list[index]));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 0, 2 for out of range, 3 on error. The bounds check
        /// runs before the argument is converted, so an invalid index returns 2 even when the value
        /// could not be converted.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                // The slot is assigned only after the conversion succeeds, so a failed conversion
                // returns 3 and leaves the element unchanged.
                list[index] = GenericMarshaler.ToStcInstance<PointD>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result; the caller learns of a failure only through the reported
        /// exception.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                list[index] = GenericMarshaler.ToStcInstance<PointD>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes exactly length source items to targetArray at start, start+step, start+2*step,
        /// and so on; for example start 1, length 3, step 2 fills indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not a sequence of PointD, and -1 on failure. Slots written
        /// before a failure is found keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            IEnumerator<PointD>? sourceEnumerator = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetArray = (PointD[])listHandle.Target;
                // Kind 0 means the value itself is used as the source; any other kind is unwrapped
                // through ISiApiStruct.Target first.
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array, element-by-element copying could read already
                // overwritten slots, so the source is read from a copy taken before any element is
                // written.
                if (ReferenceEquals(targetArray, src))
                {
                    src = (PointD[])targetArray.Clone();
                }
                {
                    // A source that is not an IEnumerable<PointD> returns 0 without reporting, and
                    // nothing is written.
                    if (!(src is IEnumerable<PointD> sourceSequence))
                        return 0;
                    sourceEnumerator = sourceSequence.GetEnumerator();
                    if (sourceEnumerator is null)
                        return 0;

                    int i = 0;
                    // j is the target index and moves by step each pass. A negative step walks
                    // backwards: start 4, step -1, length 3 writes to 4, 3 and 2.
                    int j = start;
                    for (; i < length; ++i)
                    {
                        if (!sourceEnumerator.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        // A j outside the array throws IndexOutOfRangeException, which is reported
                        // and returns -1.
                        targetArray[j] = sourceEnumerator.Current;
                        j += step;
                    }

                    // The source must run out exactly at length items. A leftover element is
                    // reported as a length mismatch, just as a source that is too short is.
                    if (sourceEnumerator.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs after the early returns too, so the enumerator is always disposed once it
                // has been obtained.
                sourceEnumerator?.Dispose();
            }
        }
        
        /// <summary>
        /// Reverses the array in place. Failures are only reported, because the method returns
        /// nothing.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// A reverse value of exactly 1 selects the descending comparer; every other value sorts
        /// ascending with Comparer&lt;PointD&gt;.Default. Array.Sort is not stable, so the order of
        /// equal elements is not kept, and any exception thrown by the comparison is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Searches the range [start, end) and returns the absolute array index of the first equal
        /// element, or -1 when there is none or on failure. A negative start counts from the back
        /// and is clamped at 0: with length 5, a start of -7 becomes -2 and then 0. A start past
        /// the end gives start &gt;= end and therefore -1.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                if (start < 0)
                {
                    start += list.Length; 
                    if (start < 0) 
                        start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the array.
                if (hasEnd == 0) end = list.Length;
                // A negative end counts from the back, so with length 5 an end of -1 becomes 4
                // and the last element is not searched.
                if (end < 0) end += list.Length;
                // An end beyond the array is clamped to Length. An end that is still negative
                // after wrapping (for example -10 with length 5 gives -5) fails the start < end
                // test and returns -1.
                if (end > list.Length) end = list.Length;
 
                // Array.IndexOf takes a count, not an end, so end - start is passed: with start 1
                // and end 4, three elements are searched.
                if (start < end)
                    return Array.IndexOf(list, GenericMarshaler.ToStcInstance<PointD>(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the elements equal to the argument using the default comparer. An empty array
        /// gives 0, and -1 means failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (PointD[])listHandle.Target;
                var objKey = GenericMarshaler.ToStcInstance<PointD>(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                    if (EqualityComparer<PointD>.Default.Equals(list[i], objKey))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads the sequence length once, sizes the result array to it, then fetches each item
        /// through PyApiSeq_C189B195.GetItem. A negative length or a negative item result throws
        /// the exception built by PyExceptionFactory.FromOrigin(origin). Nothing is caught here, so
        /// the caller receives that exception.
        /// </summary>
        internal static PointD[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new PointD[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_C189B195.GetItem(obj, i, out PointD item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;

        }
        
        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but the length and items are read through the
        /// list-specific APIs.
        /// </summary>
        internal static PointD[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new PointD[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_C189B195.GetItem(obj, i, out PointD item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        
        /// <summary>
        /// Chooses the conversion by argument kind: StcNoKind casts the wrapped object to PointD[];
        /// list and sequence kinds build a new array element by element. Any other kind throws
        /// NotImplementedException, and no exception is caught here.
        /// </summary>
        internal static unsafe PointD[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyInstanceKind.StcNoKind)
                return (PointD[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == PyInstanceKind.PyListInstance)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == PyInstanceKind.PySequenceInstance)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null value counts as a successful cast: the null is written to *oarg_1 and 1 is
        /// returned. A PointD[] also returns 1, any other value returns 0, and -1 means failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is PointD[] arrayValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arrayValue);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but without the null case: 1 for a PointD[], 0 for any other instance,
        /// -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PointD[] instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// This method has no exception handler, so any exception from ToNotNullInstance passes
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PointD[] ? 1 : 0;
        }
        
        /// <summary>
        /// Unlike the cast methods, failure here returns 0: a value of another type throws
        /// InvalidCastException, which is reported and gives 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                var value = (PointD[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            } 
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the marshaled Type object for PointD[] to *oarg_0. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PointD[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Comparer<Type>.Default.Compare sorts small -> large. Put this other way around to make it
        // easier to get a descending sort.
        private static IComparer<PointD> btp_mHiToLoSort = new ReverseComparer<PointD>(Comparer<PointD>.Default);
    }
}
