/*
 * Exposes a jagged Int32[][] to a Python-facing caller as a mutable sequence, recovering the array
 * from a GCHandle pointer on each call. Element arguments arrive as VariantArg pointers and are
 * converted to Int32[] by SiApiArray_1C150A13.ToProtoArray before any comparison or store. The
 * internal ToProtoArray here does the same one level up: it builds a whole Int32[][] from a
 * wrapped object, a Python list or a Python sequence through CreateArrayFromPyList and
 * CreateArrayFromPySequence. Interrupt exceptions return each method's error sentinel silently;
 * other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E2EB6BB6
    {
#region type specific funcs
        /// <summary>
        /// Returns Length, which is 0 for an empty outer array, or -1 on failure.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
                return list.Length;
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
        /// Returns 1, 0 or -1. Int32[] does not override Equals, so
        /// EqualityComparer&lt;Int32[]&gt;.Default matches only the same inner array instance; an
        /// argument with equal contents in a different array gives 0.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
            
                // A conversion failure throws here and ends in one of the -1 paths.
                var item = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.Int32[]>.Default.Equals(list[i], item))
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
        /// Returns 0 with the wrapped inner array in *oarg_0, 2 for an index outside 0..Length-1
        /// (negatives are not wrapped) or 3 on failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
            
                if (index < 0 || index >= list.Length)
                    return 2;
            
                
                *oarg_0 = list[index].FromObjInstance();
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
        /// Has no bounds check: a bad index throws, is reported and gives IntPtr.Zero, which is
        /// also what an interrupt returns.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
                return list[index].FromObjInstance();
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
        /// Replaces the reference in one slot with the converted argument. Returns 2 for a bad
        /// index, 3 when the handle or conversion fails and 0 otherwise. The previous inner array
        /// is not modified, only unlinked from the slot.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
            
                if (index < 0 || index >= list.Length)
                    return 2;
            
                list[index] = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Unchecked variant of SqSetItem with no result; failures appear only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
            
                list[index] = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Writes length inner arrays from the source to start, start+step and onward. With start
        /// 4, length 3 and step -2, the writes go to 4, 2 and 0. Returns 1 on success, 0 if the
        /// source is not an IEnumerable&lt;Int32[]&gt; and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<System.Int32[]>? sourceEnumerator = null;
            try
            {                
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
                // Kind 0 wraps the source itself; any other Kind wraps an ISiApiStruct whose
                // Target is used as the source.
                var src = (srcPtr -> Kind == 0 
                        ? ((object) (srcPtr -> Value).ToNotNullInstance())
                        : ((ISiApiStruct)(srcPtr -> Value).ToNotNullInstance())
                        .Target);
            
                // When a slice is assigned from the array itself, enumerating it while writing
                // would read values already overwritten. The source is therefore read from a copy
                // taken before any element is written.
                if (ReferenceEquals(list, src))
                {
                    // The clone is shallow and shares the inner Int32[] instances, which is enough
                    // because the loop only moves references.
                    src = (System.Int32[][])list.Clone();
                }
            
                // A source of the wrong type returns 0 without a report and without touching the
                // array.
                if (src is not IEnumerable<System.Int32[]> frame)
                    return 0;
                sourceEnumerator = frame.GetEnumerator();
                if (sourceEnumerator == null)
                    return 0;        

                var stepCount = 0;
                // start and step are used as given, so a position outside the array throws and
                // ends in the reported -1 path.
                for (var i = start; stepCount < length; stepCount++, i += step)
                {
                    // A short source throws after earlier slots have already been overwritten, and
                    // those writes stay.
                    if (!sourceEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i] = sourceEnumerator.Current;
                }

                // A longer source is rejected as well, but only after every slice position has
                // been written.
                if (sourceEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                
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
                // Runs on every exit once an enumerator exists, the early returns and both catch
                // paths included.
                if (sourceEnumerator != null)
                    sourceEnumerator.Dispose();
            }
        }
#endregion
#region sequence methods

        /// <summary>
        /// Reverses the order of the inner array references in place; the inner arrays themselves
        /// are untouched.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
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
        /// Shared comparer: Comparer&lt;Int32[]&gt;.Default wrapped in ReverseComparer, which Sort
        /// uses only when reverse is 1.
        /// </summary>
        static IComparer<System.Int32[]> btp_mHiToLoSort = new ReverseComparer<System.Int32[]>(Comparer<System.Int32[]>.Default);

        /// <summary>
        /// A reverse of 1 sorts with btp_mHiToLoSort; any other value uses Array.Sort's default
        /// comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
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
        /// Searches [start, end) after Python-style normalisation and returns the whole-array index
        /// or -1. For example, with Length 5, start -3 and end 4, start becomes 2, so indexes 2 and
        /// 3 are checked by inner-array identity.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;

                // start -7 with Length 5 becomes -2 and is then clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the array
                // whatever end holds.
                if (hasEnd == 0)
                    end = list.Length;

                if (end < 0)
                {
                    // Example: Length 5 and end -1 gives 4.
                    end += list.Length;
                }

                // Cutting end back to Length, together with the start < end test, keeps
                // Array.IndexOf from being given a range outside the array.
                if (end > list.Length)
                    end = list.Length;

                // Array.IndexOf<Int32[]> also compares by instance, so its results agree with
                // SqContains and CountOf.
                return start < end ? Array.IndexOf(list, SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start) : -1;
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
        /// Counts the slots holding the same Int32[] instance as the converted argument; returns 0
        /// for an empty array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            { 
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Int32[][])listHnd.Target!;
                
                var item = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                var res = 0;
                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.Int32[]>.Default.Equals(list[i], item))
                        res++;
                }
                return res;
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
#endregion
#region general instance container helpers
        /// <summary>
        /// Builds an Int32[][] from a variant. Kind 0 casts the wrapped object, Kind 2 reads a
        /// Python list and Kind 3 reads a Python sequence. Any other Kind, including 1, throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Int32[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg -> Kind == 0)
                return (Int32[][]) ((arg -> Value).ToObjInstance());
            
            if (arg -> Kind == 2)
                return CreateArrayFromPyList(arg -> Value, origin);
            
            if (arg -> Kind == 3)
                return CreateArrayFromPySequence(arg -> Value, origin);
            
            throw new NotImplementedException();
        }

        /// <summary>
        /// Copies a Python list into a new outer array of the same length, filled in index order; a
        /// list of 3 items gives an Int32[3][].
        /// </summary>
        internal static Int32[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            // A negative length means the length query failed, so an exception built from origin
            // is thrown before anything is allocated.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var result = new Int32[length][];
            for (var i = 0; i < length; ++i)
            {                
                var elem = default(System.Int32[]);
                // PyApiList_E2EB6BB6.GetItem fetches and converts each item. A negative return
                // throws, and the partly filled result is discarded.
                if (PyApiList_E2EB6BB6.GetItem(obj, i, origin, out elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                
                result[i] = (System.Int32[]) elem;
            }
            return result;
        }

        /// <summary>
        /// Works the same way as CreateArrayFromPyList, but uses the general sequence length query
        /// and PyApiSeq_E2EB6BB6.GetItem; ToProtoArray calls it for Kind 3.
        /// </summary>
        internal static Int32[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var result = new Int32[length][];            
            for (var i = 0; i < length; ++i)
            {                
                var elem = default(System.Int32[]);
                // A negative result aborts the whole conversion, so no partial array is ever
                // returned.
                if (PyApiSeq_E2EB6BB6.GetItem(obj, i, origin, out elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = (System.Int32[]) elem;
            }
            return result;
        }
#endregion
#region type protocol
        // btp_CastTo : {null | PyObject} -> PyObject
        // success : {PyObject | PyNone}
        // not exception : {-1,0,1}
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from GenericMarshaler is accepted: it is wrapped and 1 is returned.
                if (value is null)
                {
                    *oarg_1 = value.FromObjInstance();
                    return 1;
                }
                if (value is System.Int32[][] casted)
                {
                    *oarg_1 = casted.FromObjInstance();
                    return 1;
                }
                // Any other non-null type gives 0, meaning no match rather than an error, and
                // *oarg_1 stays unwritten.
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
        /// Returns 1 only when the object is an Int32[][], 0 for any other object and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (iarg_0.ToNotNullInstance() is System.Int32[][] casted)
                {
                    *oarg_1 = casted.FromObjInstance();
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
        /// Has no exception handling, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return iarg_0.ToNotNullInstance() is System.Int32[][] ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a wrong type is reported and returns 0, so 0 here means failure and 1
        /// means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { 
                *oarg_1 = ((System.Int32[][])(iarg_0.ToObjInstance())).FromObjInstance();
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
        /// Returns 1 with the wrapped typeof(Int32[][]) in *oarg_0, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(System.Int32[][]).FromObjInstance();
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
#endregion
    }
}
