/*
 * Lets Python-style sequence operations work directly on a .NET uint[]. Each public entry point
 * turns its IntPtr back into a GCHandle, expects the handle's Target to be a uint[], and works on
 * that array in place: length, membership, indexed get and set, extended-slice assignment,
 * reversing, sorting, searching and counting. Every public method except btp_IsAssignable catches
 * all exceptions, reports those that are not interrupts through ExchangeHost, and returns a
 * sentinel or, for void methods, nothing. The internal helpers build a new uint[] from a Python
 * list or sequence, chosen by ToProtoArray from the argument kind. The btp_ methods handle type
 * checks and casts for the marshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A987E49E
    {
        /// <summary>
        /// Returns the element count; -1 marks a failure such as a handle whose target is not a
        /// uint[], so callers must check for it before using the result as a length.
        /// </summary>
        public static Int32 SqLength( IntPtr listPtr)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                Int32    result_cnt_u = instance.Length;
                return result_cnt_u;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the caller only sees -1.
                return -1;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans linearly with the default uint equality and returns True at the first match. An
        /// empty array returns False, and -1 marks a failure.
        /// </summary>
        public static Int32 SqContains( IntPtr listPtr, uint          iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                uint             value = iarg_0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<uint>.Default.Equals(instance[i], value))
                    {
                        return Constants.True;
                    }
                }
                return Constants.False;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads with a bounds check. An index below 0 or at or beyond Length returns the index
        /// error code and leaves *oarg_0 unwritten. Negative indexes are not wrapped.
        /// </summary>
        public static unsafe Int32 SqGetItem( IntPtr listPtr, Int32        index, uint*       oarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                if (index < 0 || index >= instance.Length)
                {
                    return Constants.PyReturnCodeE2Index;
                }
                *oarg_0 = instance[index];
                return Constants.PyReturnCodeOk;
            }
            catch (PyInterruptContextException)
            {
                return Constants.PyReturnCodeE3Exception;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return Constants.PyReturnCodeE3Exception;
            }
        }

        /// <summary>
        /// Reads without a bounds check. A bad index throws IndexOutOfRangeException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static uint SqGetItemNoCheck( IntPtr listPtr, Int32        index)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                uint             result_cnt_u = instance[index];
                return result_cnt_u;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes only when 0 &lt;= index &lt; Length; otherwise the array is untouched and the
        /// index error code is returned.
        /// </summary>
        public static Int32 SqSetItem( IntPtr listPtr, Int32        index, uint         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                if (index < 0 || index >= instance.Length)
                {
                    return Constants.PyReturnCodeE2Index;
                }
                uint       tmp_item_0 = iarg_0;
                instance[index] = tmp_item_0;
                return Constants.PyReturnCodeOk;
            }
            catch (PyInterruptContextException)
            {
                return Constants.PyReturnCodeE3Exception;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return Constants.PyReturnCodeE3Exception;
            }
        }

        /// <summary>
        /// Writes without a bounds check and returns nothing. An out-of-range index is only
        /// reported through ExchangeHost and changes nothing.
        /// </summary>
        public static void SqSetItemNoChek( IntPtr listPtr, Int32        index, uint         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                uint       tmp_item_0 = iarg_0;
                instance[index] = tmp_item_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes length source elements to target indexes start, start+step, start+2*step, and so
        /// on. For example, start 4, length 2 and step -3 write indexes 4 and 1. The source must
        /// yield exactly length items: a shorter or longer source throws ArgumentException, which
        /// is reported and returned as -1, and elements written before the mismatch stay changed.
        /// Target indexes are not checked beforehand, so a slice running past the array also
        /// returns -1, through IndexOutOfRangeException.
        /// </summary>
        public static unsafe Int32 MpSetItems( IntPtr listPtr, VariantArg*        srcPtr, Int32        start, Int32       length, Int32        step)
        {
            // Kept outside the try so the finally block can dispose the enumerator on every exit
            // path, including the early False returns.
            IEnumerator<uint>           tmp_rator_1  = null;
            try
            {
                GCHandle           handle_0 = GCHandle.FromIntPtr(listPtr);
                uint[ ]           insta_l3 = (uint[ ])handle_0.Target;
                // A plain object kind is taken as it is. Any other kind must be an ISiApiStruct
                // whose Target holds the collection; a value of another type fails the cast and
                // the method returns -1.
                Object                    tmp_3_l3 = srcPtr->Kind == Constants.KindP0Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array to a slice of itself reads the source from a copy taken before
                // any element is written, so the enumerator never reads elements that the same loop
                // is overwriting.
                if (insta_l3 == tmp_3_l3)
                {
                    tmp_3_l3 = (uint[ ])insta_l3.Clone();
                }
                {
                    // A source that does not enumerate uint values returns False rather than -1,
                    // so a type mismatch is kept apart from an exception.
                    System.Collections.Generic.IEnumerable<uint>  tmp_e4_3 = tmp_3_l3 as System.Collections.Generic.IEnumerable<uint>;
                    if (tmp_e4_3 == null)
                    {
                        return Constants.False;
                    }
                    tmp_rator_1 = tmp_e4_3.GetEnumerator();
                    if (tmp_rator_1 == null)
                    {
                        return Constants.False;
                    }
                    else
                    {
                        Int32         tmp_i_2 = 0;
                        Int32         tmp_i_6 = start;
                        // tmp_i_2 counts completed writes against length, while tmp_i_6 is the
                        // target index, advanced by step after each write.
                        for (; tmp_i_2 < length; tmp_i_2++)
                        {
                            if (!tmp_rator_1.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            insta_l3[tmp_i_6] = tmp_rator_1.Current;
                            tmp_i_6 = tmp_i_6 + step;
                        }
                        // Once all length items are written, any further source item means the
                        // source was longer than the slice.
                        if (tmp_rator_1.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return Constants.True;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (tmp_rator_1 != null)
                {
                    tmp_rator_1.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place with Array.Reverse; an empty array is left unchanged.
        /// </summary>
        public static void Reverse( IntPtr listPtr)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                Array.Reverse(instance);
            }
            catch (PyInterruptContextException) { }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse equal to exactly 1 sorts with the shared btp_mHiToLoSort comparer. Any
        /// other value sorts with the default uint order. Both branches sort in place.
        /// </summary>
        public static void Sort( IntPtr listPtr, Int32        reverse)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                if (reverse == 1)
                {
                    Array.Sort(instance, SiApiArray_A987E49E.btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(instance);
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first position of iarg_0 in [start, end), counted from the array's first
        /// element, after negative bounds are normalised. Example: with length 6, start 2 and end
        /// -1, end becomes 5, so indexes 2 to 4 are searched. An empty range, a start past the
        /// array, not finding the value, and a failure all return -1.
        /// </summary>
        public static Int32 IndexBy( IntPtr listPtr, Int32        hasStart, Int32        start, Int32        hasEnd, Int32          end, uint         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                // A negative start is taken from the end and clamped at 0, so -9 on a 6-element
                // array becomes 0.
                if (start < 0)
                {
                    start = start + instance.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the array's end regardless of the value
                // passed in end.
                if (hasEnd == Constants.False)
                {
                    end = instance.Length;
                }
                // A negative end is taken from the end but not clamped. A result still below 0 can
                // never exceed start, which is at least 0 here, so the method returns -1.
                if (end < 0)
                {
                    end = end + instance.Length;
                }
                // Clamping end to the length keeps the range handed to Array.IndexOf inside the
                // array.
                if (end > instance.Length)
                {
                    end = instance.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf<uint>(instance, iarg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default uint equality. An empty array gives 0, and -1 marks a
        /// failure.
        /// </summary>
        public static Int32 CountOf( IntPtr listPtr, uint         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                uint[ ]      instance = (uint[ ])handle_l.Target;
                uint             value = iarg_0;
                Int32            count = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<uint>.Default.Equals(instance[i], value))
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
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Asks the Python sequence for its length, then fills a new uint[] in order through
        /// PyApiSeq_A987E49E.GetItem. A negative length or any failed item throws the exception
        /// built from origin, so no partially filled array is returned.
        /// </summary>
        internal static uint[ ] CreateArrayFromPySequence(IntPtr               obj, PyExceptionOrigin origin)
        {
            var len__ = PyApiUcol.SequenceLength.Value(obj);
            if (len__ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result_ = new uint[len__];
            for (int i = 0; i < len__; i++)
            {
                uint item_i;
                if (PyApiSeq_A987E49E.GetItem(obj, i, out item_i) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result_[i] = item_i;
            }
            return result_;
        }

        /// <summary>
        /// Follows the same steps as the sequence path, using the list length and list item calls,
        /// and throws at the first failed item.
        /// </summary>
        internal static uint[ ] CreateArrayFromPyList(IntPtr               obj, PyExceptionOrigin origin)
        {
            var len__ = PyApiUcol.ListLength.Value(obj);
            if (len__ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result_ = new uint[len__];
            for (int i = 0; i < len__; i++)
            {
                uint item_i;
                if (PyApiList_A987E49E.GetItem(obj, i, out item_i) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result_[i] = item_i;
            }
            return result_;
        }

        /// <summary>
        /// Chooses the conversion by argument kind. A plain object is cast to uint[], and a Python
        /// list or sequence is copied element by element into a new array. Any other kind throws
        /// NotImplementedException. Like the other internal helpers, it lets exceptions reach the
        /// caller.
        /// </summary>
        internal static unsafe uint[ ] ToProtoArray(VariantArg*             arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == Constants.KindP0Object)
            {
                return (uint[ ])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else
                if (arg->Kind == Constants.KindP2PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else
                if (arg->Kind == Constants.KindP3PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null object is accepted: it is marshaled as null and the method returns True. A
        /// non-null object of another type returns False with *oarg_1 unwritten, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg*         iarg_0, IntPtr*       oarg_1)
        {
            try
            {
                Object          obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return Constants.True;
                }
                uint[ ]        tmp_d = obj as uint[ ];
                if (tmp_d != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_d);
                    return Constants.True;
                }
                return Constants.False;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle through ToNotNullInstance and succeeds only when the instance is a
        /// uint[]; otherwise it returns False without writing *oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastAs( IntPtr         iarg_0, IntPtr*       oarg_1)
        {
            try
            {
                uint[ ]         tmp_o = GenericMarshaler.ToNotNullInstance(iarg_0) as uint[ ];
                if (tmp_o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_o);
                    return Constants.True;
                }
                return Constants.False;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, so errors while resolving the argument propagate to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr         iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is uint[] ? Constants.True : Constants.False;
        }

        /// <summary>
        /// Casts directly without a type test. A non-null instance of another type throws
        /// InvalidCastException, which is reported and returned as False rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr         iarg_0, IntPtr*       oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((uint[ ])GenericMarshaler.ToObjInstance(iarg_0));
                return Constants.True;
            }
            catch (PyInterruptContextException)
            {
                return Constants.False;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return Constants.False;
            }
        }

        /// <summary>
        /// Hands the marshaled Type object for uint[] to *oarg_0 and returns True; a failure
        /// returns False.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr*       oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(uint[ ]));
                return Constants.True;
            }
            catch (PyInterruptContextException)
            {
                return Constants.False;
            }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
                return Constants.False;
            }
        }

        /// <summary>
        /// Built once during type initialisation and reused by every Sort call that passes reverse
        /// 1.
        /// </summary>
        static IComparer<uint> btp_mHiToLoSort = new ReverseComparer<uint>(Comparer<uint>.Default);
    }
}
