/*
 * Exposes a managed StyleFlag array to an external caller as a mutable sequence that supports
 * length, membership, indexing, slice assignment, reversal, sorting, search, counting and type
 * casts. Each exported method turns an IntPtr from GCHandle.ToIntPtr back into the array, works on
 * it in place and reports the result as an int or IntPtr status code. A
 * PyInterruptContextException maps straight to the method's failure code, while any other
 * exception is first handed to ExchangeHost.ReportException. The internal builders copy list or
 * sequence handles into a new array and throw on failure, leaving error handling to their callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using System.Linq;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_CCC579D1
    {
        /// <summary>
        /// Returns the element count; on any exception it returns RetVal._MARSHAL_FAIL cast to int
        /// in place of a length, so callers must check for that code before using the value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes GCHandle.FromIntPtr throw InvalidOperationException, and a
                // target of another type fails the cast below; both are reported and turned into
                // the failure code.
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                return obj.Length;
            }
            catch (PyInterruptContextException)
            {
                return (int) RetVal._MARSHAL_FAIL;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) RetVal._MARSHAL_FAIL;
            }
        }

        /// <summary>
        /// Scans from the front and stops at the first element that equals the argument under the
        /// type's default equality, so the answer depends on how StyleFlag defines Equals.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                // The argument is converted before the loop, so an argument that cannot be
                // converted yields BoolType.Fail even when the array is empty.
                var val = (Aspose.Cells.StyleFlag) GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < obj.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.StyleFlag>.Default.Equals(obj[i], val))
                        return (int) BoolType.True;
                }
                return (int) BoolType.False;
            }
            catch (PyInterruptContextException)
            {
                return (int) BoolType.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) BoolType.Fail;
            }
        }

        /// <summary>
        /// The index must lie in [0, Length); negative indices are not wrapped, so for a
        /// three-element array index 2 returns the last item and index -1 returns
        /// INDEX_OUT_OF_RANGE. The output slot is written only on the OK path.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                if (index < 0 || index >= obj.Length)
                    return (int) StatusCode.INDEX_OUT_OF_RANGE;
                var item = obj[index];

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return (int) StatusCode.OK;
            }
            catch (PyInterruptContextException)
            {
                return (int) StatusCode.ERROR;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) StatusCode.ERROR;
            }
        }

        /// <summary>
        /// Has no bounds check: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and returned as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                
                var item = obj[index];

                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds check runs before the argument is converted, so a bad index returns
        /// INDEX_OUT_OF_RANGE without touching iarg_0. The store is the last step, so the array
        /// stays unchanged on every failure path.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                if (index < 0 || index >= obj.Length)
                    return (int) StatusCode.INDEX_OUT_OF_RANGE;
                var item = (Aspose.Cells.StyleFlag) GenericMarshaler.ToObjInstance(iarg_0);

                obj[index] = item;
                return (int) StatusCode.OK;
            }
            catch (PyInterruptContextException)
            {
                return (int) StatusCode.ERROR;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) StatusCode.ERROR;
            }
        }

        /// <summary>
        /// Returns no status, so a failure is visible only through ExchangeHost.ReportException,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                
                var item = (Aspose.Cells.StyleFlag) GenericMarshaler.ToObjInstance(iarg_0);

                obj[index] = item;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Assigns a source collection to the positions start, start+step, ... covering length
        /// slots; for example start 1, length 3 and step 2 write indices 1, 3 and 5. The source
        /// must yield exactly length items, otherwise an ArgumentException is reported and
        /// BoolType.Fail returned. Elements written before a mismatch or an out-of-range index is
        /// found stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try block so the finally block can dispose it on every path.
            IEnumerator<Aspose.Cells.StyleFlag> e = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                
                // Kind 0 means the unwrapped object is the source itself; any other kind means the
                // source is the Target of an ISiApiStruct wrapper.
                var src = srcPtr->Kind == 0
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself enumerates a copy of it taken before any
                // element is written.
                if (ReferenceEquals(obj, src))
                {
                    src = (Aspose.Cells.StyleFlag[])obj.Clone();
                }
                {
                    // A source that is not an IEnumerable of StyleFlag returns BoolType.False, not
                    // Fail, with nothing reported and nothing written.
                    var list = src as IEnumerable<Aspose.Cells.StyleFlag>;
                    if (list == null || (e = list.GetEnumerator()) == null)
                        return (int) BoolType.False;
                    // i counts the values consumed and j is the target index; a negative step
                    // walks the array backwards.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!e.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        obj[j] = e.Current;
                    }

                    // Detects a source longer than length, after all slice positions have already
                    // been written.
                    if (e.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                }

                return (int) BoolType.True;
            }
            catch (PyInterruptContextException)
            {
                return (int) BoolType.Fail;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) BoolType.Fail;
            }
            finally
            {
                if (e != null)
                    e.Dispose();
            }
            
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                Array.Reverse(obj);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A reverse of exactly 1 sorts descending through the shared reversing comparer; any other
        /// value sorts ascending with the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                if (reverse == 1)
                    Array.Sort(obj, btp_mHiToLoSort);
                else 
                    Array.Sort(obj);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Created once and shared by every Sort call; it wraps the default comparer for StyleFlag
        /// in ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Cells.StyleFlag> btp_mHiToLoSort = 
            new ReverseComparer<Aspose.Cells.StyleFlag>(Comparer<Aspose.Cells.StyleFlag>.Default);

        /// <summary>
        /// Normalises the search window so negative bounds count from the end; with hasEnd 0 the
        /// end is the array length. For a length of 5, start -2 becomes 3 and end -1 becomes 4, so
        /// only index 3 is searched. An empty window returns -1, and any exception returns
        /// RetVal._MARSHAL_FAIL.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, 
            int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                // A start still negative after adding the length is clamped to 0; a start at or
                // past the length leaves start < end false and gives -1.
                if (start < 0)
                {
                    start += obj.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = obj.Length;
                // An end that stays negative after the shift, such as -10 on a length of 5 giving
                // -5, makes the window empty.
                if (end < 0)
                {
                    end += obj.Length;
                }
                if (end > obj.Length)
                    end = obj.Length;
                if (start < end)
                    return Array.IndexOf(obj, (Aspose.Cells.StyleFlag) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return (int) RetVal._MARSHAL_FAIL;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) RetVal._MARSHAL_FAIL;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under default equality; an empty array gives
        /// 0. Any exception returns RetVal._MARSHAL_FAIL, which callers must tell apart from a
        /// count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Cells.StyleFlag[])gch.Target;
                var val = (Aspose.Cells.StyleFlag) GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < obj.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.StyleFlag>.Default.Equals(obj[i], val))
                        ++cnt;
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return (int) RetVal._MARSHAL_FAIL;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) RetVal._MARSHAL_FAIL;
            }            
        }

        /// <summary>
        /// Reads the sequence length, where a negative value marks a failure, then fetches and
        /// converts each item in order. Any failure throws an exception built from origin and
        /// discards the partial array. Unlike the exported methods, it lets exceptions reach its
        /// caller.
        /// </summary>
        internal static Aspose.Cells.StyleFlag[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var a = new Aspose.Cells.StyleFlag[n];
            for (int i = 0; i < n; i++)
            {
                Aspose.Cells.StyleFlag item;
                var rv = PyApiSeq_CCC579D1.GetItem(obj, i, out item);
                if (rv < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                a[i] = item;
            }
            return a;
        }

        /// <summary>
        /// Mirrors the sequence builder but reads the length and the items through the
        /// list-specific calls.
        /// </summary>
        internal static Aspose.Cells.StyleFlag[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var a = new Aspose.Cells.StyleFlag[n];
            for (int i = 0; i < n; i++)
            {
                Aspose.Cells.StyleFlag item;
                var rv = PyApiList_CCC579D1.GetItem(obj, i, out item);
                if (rv < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                a[i] = item;
            }
            return a;
        }


        /// <summary>
        /// Chooses the conversion by Kind: 0 casts the marshalled object to the array type, List
        /// and Seq build a new array element by element, and any other tag throws
        /// NotImplementedException. Exceptions from every branch reach the caller.
        /// </summary>
        internal static unsafe Aspose.Cells.StyleFlag[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.Cells.StyleFlag[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == (int)MarshalingTags.List)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == (int) MarshalingTags.Seq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null value counts as a successful cast and is marshalled as null. An object of any
        /// other type gives PEP_CAST_FAIL without an exception, while thrown exceptions give
        /// PyCastRes.Fail.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (int)EXI_CAST_RES.PEP_CAST_DONE;
                }
                if (obj is Aspose.Cells.StyleFlag[] retVal)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
                    return (int)EXI_CAST_RES.PEP_CAST_DONE;
                }
                return (int)EXI_CAST_RES.PEP_CAST_FAIL;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyCastRes.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyCastRes.Fail;
            }
        }

        /// <summary>
        /// Has no null branch, so an object that is not a StyleFlag array, null included, gives
        /// PEP_CAST_FAIL.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Cells.StyleFlag[] retVal)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
                    return (int)EXI_CAST_RES.PEP_CAST_DONE;
                }
                return (int)EXI_CAST_RES.PEP_CAST_FAIL;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyCastRes.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyCastRes.Fail;
            }
        }

        /// <summary>
        /// Returns 1 for a StyleFlag array and 0 otherwise; it has no try block, so exceptions from
        /// resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.StyleFlag[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other type, which is reported and returned
        /// as 0; 1 means the output slot was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (Aspose.Cells.StyleFlag[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Writes a handle to the Type object for the StyleFlag array type and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.StyleFlag[]));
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
    }
}
