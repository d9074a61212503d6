/*
 * Exposes an EmfPlusCharacterRange[] held behind a GCHandle to an outside caller as a sequence,
 * through static entry points. Each entry point turns the IntPtr back into the array with
 * GCHandle.FromIntPtr and performs one operation: length, membership, indexed read or write,
 * stepped slice assignment, reverse, sort, search or count. Results come back as int status codes
 * or through output pointers, never as thrown exceptions. A PyInterruptContextException yields the
 * failure value without reporting, and any other exception goes to ExchangeHost.ReportException
 * first. The internal CreateArray and ToProtoArray helpers go the other way, building a new array
 * from a VariantArg, and they do throw.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Imaging.FileFormats.Emf;
    using Aspose.Imaging.FileFormats.Emf.DLParser;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf;
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Failure values are not uniform across methods: SqLength, SqContains, IndexBy, CountOf,
    /// MpSetItems and the cast methods use -1. SqGetItem and SqSetItem use 2 for a bad index and 3
    /// for an exception. SqGetItemNoCheck uses IntPtr.Zero, and btp_ReInterpretObj and btp_TypeOf
    /// use 0. Callers must check each method's own convention.
    /// </summary>
    public static class @SiApiArray_3713B174
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not
        /// an EmfPlusCharacterRange[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                return @this.Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the item under
        /// EqualityComparer&lt;T&gt;.Default, 0 if none matches (including for an empty array), and
        /// -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                var item = (EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < @this.Length; ++i)
                {
                    if (EqualityComparer<EmfPlusCharacterRange>.Default.Equals(@this[i], item))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Indexes are taken literally, with no wrap-around from the end. An index of -1 returns 2
        /// rather than the last element, so any negative-index translation must happen before this
        /// call. The output pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                // With Length 3, indexes 0 to 2 pass; 3 or -1 return 2 and leave *oarg_0
                // untouched.
                if(index < 0 || index >= @this.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(@this[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test. An out-of-range index makes the array access throw
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                return GenericMarshaler.FromObjInstance(@this[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same index rules and return codes as SqGetItem. The converted item is cast to
        /// EmfPlusCharacterRange, so a value of another type fails with 3 and leaves the slot
        /// unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                if(index < 0 || index >= @this.Length)
                    return 2;
                @this[index] = (EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant with no return value: a bad index or a failed cast is only visible
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                @this[index] = (EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns source elements to positions start, start+step, start+2*step and so on, for
        /// exactly length positions. For example, start 1, step 2, length 3 writes indexes 1, 3 and
        /// 5. The source must yield exactly length items: fewer or more raise ArgumentException,
        /// which becomes -1. Returns 1 on success and 0 when the source is not an
        /// IEnumerable&lt;EmfPlusCharacterRange&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<EmfPlusCharacterRange> dstEnumerator = null;
            try
            {
                var @this = (EmfPlusCharacterRange[])GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind argument is used as it is. Any other kind is treated as an
                // ISiApiStruct wrapper and unwrapped to its Target before the enumerable test.
                var src = srcPtr->Kind == VariantArg.ValueKind.Object ?
                        GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                        ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same array, reading from it while writing to it would
                // overwrite elements that have not been read yet, so the source is read from a copy
                // taken before any element is written.
                if(@this == src)
                {
                    src = (EmfPlusCharacterRange[])@this.Clone();
                }
                if(src is IEnumerable<EmfPlusCharacterRange> srcEnumerable 
                        && srcEnumerable.GetEnumerator() is IEnumerator<EmfPlusCharacterRange> enumerator
                    )
                {
                    dstEnumerator = enumerator;
                    for(var i = 0; i < length; ++i)
                    {
                        // Running out of source items before length positions are filled means the
                        // source is shorter than the slice.
                        if(!dstEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        @this[start] = dstEnumerator.Current;
                        start += step;
                    }
                    // One more successful MoveNext after the loop means the source is longer than
                    // the slice.
                    if(dstEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every path, including the exception paths, so the enumerator obtained in
                // the type test is always released.
                if(null != dstEnumerator) dstEnumerator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                // Reverses in place; other holders of the same array see the new order.
                Array.Reverse(@this);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                // Only the exact value 1 selects btp_mHiToLoSort; 0, 2 or any other value sorts
                // with the default comparer. Array.Sort is not stable, so equal elements may
                // change relative order. If elements cannot be compared, the
                // InvalidOperationException is reported and the array may be left partly sorted.
                if(reverse == 1)
                    Array.Sort(@this, btp_mHiToLoSort);
                else
                    Array.Sort(@this);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches a half-open window [start, end) and returns the absolute index of the first
        /// match, or -1. The same -1 also signals an error, so the two cannot be told apart.
        /// hasStart is not read, so start is always taken from its argument.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                // A negative start counts from the end and is floored at 0. With Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if(start < 0)
                {
                    start += @this.Length;
                    if(start < 0) start = 0;
                }
                if(hasEnd == 0) end = @this.Length;
                if(end < 0)
                {
                    // A negative end gets Length added. With Length 5, end -1 becomes 4. The result
                    // is then capped at Length.
                    end += @this.Length;
                }
                // An end that is still negative after adding Length is not raised to 0. It then
                // fails the start < end test below and yields -1, as does any empty window.
                if(end > @this.Length) end = @this.Length;
                if(start < end)
                    return Array.IndexOf(@this, (EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else
                    return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the item under EqualityComparer&lt;T&gt;.Default; an empty
        /// array gives 0, and -1 means an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var @this = ((EmfPlusCharacterRange[])gch.Target);
                var item = (EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < @this.Length; ++i)
                {
                    if (EqualityComparer<EmfPlusCharacterRange>.Default.Equals(@this[i], item))
                        ++count;
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the length first, then fetches every item by position into a new array. A negative
        /// length or a negative GetItem result throws the exception built from origin, and the
        /// partly filled array is discarded. A length of 0 yields an empty array.
        /// </summary>
        internal static EmfPlusCharacterRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new EmfPlusCharacterRange[length];
            for(var i = 0; i < length; ++i)
            {
                EmfPlusCharacterRange e;
                if(PyApiSeq_3713B174.GetItem(obj, i, out e) < 0) throw PyExceptionFactory.FromOrigin(origin);
                array[i] = e;
            }
            return array;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list-specific length and item calls.
        /// </summary>
        internal static EmfPlusCharacterRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value.Invoke(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new EmfPlusCharacterRange[length];
            for(var i = 0; i < length; ++i)
            {
                EmfPlusCharacterRange e;
                if(PyApiList_3713B174.GetItem(obj, i, out e) < 0) throw PyExceptionFactory.FromOrigin(origin);
                array[i] = e;
            }
            return array;
        }

        /// <summary>
        /// Object-kind arguments are cast directly to EmfPlusCharacterRange[], so another type
        /// throws InvalidCastException. List and iterable kinds build a new array. Any other kind
        /// throws NotSupportedException.
        /// </summary>
        internal static unsafe EmfPlusCharacterRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch(arg->Kind)
            {
                case VariantArg.ValueKind.Object:
                    return (EmfPlusCharacterRange[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArg.ValueKind.UcolList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.ValueKind.UcolIterable:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    break;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or already an EmfPlusCharacterRange[], writing it to
        /// *oarg_1; returns 0 for other types and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var @this = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast to the array type, and the marshaled null
                // is written out.
                if (null == @this)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@this);
                    return 1;
                }
                if(@this is EmfPlusCharacterRange[] thisCvt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(thisCvt);
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the value comes through ToNotNullInstance and there is no null
        /// branch; a type mismatch returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var @this = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (@this is EmfPlusCharacterRange[] thisCvt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(thisCvt);
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var @this = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (@this is EmfPlusCharacterRange[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure. A value that is not an EmfPlusCharacterRange[]
        /// fails the cast with InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusCharacterRange[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type object for EmfPlusCharacterRange[] to *oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCharacterRange[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Built once during type initialization and shared by every Sort call with reverse set to
        /// 1. It wraps the default comparer in ReverseComparer.
        /// </summary>
        private static IComparer<EmfPlusCharacterRange> btp_mHiToLoSort = new ReverseComparer<EmfPlusCharacterRange>(Comparer<EmfPlusCharacterRange>.Default);
    }
}
