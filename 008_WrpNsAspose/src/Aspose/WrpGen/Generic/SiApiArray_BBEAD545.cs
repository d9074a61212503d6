/*
 * Exposes a managed array of TObject to native callers that hold it only as a GCHandle pointer, so
 * every operation first resolves the handle and casts its target back to TObject[]. The array
 * operations cover length, membership, indexed get and set, extended-slice assignment, in-place
 * reverse and sort, bounded search and counting. Further helpers build a new array from a
 * list-kind or sequence-kind argument and answer cast and type queries for TObject[]. Each
 * exported method catches every exception and returns a failure code instead of throwing;
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using TObject = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;

    /// <summary>
    /// Failure codes differ by method: -1 for counts and flags, 3 for the indexed get and set (with
    /// 2 for an out-of-range index), and 0 for the btp_ reinterpret and type helpers, whose success
    /// value is 1.
    /// </summary>
    public static class SiApiArray_BBEAD545
    {
        /// <summary>
        /// If listPtr does not resolve to a TObject[], the cast throws, the exception is reported,
        /// and -1 is returned, so -1 can never be a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((TObject[])handle.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A linear scan with the default equality comparer that stops at the first match; the
        /// result is 1 if found and 0 if not.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var holder = (TObject[])handle.Target;
                var value = (TObject)GenericMarshaler.ToObjInstance(arg_0);
                for(var i = 0; i < holder.Length; i++)
                    if(EqualityComparer<TObject>.Default.Equals(holder[i], value)) return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception s) { ExchangeHost.ReportException(s); return -1; }
        }

        /// <summary>
        /// Negative indices are not wrapped here, so index -1 returns 2 rather than reading the
        /// last element; *argOut_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var holder = (TObject[])handle.Target;
                if(index < 0 || index >= holder.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(holder[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception s) { ExchangeHost.ReportException(s); return 3; }
        }

        /// <summary>
        /// With no bounds check, an index outside the array raises IndexOutOfRangeException, which
        /// is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var holder = (TObject[])handle.Target;
                return GenericMarshaler.FromObjInstance(holder[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception s) { ExchangeHost.ReportException(s); return IntPtr.Zero; }
        }

        /// <summary>
        /// The bounds check runs before the argument is converted, so an out-of-range index returns
        /// 2 even when the argument could not be cast to TObject; a failed cast returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var holder = (TObject[])handle.Target;
                if(index < 0 || index >= holder.Length) return 2;
                holder[index] = (TObject)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception s) { ExchangeHost.ReportException(s); return 3; }
        }

        /// <summary>
        /// Returns nothing, so an out-of-range index or a failed cast shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (TObject[])handle.Target;
                array[index] = (TObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception s) { ExchangeHost.ReportException(s); }
        }

        /// <summary>
        /// Writes length elements at start, start+step, start+2*step and so on; for example start
        /// 1, length 3, step 2 fills indices 1, 3 and 5. The source must yield exactly length
        /// items; a shortfall or any surplus raises ArgumentException, which gives -1, and elements
        /// written before the mismatch stay written. The result is 1 on success and 0 when the
        /// source is not an IEnumerable&lt;TObject&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit path.
            IEnumerator<TObject> e = default;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (TObject[])handle.Target;
                object src;
                // For any kind other than Object, the handle's target is an ISiApiStruct wrapper,
                // and the sequence is read from its Target rather than from the handle target
                // itself.
                if((*srcPtr).Kind != VarKind.Object)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle.Target;
                }
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if(ReferenceEquals(array, src))
                    src = (TObject[])array.Clone();
                if(src is IEnumerable<TObject> seq && (e = seq.GetEnumerator()) != null)
                {
                    for(int hitPos = 0, kPos = start; hitPos < length; hitPos++, kPos += step)
                    {
                        if(!e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[kPos] = e.Current;
                    }
                    if(e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception s) { ExchangeHost.ReportException(s); return -1; }
            finally { if(e != null) e.Dispose(); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((TObject[])handle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception s) { ExchangeHost.ReportException(s); }
        }

        /// <summary>
        /// Only reverse == 1 selects descending order; any other value sorts ascending with the
        /// default comparer, which throws, and the exception is reported, if the elements cannot be
        /// compared.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (TObject[])handle.Target;
                if(reverse == 1) Array.Sort(array, btp_mHiToLoSort);
                else Array.Sort(array);
            }
            catch (PyInterruptContextException) { }
            catch (Exception s) { ExchangeHost.ReportException(s); }
        }

        /// <summary>
        /// Follows the list.index slice rules and returns the absolute array index of the first
        /// match, or -1. For example, on length 5, start -2 becomes 3, and with end 5 only index 3
        /// is searched. A start at or past the clamped end returns -1 without converting the
        /// argument, so -1 means both not found and failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (TObject[])handle.Target;
                if(start < 0)
                {
                    start += array.Length;
                    if(start < 0) start = 0;
                }
                // A zero hasEnd searches through to the end of the array and ignores the end value
                // passed in.
                if(hasEnd == 0) end = array.Length;
                if(end < 0)
                {
                    // A negative end has length added, so end -1 on a length-5 array becomes
                    // 4. This matches the start rule.
                    end += array.Length;
                }
                if(end > array.Length) end = array.Length;
                if(start < end)
                {
                    var value = (TObject)GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(array, value, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception s) { ExchangeHost.ReportException(s); return -1; }
        }

        /// <summary>
        /// Counts every equal element across the whole array, using the same default equality
        /// comparer as SqContains.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var holder = (TObject[])handle.Target;
                var value = (TObject)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach(var x in holder) if(EqualityComparer<TObject>.Default.Equals(x, value)) count++;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception s) { ExchangeHost.ReportException(s); return -1; }
        }

        /// <summary>
        /// Wraps Comparer&lt;TObject&gt;.Default in ReverseComparer; Sort uses this shared comparer
        /// when reverse is 1.
        /// </summary>
        private static IComparer<TObject> btp_mHiToLoSort = new ReverseComparer<TObject>(Comparer<TObject>.Default);

        /// <summary>
        /// A negative length means the length query failed, and a negative result from GetItem
        /// means an item fetch failed; either throws the exception built from origin, and the
        /// partly filled array is discarded.
        /// </summary>
        internal static TObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new TObject[len];
            for(int i = 0; i < len; i++)
                if(PyApiSeq_BBEAD545.GetItem(obj, i, out var value) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                else result[i] = value;
            return result;
        }

        /// <summary>
        /// Matches CreateArrayFromPySequence but uses the list length and list item calls, so obj
        /// must be a list-kind object.
        /// </summary>
        internal static TObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if(len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new TObject[len];
            for(int i = 0; i < len; i++)
                if(PyApiList_BBEAD545.GetItem(obj, i, out var value) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                else result[i] = value;
            return result;
        }

        /// <summary>
        /// Dispatches on the argument kind: an Object is cast straight to TObject[], while List and
        /// Seqv are copied element by element into a new array. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe TObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if((*arg).Kind == VarKind.Object)
                return (TObject[])GenericMarshaler.ToObjInstance((*arg).Value);
            if((*arg).Kind == VarKind.List)
                return CreateArrayFromPyList((*arg).Value, origin);
            if((*arg).Kind == VarKind.Seqv)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null value counts as a successful cast and is marshaled as null; any non-null value
        /// that is not a TObject[] returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varg = GenericMarshaler.ToVarInstance(arg_0);
                if(varg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varg).ToPointer();
                    return 1;
                }
                else if(varg is TObject[] tobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception s) { ExchangeHost.ReportException(s); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, only a non-null TObject[] succeeds here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is TObject[] val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception s) { ExchangeHost.ReportException(s); return -1; }
        }

        /// <summary>
        /// Has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TObject[] ? 1 : 0;
        }

        /// <summary>
        /// Does not test the type first: a value that is not a TObject[] makes the cast throw, and
        /// the method returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vlocal = (TObject[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(vlocal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception s) { ExchangeHost.ReportException(s); return 0; }
        }

        /// <summary>
        /// Hands back the runtime Type object for TObject[] itself, not for any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TObject[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception s) { ExchangeHost.ReportException(s); return 0; }
        }
    }
}
