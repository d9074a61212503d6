/*
 * Exposes a managed double[] to native code through GCHandle pointers, as length, membership,
 * indexed read and write, slice assignment, reverse, sort, index search and count. It also
 * converts lists and sequences from the native side into double[]. Each exported method recovers
 * the array from the handle on every call, so the only state shared between calls is the
 * descending comparer. In the methods with try blocks, a PyInterruptContextException returns the
 * failure code without reporting, while any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods test, cast and report the array type for handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1BA766B5
    {
        /// <summary>
        /// Returns -1 on failure, including when the handle's target is not a double[] and the cast
        /// throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                return ((double[])listH.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// EqualityComparer&lt;double&gt;.Default uses double.Equals, so NaN matches NaN and 0.0
        /// matches -0.0, unlike the == operator for NaN.
        /// </summary>
        public static int SqContains(IntPtr listPtr, double arg_0)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                var value_s = arg_0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if(EqualityComparer<double>.Default.Equals(arr[i], value_s))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, double* argOut_0)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped: for a length of 3, index 3 and index -1 both
                // return Superflous and leave the output slot untouched.
                if(index < 0 || index >= arr.Length)
                {
                    return (int)PyGetItemStatus.Superflous;
                }
                *argOut_0 = arr[index];
                return (int)PyGetItemStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyGetItemStatus.Exception;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyGetItemStatus.Exception;
            }
        }

        /// <summary>
        /// No bounds check is made, so an out-of-range index throws inside, is reported, and yields
        /// 0.0, the same value as an element holding 0.0.
        /// </summary>
        public static double SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                return arr[index];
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

        public static int SqSetItem(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                // Same range rule as SqGetItem: an out-of-range write changes nothing and returns
                // Superflous.
                if(index < 0 || index >= arr.Length)
                {
                    return (int)PySetItemStatus.Superflous;
                }
                arr[index] = arg_0;
                return (int)PySetItemStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)PySetItemStatus.Exception;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PySetItemStatus.Exception;
            }
        }

        /// <summary>
        /// With no range check, an out-of-range index throws inside, is reported, and leaves the
        /// array unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                arr[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes length values from the source into arr at start, start + step, start + 2 * step
        /// and so on. For example, start 1, length 3 and step 2 on six elements fill indexes 1, 3
        /// and 5. The caller must pass slice values that fall inside the array; an index outside it
        /// throws, is reported and returns -1. Returns 1 on success and 0 when the source gives no
        /// double enumerator.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<double> en = null;
            try
            {
                var arrH = GCHandle.FromIntPtr(listPtr);
                var arr = (double[])arrH.Target;
                // note: it's either a list or other object, but it is never an array
                var src = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Assigning the array to itself: the source is read from a copy taken before any
                // element is written.
                if (arr == src)
                {
                    src = (double[])arr.Clone();
                }
                {
                    // A source that is not an IEnumerable<double>, or whose enumerator is null,
                    // returns 0 before any element is written.
                    if (!(src is IEnumerable<double> src_en)) return 0;
                    en = src_en.GetEnumerator();
                    if (en == null) return 0;
                    for (int i = 0, index = start; i < length; i++)
                    {
                        // Writes are made one at a time, so when the source runs short the
                        // elements already written stay changed; with three slots and two values,
                        // two slots are overwritten before the exception.
                        if (!en.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        arr[index] = en.Current;
                        index += step;
                    }
                    // A source longer than length is rejected only after every slot has been
                    // written.
                    if (en.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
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
                // Disposes the enumerator on every exit, including the early returns and the
                // failure paths.
                en?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place, so every holder of the same handle sees the new order.
                Array.Reverse(arr);
                return;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                // Only a value of exactly 1 sorts descending through btp_mHiToLoSort. Any other
                // value sorts ascending, where the default double ordering places NaN before all
                // numbers.
                if (reverse == 1)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Searches the window from start up to but not including end. The returned index counts
        /// from the beginning of arr, not from start; -1 means no match, an empty window or a
        /// failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, double arg_0)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    // A negative start counts from the end and is clamped at 0: on length 5, start
                    // -2 becomes 3 and start -9 becomes 0.
                    start += arr.Length;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                else
                {
                    if (end < 0)
                    {
                        // A negative end is counted as length + end. For example, end -1 on a
                        // length of 5 gives 4.
                        end += arr.Length;
                    }
                }
                // An end past the array is cut to its length. A negative end that stays negative
                // after adding the length is left as is, which makes the window empty below.
                if (end > arr.Length)
                {
                    end = arr.Length;
                }
                // For length 5, start 1 and end -1, the window is indexes 1 to 3; start 4 with end
                // 2 returns -1 without searching.
                if (start < end)
                {
                    return Array.IndexOf(arr, arg_0, start, end - start);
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
        /// Counts matches with the same equality as SqContains, so NaN entries are counted when
        /// searching for NaN; -1 signals failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, double arg_0)
        {
            try
            {
                var arr = (double[])GCHandle.FromIntPtr(listPtr).Target;
                var value_s = arg_0;
                int count  = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<double>.Default.Equals(arr[i], value_s))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Copies any sequence element by element. A negative length or a negative element status
        /// raises the error from origin, and the partly filled array is dropped.
        /// </summary>
        internal static double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var sz = PyApiUcol.SequenceLength.Value(obj);
            if (sz < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new double[sz];
            for (var i = 0; i < sz; i++)
            {
                if (PyApiSeq_1BA766B5.GetItem(obj, i, out var line_p) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = line_p;
            }
            return arr;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and the list element
        /// accessor.
        /// </summary>
        internal static double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var sz = PyApiUcol.ListLength.Value(obj);
            if (sz < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new double[sz];
            for (var i = 0; i < sz; i++)
            {
                if (PyApiList_1BA766B5.GetItem(obj, i, out var line_p) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = line_p;
            }
            return arr;
        }

        /// <summary>
        /// Kind 0 is a managed object behind a handle and is cast to double[], so a handle to
        /// anything else throws InvalidCastException. Kinds 2 and 3 build a new array from a list
        /// or a sequence, and every other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (double[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 when the value is null or a double[], returns 0 for any
        /// other object, and returns -1 on failure; a null value counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarInstance(arg_0);
                if (x == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); 
                    return 1; 
                }
                if (x is double[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((double[])x).ToPointer(); 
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
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch; it writes
        /// a handle and returns 1 only for a double[].
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(arg_0);
                if (x is double[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((double[])x).ToPointer(); 
                    return 1; 
                }
                else { return 0; }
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is double[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking, so a target of another type throws, is reported and returns 0;
        /// here 0 is the failure code and 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((double[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Writes a handle to the Type object for double[] and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(double[])).ToPointer(); 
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
        /// Shared by every descending Sort call; it wraps the default double comparer.
        /// </summary>
        private static IComparer<double> btp_mHiToLoSort = new ReverseComparer<double>(Comparer<double>.Default);
    } // class SiApiArray_1BA766B5
} // namespace
