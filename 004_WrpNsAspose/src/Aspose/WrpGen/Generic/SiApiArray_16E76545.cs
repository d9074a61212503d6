/*
 * Lets Python code use an ICustomParser[] held on the .NET side as a mutable sequence. Each entry
 * point turns a GCHandle pointer back into the array and reads or changes it in place: length,
 * membership, indexing, extended-slice assignment, reverse, sort, index and count. Element values
 * arrive as VariantArg pointers converted by GenericMarshaler.ToVarInstance. They leave through
 * FromImplInstance into a PyObjectOutArg. The support methods build a new array from a Python list
 * or sequence, and the btp_ methods test, cast and describe the array type. Most entry points
 * catch their exceptions, report all except interrupts to ExchangeHost, and answer with a status
 * code.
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
    /// SqLength, SqContains, MpSetItems, IndexBy, CountOf, btp_CastTo and btp_CastAs return -1 on
    /// failure. SqGetItem and SqSetItem return 0 on success, 2 for an index out of range and 3 on
    /// failure. btp_ReInterpretObj and btp_TypeOf return 0 on failure. SqGetItemNoCheck,
    /// SqSetItemNoChek, Reverse and Sort return nothing.
    /// </summary>
    public static unsafe class SiApiArray_16E76545
    {
        #region sequence api
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from a GCHandle whose target is an ICustomParser[]. A zero
                // pointer or a target of another type throws, and the method returns -1.
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.ICustomParser[])(gchPtr.Target);
                return srcObj.Length;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ReportException and only return the failure code. Each method
                // here splits its two catch blocks the same way.
                return -1;
            }
            catch (System.Exception e)
            {
                // Any other exception is reported to ExchangeHost first, so the caller gets a code
                // instead of a thrown exception.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Stops at the first element equal to the variant argument and returns 1. Returns 0 after
        /// a full scan with no match, which includes an empty array, and -1 on failure.
        /// </summary>
        public static Int32 SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.ICustomParser[])(gchPtr.Target);
                // The variant is converted by ToVarInstance and cast to ICustomParser. A value of
                // another type throws and gives -1, not 0.
                var checkValue = (Aspose.Cells.ICustomParser)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < srcObj.Length; i++)
                {
                    // The default equality comparer applies whatever equality the implementing
                    // object defines. CountOf compares in the same way.
                    if (EqualityComparer<Aspose.Cells.ICustomParser>.Default.Equals(srcObj[i], checkValue))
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
        /// On a valid index, marshals the element into the PyObjectOutArg and returns 0. Returns 2
        /// with the output untouched for an index outside 0..Length-1, and returns 3 if anything
        /// throws.
        /// </summary>
        public static Int32 SqGetItem(nint listPtr, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.ICustomParser[])(gchPtr.Target);
                // Negative indexes do not wrap. With 4 elements, -1 and 4 both return 2.
                if (index < 0 || index >= srcObj.Length)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance(srcObj[index], argOut_0);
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
        /// Does not check the range and returns nothing. An index outside the array throws before
        /// FromImplInstance runs, so argRes is not written, and the failure is seen only through
        /// ReportException.
        /// </summary>
        public static void SqGetItemNoCheck(nint listPtr, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                GenericMarshaler.FromImplInstance(((Aspose.Cells.ICustomParser[])(gchPtr.Target))[index], argRes);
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
        /// Stores the converted variant at index and returns 0. Returns 2 for an index outside
        /// 0..Length-1 with the array unchanged, and 3 if conversion or the ICustomParser cast
        /// throws.
        /// </summary>
        public static Int32 SqSetItem(nint listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = (Aspose.Cells.ICustomParser[])(gchPtr.Target);
                if (index < 0 || index >= srcObj.Length)
                {
                    return 2;
                }
                srcObj[index] = (Aspose.Cells.ICustomParser)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Works like SqSetItem without the range check or a result. A bad index or a value of the
        /// wrong type is seen only through ReportException, and an interrupt is not seen at all.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                ((Aspose.Cells.ICustomParser[])(gchPtr.Target))[index] = (Aspose.Cells.ICustomParser)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Assigns an extended slice, writing exactly length source elements to start, start+step
        /// and so on. Returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;ICustomParser&gt;, and -1 on any exception, including a length mismatch.
        /// </summary>
        public static Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Kept outside the try so the finally block can dispose it on every exit path.
            System.Collections.Generic.IEnumerator<Aspose.Cells.ICustomParser> src_iter = null;
            try
            {
                GCHandle srcPtr_gch;
                var dstPtr = (Aspose.Cells.ICustomParser[])(GCHandle.FromIntPtr(listPtr).Target);
                object src;
                // A CliInstance handle points at the source itself. Any other kind is cast to an
                // ISiApiStruct wrapper, and its Target is used.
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
                // Assigning the array to itself enumerates a copy and never reads the array while
                // writing to it.
                if (dstPtr == src)
                {
                    src = (Aspose.Cells.ICustomParser[])dstPtr.Clone();
                }
                {
                    // A source that does not enumerate ICustomParser returns 0 before anything is
                    // written.
                    var srcList = src as IEnumerable<Aspose.Cells.ICustomParser>;
                    if (srcList == null)
                    {
                        return 0;
                    }
                    src_iter = srcList.GetEnumerator();
                    if (src_iter == null)
                    {
                        return 0;
                    }
                    // Example: start 0, step 3, length 2 writes indexes 0 and 3. Start 5, step -2,
                    // length 3 writes 5, 3 and 1. No index is checked, so one outside the array
                    // throws and the call returns -1.
                    for (var i = 0; i < length; ++i)
                    {
                        if (false == src_iter.MoveNext())
                        {
                            // When the source has too few elements, this exception comes after
                            // earlier positions were already overwritten. Those writes are kept.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dstPtr[start] = src_iter.Current;
                        start += step;
                    }
                    // A further successful MoveNext means the source had more than length
                    // elements. This also fails after all length writes are done.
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
                // Runs on success, on the 0 returns and on exceptions. src_iter is still null if
                // GetEnumerator was never reached.
                src_iter?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. There is no return value, so a failure is seen only as a
        /// reported exception.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                Array.Reverse(((Aspose.Cells.ICustomParser[])(gchPtr.Target)));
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
        /// Sorts in place. Uses btp_mHiToLoSort when reverse is exactly 1, and the default comparer
        /// for any other value.
        /// </summary>
        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = ((Aspose.Cells.ICustomParser[])(gchPtr.Target));
                if (reverse == 1)
                {
                    Array.Sort(srcObj, btp_mHiToLoSort);
                }
                else
                {
                    // If the default comparer cannot compare the elements, Array.Sort throws
                    // InvalidOperationException, which is reported here.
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
        /// Returns the index of the first element equal to the variant argument within [start,
        /// end). Negative bounds are shifted by Length and clamped first. Returns -1 when there is
        /// no match, when the range is empty, or on failure.
        /// </summary>
        public static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = ((Aspose.Cells.ICustomParser[])(gchPtr.Target));
                // With Length 4, start -1 becomes 3, and start -6 becomes -2 and then 0. A start
                // at or past Length stays as it is and gives an empty range.
                if (start < 0)
                {
                    start += srcObj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, everything from start to the end of the array is searched,
                // whatever end value was passed.
                if (hasEnd == 0)
                {
                    end = srcObj.Length;
                }
                // With Length 4, end -1 becomes 3. An end still negative after the shift, such as
                // -6 becoming -2, is not raised to 0 and leaves the range empty.
                if (end < 0)
                {
                    end += srcObj.Length;
                }
                // With Length 4, end 50 is lowered to 4.
                if (end > srcObj.Length)
                {
                    end = srcObj.Length;
                }
                if (start < end)
                {
                    // Checks end - start positions from start and returns an index into the whole
                    // array. Start 1 and end 3 check indexes 1 and 2.
                    return Array.IndexOf(srcObj, (Aspose.Cells.ICustomParser)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
            // Reached for an empty range (start >= end). The variant is never converted.
            return -1;
        }

        /// <summary>
        /// Counts matches with the same equality as SqContains. Returns 0 for an empty array and -1
        /// on failure, such as a value that is not an ICustomParser.
        /// </summary>
        public static Int32 CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle gchPtr = GCHandle.FromIntPtr(listPtr);
                var srcObj = ((Aspose.Cells.ICustomParser[])(gchPtr.Target));
                var checkValue = (Aspose.Cells.ICustomParser)GenericMarshaler.ToVarInstance(arg_0);
                Int32 result = 0;
                for (int i = 0; i < srcObj.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.ICustomParser>.Default.Equals(srcObj[i], checkValue))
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
        /// Builds a new array the size of the Python sequence and fills it one item at a time. If
        /// the length or any item result is negative, it throws the exception made from origin
        /// instead of returning a code.
        /// </summary>
        internal static Aspose.Cells.ICustomParser[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var arrLen = PyApiUcol.SequenceLength.Value(obj);
            if (arrLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new Aspose.Cells.ICustomParser[arrLen];
            for (int i = 0; i < arrLen; i++)
            {
                // On an item failure, the partly filled array is dropped along with the exception.
                if (PyApiSeq_16E76545.GetItem(obj, i, out Aspose.Cells.ICustomParser tmpItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = tmpItem;
            }
            return res;
        }

        /// <summary>
        /// List version of CreateArrayFromPySequence, using PyApiUcol.ListLength and
        /// PyApiList_16E76545.GetItem. An empty list gives an empty array.
        /// </summary>
        internal static Aspose.Cells.ICustomParser[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var arrLen = PyApiUcol.ListLength.Value(obj);
            if (arrLen < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new Aspose.Cells.ICustomParser[arrLen];
            for (int i = 0; i < arrLen; i++)
            {
                if (PyApiList_16E76545.GetItem(obj, i, out Aspose.Cells.ICustomParser tmpItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = tmpItem;
            }
            return res;
        }

        /// <summary>
        /// A CliInstance is unwrapped with ToObjInstance and cast, and PyList or PySequence values
        /// are copied into a new array. Any other kind throws NotImplementedException to the
        /// caller, because there is no catch here.
        /// </summary>
        internal static Aspose.Cells.ICustomParser[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == WrpValueKind.CliInstance)
            {
                return (Aspose.Cells.ICustomParser[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns 1 and writes the value when the variant is null or an ICustomParser[]. Returns 0
        /// and writes nothing for any other value, and -1 when conversion throws.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // this marshaling instruction is as cast with fallback. The source is variant and variant's builtin kinds are supported.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes the cast and is marshaled as the output value.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                else if (srcObj is Aspose.Cells.ICustomParser[] srcObj_0)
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
        /// Returns 1 and the marshaled array when the object is an ICustomParser[]. Returns 0 for
        /// any other object, and for a null result, because the is-test rejects null.
        /// </summary>
        public static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // this marshaling instruction is as cast. The source is PyObject*; the cli side could be null-referenced. All kinds are supported.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ICustomParser[] srcObj)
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ICustomParser[] ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally, so a wrong type throws InvalidCastException, is reported and
        /// returns 0. A result of 1 means success.
        /// </summary>
        public static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // this marshaling instruction is reinterpret cast. The source is PyObject*; the cli side is never null-referenced. Only PyObject kind is supported. All kinds are supported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ICustomParser[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type object for ICustomParser[] into the output. Returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ICustomParser[])).ToPointer();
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
        /// Created once at class initialization and reused by every Sort call with reverse 1. It
        /// wraps Comparer&lt;ICustomParser&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Cells.ICustomParser> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.ICustomParser>(Comparer<Aspose.Cells.ICustomParser>.Default);
        #endregion
    }
}
