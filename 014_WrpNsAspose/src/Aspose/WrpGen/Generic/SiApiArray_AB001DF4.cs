/*
 * Exposes an Object[] to a foreign caller as a mutable sequence through static entry points. These
 * entry points resolve the array from a GCHandle pointer and then read, write, search, sort or
 * type-check it. Elements cross the boundary through VariantMarshaler.ToVariant and FromVariant
 * with PyExceptionOrigin.PyInterrupt, while the array itself and type results go through
 * GenericMarshaler. Public methods except btp_IsAssignable catch all exceptions: they return a
 * failure code silently on PyInterruptContextException, and after ExchangeHost.ReportException
 * otherwise. The internal helpers build an Object[] from a variant, list or sequence and let
 * exceptions propagate. The comparer field used by Sort is the only shared state.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AB001DF4
    {
        /// <summary>
        /// Returns -1 on failure; a real length is never negative.
        /// </summary>
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                return self.Length;
            }
            catch(PyInterruptContextException ex)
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
        /// The variant is converted to an object first, then compared with
        /// EqualityComparer&lt;Object&gt;.Default, which calls Equals on the element. Boxed values
        /// compare by value and type, so a boxed int 1 matches another boxed int 1 but not a boxed
        /// long 1. Returns 1, 0 or -1 for a match, no match or failure.
        /// </summary>
        public static unsafe Int32 SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                for(var i = 0; i < self.Length; ++i)
                {
                    if (EqualityComparer<Object>.Default.Equals(self[i], arg0))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Returns an EGetIndexErrorCode as Int32 and writes *oarg_0 only on OK; a negative index
        /// is rejected, not counted from the end.
        /// </summary>
        public static unsafe Int32 SqGetItem(nint listPtr, Int32 index, nint* oarg_0)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                    return (Int32)EGetIndexErrorCode.IndexOutOfRange;
                *oarg_0 = VariantMarshaler.FromVariant(self[index], PyExceptionOrigin.PyInterrupt);
                return (Int32)EGetIndexErrorCode.OK;
            }
            catch(PyInterruptContextException ex)
            {
                return (Int32)EGetIndexErrorCode.OpError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)EGetIndexErrorCode.OpError;
            }
        }

        /// <summary>
        /// Has no bounds test: a bad index throws, is reported and yields IntPtr.Zero, so callers
        /// must pass 0 &lt;= index &lt; Length.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                return VariantMarshaler.FromVariant(self[index], PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is converted before the store, so a conversion failure leaves the slot
        /// unchanged and returns OpError.
        /// </summary>
        public static unsafe Int32 SqSetItem(nint listPtr, Int32 index, VariantArg* iarg_0)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                    return (Int32)ESetIndexErrorCode.IndexOutOfRange;
                self[index] = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                return (Int32)ESetIndexErrorCode.OK;
            }
            catch(PyInterruptContextException ex)
            {
                return (Int32)ESetIndexErrorCode.OpError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)ESetIndexErrorCode.OpError;
            }
        }

        /// <summary>
        /// Gives no return value, so failures show only through ExchangeHost.ReportException, or
        /// not at all on an interrupt.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, Int32 index, VariantArg* iarg_0)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                self[index] = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items from the source to start, start + step and onward; with start 4,
        /// step -1 and length 3, the writes go to indexes 4, 3 and 2. The source must yield exactly
        /// length items: a short or long source throws ArgumentException and returns -1, keeping
        /// the writes already made. A source that is not IEnumerable&lt;Object&gt; returns 0. Items
        /// are stored as they come, with no VariantMarshaler conversion.
        /// </summary>
        public static unsafe Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // On a self-assignment, the source is read from a copy taken before any
                // element is written.
                if (self == src)
                {
                    src = (Object[])self.Clone();
                }
                {
                    // Any array of a reference type passes as IEnumerable<Object> through
                    // covariance, but an array of a value type such as int[] does not, and the
                    // method returns 0.
                    var sequence = src as IEnumerable<Object>;
                    if (sequence == null)
                        return 0;
                    using(var etor = sequence.GetEnumerator())
                    {
                        if (etor == null)
                            return 0;
                        for(var i = 0; i < length; ++i)
                        {
                            if (!etor.MoveNext()) 
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            self[start] = etor.Current;
                            start += step;
                        }
                        // This MoveNext detects a source longer than the slice, after all length
                        // writes are made.
                        if (etor.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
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
        /// Reverses in place, so the handle still refers to the same array.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                System.Array.Reverse(self);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once from Comparer&lt;Object&gt;.Default and shared by all Sort calls with reverse
        /// equal to 1.
        /// </summary>
        private static IComparer<Object> btp_mHiToLoSort = new ReverseComparer<Object>(Comparer<Object>.Default);
        /// <summary>
        /// Comparer&lt;Object&gt;.Default needs elements that can be compared with each other.
        /// Mixing types such as a string and a boxed int makes Array.Sort throw
        /// InvalidOperationException, which is reported. Any reverse value other than 1 gives the
        /// default order.
        /// </summary>
        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    System.Array.Sort(self, btp_mHiToLoSort);
                else
                    System.Array.Sort(self);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// hasStart is not read. With length 4, start -1 becomes 3 and end -1 becomes 3; since
        /// start is not below end, the result is -1 without a search. The variant is converted only
        /// when the range is non-empty, and a match index counts from the start of the whole array.
        /// </summary>
        public static unsafe Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0)
        {
            try
            {
                var list = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                // Normalize start
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // Normalize stop 
                if (hasEnd == 0) 
                        end = list.Length;
                if (end < 0)
                {
                    // Adding length means end -1 maps to length - 1.
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                if (start < end)
                    return System.Array.IndexOf(list, VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                return -1;
            }
            catch(PyInterruptContextException ex)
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
        /// Converts the variant once, then counts elements equal to it under
        /// EqualityComparer&lt;Object&gt;.Default; -1 marks failure.
        /// </summary>
        public static unsafe Int32 CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var self = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                var counter = 0;
                for(var i = 0; i < self.Length; ++i)
                {
                    if (EqualityComparer<Object>.Default.Equals(self[i], arg0))
                        counter += 1;
                }
                return counter;
            }
            catch(PyInterruptContextException ex)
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
        /// Reads the length first and treats a negative value as an error, throwing the exception
        /// PyExceptionFactory builds for origin. Each item is then fetched by index through
        /// PyApiSeq_AB001DF4.GetItem; a negative result throws at once, so no partial array is
        /// returned. A length of 0 gives an empty array.
        /// </summary>
        internal static Object[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var resultArray = new Object[length];
            for(var i = 0; i < length; ++i)
            {
                Object item;
                if (PyApiSeq_AB001DF4.GetItem(obj, i, origin, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                resultArray[i] = item;
            }
            return resultArray;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but length and items come from
        /// PyApiUcol.ListLength and PyApiList_AB001DF4.GetItem.
        /// </summary>
        internal static Object[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var resultArray = new Object[length];
            for(var i = 0; i < length; ++i)
            {
                Object item;
                if (PyApiList_AB001DF4.GetItem(obj, i, origin, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                resultArray[i] = item;
            }
            return resultArray;
        }

        /// <summary>
        /// Chooses by Kind: Obj casts the marshaled object to Object[] and throws
        /// InvalidCastException for another type. PyList and PySequence build a new array item by
        /// item, and any other Kind throws NotImplementedException. No exception is caught here.
        /// </summary>
        internal static unsafe Object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantValueKind.Obj)
            {
                return (Object[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantValueKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantValueKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Succeeds with 1 for null or an Object[], which by covariance includes arrays of any
        /// reference type such as string[]. Returns 0 for other objects, such as an int[], without
        /// writing *oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    var typed = obj as Object[];
                    if (typed != null) 
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Applies the same test as btp_CastTo to an input read with ToNotNullInstance, without a
        /// branch for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var typed = obj as Object[];
                if (typed != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Object[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// Failure returns 0 here, not -1; a non-Object[] throws InvalidCastException in the cast,
        /// while null passes it.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (Object[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch(PyInterruptContextException ex)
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
        /// Hands out the Type object for Object[], not an array instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Object[]));
                return 1;
            }
            catch(PyInterruptContextException ex)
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
