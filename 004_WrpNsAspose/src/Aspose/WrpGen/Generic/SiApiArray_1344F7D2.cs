/*
 * Lets Python code use a PivotTable[] held on the .NET side as a mutable sequence. Each entry
 * point receives a GCHandle pointer, recovers the array and reads or changes it in place: length,
 * membership, indexing, extended-slice assignment, reverse, sort, index and count. Element values
 * come in through GenericMarshaler.ToObjInstance and go out as pointers from FromObjInstance. The
 * support methods work the other way and copy a Python list or sequence into a new array. The btp_
 * methods test, cast and describe the array type. Most entry points catch exceptions and return
 * integer status codes, reporting every exception except PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.PyGC.WrpValueTypes; 
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method. SqLength, SqContains, MpSetItems, IndexBy, CountOf,
    /// btp_CastTo and btp_CastAs return -1 on failure. SqGetItem and SqSetItem return 0 on success,
    /// 2 for a bad index and 3 on failure. SqGetItemNoCheck, btp_ReInterpretObj and btp_TypeOf
    /// return 0 on failure.
    /// </summary>
    public static unsafe class SiApiArray_1344F7D2
    {
        #region sequence api
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from a GCHandle. FromIntPtr throws on a zero pointer, and that
                // exception becomes -1 below.
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not a PivotTable[], the cast throws
                // InvalidCastException and the method returns -1.
                var srcObj = (Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target);
                return srcObj.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the failure code without calling ReportException, unlike
                // the general catch below. Every catch pair in this class splits the same way.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument, and 0 after a full scan with no
        /// match, which includes an empty array. Returns -1 on failure, for example when the
        /// argument does not cast to PivotTable.
        /// </summary>
        public static Int32 SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target);
                var checkValue = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < srcObj.Length; i++)
                {
                    // EqualityComparer.Default uses whatever equality the element type defines.
                    // CountOf compares in the same way.
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotTable>.Default.Equals(srcObj[i], checkValue))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// On a valid index, writes the marshaled element to *argOut_0 and returns 0. Returns 2 and
        /// leaves the output untouched when index is outside 0..Length-1, and returns 3 if anything
        /// throws.
        /// </summary>
        public static Int32 SqGetItem(nint listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target);
                // Negative indexes are not wrapped. With 3 elements, index -1 and index 3 both
                // return 2.
                if (index < 0 || index >= srcObj.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(srcObj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does not check the range. An index outside the array throws IndexOutOfRangeException,
        /// which is reported and returns 0, the same value as any other failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target))[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted argument at index and returns 0. Returns 2 for an index outside
        /// 0..Length-1 and leaves the array unchanged. Returns 3 if anything throws, for example an
        /// argument that is not a PivotTable.
        /// </summary>
        public static Int32 SqSetItem(nint listPtr, Int32 index, nint arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target);
                if (index < 0 || index >= srcObj.Length)
                {
                    return 2;
                }
                srcObj[index] = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does the same store as SqSetItem but without the range check and without a result. A bad
        /// index or a failed cast is seen only as a reported exception, and an interrupt is not
        /// seen at all.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, Int32 index, nint arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                ((Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target))[index] = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Assigns an extended slice. The source must yield exactly length elements, written to
        /// start, start+step, start+2*step and so on. Returns 1 on success, 0 when the source is
        /// not an IEnumerable&lt;PivotTable&gt;, and -1 on any exception, including a length
        /// mismatch.
        /// </summary>
        public static Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable> src_iter = null;
            try
            {
                GCHandle srcPtr_gch;
                var dstPtr = (Aspose.Cells.Pivot.PivotTable[])(GCHandle.FromIntPtr(listPtr).Target);
                object src;
                // Both branches read the source through a GCHandle. A CliInstance handle points
                // straight at the source. Any other kind is cast to ISiApiStruct, and that
                // wrapper's Target is used.
                if ((*srcPtr).Kind != WrpValueKind.CliInstance)
                {
                    srcPtr_gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)srcPtr_gch.Target).Target;
                }
                else
                {
                    srcPtr_gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcPtr_gch.Target;
                }
                // Assigning the array to itself enumerates a copy of it, so the array is never read
                // while it is being written.
                if (dstPtr == src)
                {
                    src = (Aspose.Cells.Pivot.PivotTable[])dstPtr.Clone();
                }
                {
                    // If the source does not enumerate PivotTable, the method returns 0 before
                    // anything is written.
                    var srcList = src as IEnumerable<Aspose.Cells.Pivot.PivotTable>;
                    if (srcList == null)
                    {
                        return 0;
                    }
                    src_iter = srcList.GetEnumerator();
                    if (src_iter == null)
                    {
                        return 0;
                    }
                    // Example: start 1, step 2, length 3 writes indexes 1, 3 and 5. Start 4, step
                    // -1, length 3 writes 4, 3 and 2. Indexes are not checked, so one outside the
                    // array throws and the call returns -1.
                    for (var i = 0; i < length; ++i)
                    {
                        if (false == src_iter.MoveNext())
                        {
                            // A source that is too short fails here, after the earlier positions
                            // were already overwritten. Those writes are kept.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dstPtr[start] = src_iter.Current;
                        start += step;
                    }
                    // One more successful MoveNext means the source had more than length elements.
                    // This also fails after all length writes are done.
                    if (src_iter.MoveNext())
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs after success, after the 0 returns and after exceptions. src_iter is still
                // null if GetEnumerator was never reached.
                src_iter?.Dispose();
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                Array.Reverse(((Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Sorts in place. When reverse is exactly 1 it uses btp_mHiToLoSort, and for any other
        /// value it uses the default comparer. A comparer failure is reported, and nothing is
        /// returned.
        /// </summary>
        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = ((Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target));
                if (reverse == 1)
                {
                    Array.Sort(srcObj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(srcObj);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion
        #region sequence methods
        /// <summary>
        /// Returns the index of the first element equal to the argument within [start, end), or -1
        /// when there is no match, when the range is empty, or on failure.
        /// </summary>
        public static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, nint arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = ((Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target));
                // With Length 5, start -2 becomes 3, and start -9 becomes -4 and is then clamped
                // to 0. A start at or past Length is left as it is and gives an empty range.
                if (start < 0)
                {
                    start += srcObj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the search runs to the end of the array, whatever end holds.
                if (hasEnd == 0)
                {
                    end = srcObj.Length;
                }
                // With Length 5, end -1 becomes 4. An end that is still negative after the shift
                // is not raised to 0, so the range is empty.
                if (end < 0)
                {
                    end += srcObj.Length;
                }
                // An end past the array is lowered to Length, so end 100 with Length 5 becomes 5.
                if (end > srcObj.Length)
                {
                    end = srcObj.Length;
                }
                if (start < end)
                {
                    // Searches end - start positions from start and returns an absolute index.
                    // Start 3 and end 4 check only index 3.
                    return Array.IndexOf(srcObj, (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached when start >= end. The argument is never converted.
            return -1;
        }

        /// <summary>
        /// Counts matches using the same equality as SqContains. Returns 0 for an empty array and
        /// -1 on failure.
        /// </summary>
        public static Int32 CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = ((Aspose.Cells.Pivot.PivotTable[])(gchPtr.Target));
                var checkValue = (Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for (int i = 0; i < srcObj.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotTable>.Default.Equals(srcObj[i], checkValue))
                    {
                        ++result;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion
        #region support methods
        /// <summary>
        /// Copies a Python sequence into a new array of the sequence's length, reading one item at
        /// a time. Unlike the entry points, it throws the exception built from origin when the
        /// length or any item cannot be read.
        /// </summary>
        internal static Aspose.Cells.Pivot.PivotTable[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var arrLen = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals failure, and the method throws before any array is
            // allocated.
            if (arrLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new Aspose.Cells.Pivot.PivotTable[arrLen];
            for (int i = 0; i < arrLen; i++)
            {
                // A negative item result ends the conversion, and the partly filled array is
                // discarded.
                if (PyApiSeq_1344F7D2.GetItem(obj, i, out Aspose.Cells.Pivot.PivotTable tmpItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = tmpItem;
            }
            return res;
        }

        /// <summary>
        /// Does the same copy as CreateArrayFromPySequence, but uses the list length and list item
        /// calls. An empty list gives an empty array.
        /// </summary>
        internal static Aspose.Cells.Pivot.PivotTable[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var arrLen = PyApiUcol.ListLength.Value(obj);
            if (arrLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new Aspose.Cells.Pivot.PivotTable[arrLen];
            for (int i = 0; i < arrLen; i++)
            {
                if (PyApiList_1344F7D2.GetItem(obj, i, out Aspose.Cells.Pivot.PivotTable tmpItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = tmpItem;
            }
            return res;
        }

        /// <summary>
        /// Dispatches on the variant kind. A CliInstance is unwrapped with ToObjInstance and cast,
        /// while a PyList or PySequence is copied element by element into a new array. Any other
        /// kind throws NotImplementedException to the caller, because there is no catch here.
        /// </summary>
        internal static Aspose.Cells.Pivot.PivotTable[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == WrpValueKind.CliInstance)
            {
                return (Aspose.Cells.Pivot.PivotTable[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == WrpValueKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == WrpValueKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the output when the variant holds null or a PivotTable[]. Returns 0
        /// and writes nothing for any other value, and -1 on failure.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // this marshaling instruction is as cast with fallback. The source is variant and variant's builtin kinds are supported.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes this cast and is marshaled as the output value.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                else if (srcObj is Aspose.Cells.Pivot.PivotTable[] srcObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and the marshaled array only when the object is a PivotTable[]. Any other
        /// object gives 0, and so would a null result, because the is-test rejects null.
        /// </summary>
        public static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // this marshaling instruction is as cast. The source is PyObject*; the cli side could be null-referenced. All kinds are supported.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTable[] srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same is-test as btp_CastAs and returns 1 or 0 without writing any output.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // All kinds are supported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTable[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// is reported and returns 0.
        /// </summary>
        public static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // this marshaling instruction is reinterpret cast. The source is PyObject*; the cli side is never null-referenced. Only PyObject kind is supported. All kinds are supported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTable[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for PivotTable[] and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTable[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region fields
        /// <summary>
        /// Created once when the class is initialized and shared by every Sort call with reverse 1.
        /// It wraps the default PivotTable comparer in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Cells.Pivot.PivotTable> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Pivot.PivotTable>(Comparer<Aspose.Cells.Pivot.PivotTable>.Default);
        #endregion
    }
}
