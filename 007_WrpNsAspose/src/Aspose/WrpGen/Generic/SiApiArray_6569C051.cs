/*
 * Exposes a managed Aspose.Imaging.Rectangle[] to a Python-style sequence protocol: length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, index and count. Each
 * call receives the array as a GCHandle turned into an IntPtr and casts its Target back to
 * Rectangle[]. Incoming items arrive as a VariantArg whose Kind says whether the handle target is
 * a SiApiStruct wrapper or the Rectangle itself, and outgoing items are wrapped in a new
 * SiApiStruct and passed through GenericMarshaler. Every public entry except btp_IsAssignable
 * catches its own exceptions. A PyInterruptContextException yields an error code with no report,
 * and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_6569C051
    {
        /// <summary>
        /// Returns the array length, or -1 on failure. A listPtr whose target is not a Rectangle[]
        /// throws InvalidCastException, which is reported and turns into -1.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.Rectangle[])listHandle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same -1 as other failures but skips
                // ReportException.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does, and -1 on error. The
        /// linear scan uses EqualityComparer&lt;Rectangle&gt;.Default and stops at the first match,
        /// so an empty array always gives 0.
        /// </summary>
        public static unsafe Int32 SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                // For an ApiStruct argument the handle target is a SiApiStruct<Rectangle> and its
                // Value is compared. Any other Kind casts the target straight to Rectangle, so a
                // target of another type throws and the call returns -1.
                var item = (*arg_0).Kind == VariantArg.VarKind.ApiStruct? 
                   ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: 
                   (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.Rectangle>.Default.Equals(list[i], item))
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Writes a marshalled wrapper of the element to argOut_0 and returns 0. Negative indexes
        /// are not wrapped around: with 3 items, index -1 or 3 both give PySqResult.IndexError, so
        /// the caller must normalise Python-style indexes first.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    // An out-of-range index is reported only through this return code and is never
                    // passed to ReportException.
                    return (int)PySqResult.IndexError;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(list[index])).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PySqResult.Exception;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)PySqResult.Exception;
            }
        }

        /// <summary>
        /// Skips the bounds check, so the caller must pass an index in range. An out-of-range index
        /// throws IndexOutOfRangeException, which is reported, and IntPtr.Zero is the only failure
        /// signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(list[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same bounds rule and return codes as SqGetItem, then stores the decoded
        /// argument at index. A bad index leaves the array untouched.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return (int)PySqResult.IndexError;
                }
                list[index] = (*arg_0).Kind == VariantArg.VarKind.ApiStruct? 
                   ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: 
                   (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PySqResult.Exception;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)PySqResult.Exception;
            }
        }

        /// <summary>
        /// Has no return value, so a bad index or argument surfaces only through ReportException or
        /// a pending interrupt. The array is unchanged in that case.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                list[index] = (*arg_0).Kind == VariantArg.VarKind.ApiStruct? 
                   ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: 
                   (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Assigns an extended slice whose start, length and step are already resolved. It writes
        /// list[start], list[start+step] and so on, length times. For example, start 1, length 3
        /// and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;Rectangle&gt;, and -1 on error.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Aspose.Imaging.Rectangle> srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                // Any Kind other than Obj is taken as an ISiApiStruct wrapper whose Target holds
                // the real source, and an Obj source is used as its handle target directly.
                var src = (*srcPtr).Kind != VariantArg.VarKind.Obj? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target: GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the target array itself, it is read from a copy taken before
                // any element is written.
                if (list == src)
                {
                    // For example, with [A,B,C], start 2, step -1 and length 3, reading the live
                    // array would write A, B, then the already overwritten A. The result would be
                    // [A,B,A] instead of [C,B,A].
                    src = (Aspose.Imaging.Rectangle[])list.Clone();
                }
                {
                    var srcSeq = src as IEnumerable<Aspose.Imaging.Rectangle>;
                    if (srcSeq == null)
                    {
                        // A source of the wrong type returns 0 without reporting anything, so
                        // callers can tell it apart from the -1 error path.
                        return 0;
                    }
                    srcEnumerator = srcSeq.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    for (var i = 0; i < length; i++)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // Elements already written before the source ran short are not rolled
                            // back, so a failed assignment can leave the array partly changed.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = srcEnumerator.Current;
                        start += step;
                    }
                    // After length writes, a source with items still left also fails the call, so
                    // the source must yield exactly length items.
                    if (srcEnumerator.MoveNext())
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Since arrays have fixed length, only the order of elements
        /// changes.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Sorts in place, descending only when reverse is exactly 1 and ascending for any other
        /// value. Array.Sort is not stable, so equal rectangles may change relative order. If no
        /// default ordering exists for Rectangle, the thrown InvalidOperationException is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.Rectangle[])listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1. A miss and an
        /// error both give -1, so the return value alone does not tell them apart.
        /// </summary>
        public static  unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var arrayHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Imaging.Rectangle[])arrayHandle.Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, -2
                // becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an explicit end the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // A negative end becomes end + Length, so with 5 items an end of -1 becomes 4,
                // as Python slicing would give.
                if (end < 0)
                {
                    end += array.Length;
                }
                // An end past the array is clamped to Length. A start at or beyond end, for
                // example start 6 with 5 items, skips the search and returns -1.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                if (start < end)
                {
                    // The count passed is end - start, so start 1 and end 4 search indexes 1 to 3.
                    // Array.IndexOf returns an index into the whole array, not one relative to
                    // start.
                    return Array.IndexOf(array, (*arg_0).Kind == VariantArg.VarKind.ApiStruct? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                           (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }       
        }

        /// <summary>
        /// Counts elements equal to the decoded argument with
        /// EqualityComparer&lt;Rectangle&gt;.Default. An empty array gives 0, and -1 means failure.
        /// </summary>
        public static  unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var arrayHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Imaging.Rectangle[])arrayHandle.Target;
                var count = 0;
                var val = (*arg_0).Kind == VariantArg.VarKind.ApiStruct? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                           (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
                for (var i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.Rectangle>.Default.Equals(array[i], val))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }       
        }

        /// <summary>
        /// Builds a new array from a generic Python sequence. A negative length or a failed item
        /// read throws the exception built by PyExceptionFactory.FromOrigin. Unlike the public
        /// entries this helper does not catch, so the exception reaches its caller and no partial
        /// array is returned.
        /// </summary>
        internal static Aspose.Imaging.Rectangle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Imaging.Rectangle[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Imaging.Rectangle item;
                if (PyApiSeq_6569C051.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence but uses the list-specific length and item
        /// calls. An empty list gives an empty array.
        /// </summary>
        internal static Aspose.Imaging.Rectangle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Imaging.Rectangle[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Imaging.Rectangle item;
                if (PyApiList_6569C051.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// Turns an argument into a Rectangle[] according to its Kind. Obj goes through
        /// GenericMarshaler.ToObjInstance and a cast. PyList and PySequence build a new array
        /// element by element. Any other Kind throws NotSupportedException to the caller.
        /// </summary>
        internal static unsafe Aspose.Imaging.Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.VarKind.Obj)
            {
                return ((Aspose.Imaging.Rectangle[])GenericMarshaler.ToObjInstance((*arg).Value));
            }
            if ((*arg).Kind == VariantArg.VarKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantArg.VarKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the source is null or a Rectangle[], and returns 0
        /// without writing for any other type. -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                
                if (source is Aspose.Imaging.Rectangle[])
                {
                    var source_typed = (Aspose.Imaging.Rectangle[])source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(source_typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, since the source comes from
        /// ToNotNullInstance. Returns 1 on a match, 0 on a type mismatch and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is Aspose.Imaging.Rectangle[])
                {
                    var source_typed = (Aspose.Imaging.Rectangle[])source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(source_typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var source = GenericMarshaler.ToNotNullInstance(arg_0);
            return source is Aspose.Imaging.Rectangle[] ? 1 : 0;
        }

        /// <summary>
        /// Here 0 means failure rather than a mismatch. A source that is not a Rectangle[] throws
        /// InvalidCastException, which is reported, and the call returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source = (Aspose.Imaging.Rectangle[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for Rectangle[] to argOut_0 and returns 1, or returns
        /// 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Rectangle[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// A single shared comparer, built once from ReverseComparer wrapping the default Rectangle
        /// comparer and used only by Sort when reverse is 1.
        /// </summary>
        static IComparer<Aspose.Imaging.Rectangle> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.Rectangle>(Comparer<Aspose.Imaging.Rectangle>.Default);
    }
}
