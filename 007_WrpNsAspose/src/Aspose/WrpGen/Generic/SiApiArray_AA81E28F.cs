/*
 * Lets Python-style sequence operations work directly on a .NET ulong[]. Each public entry point
 * receives the array as an IntPtr, rebuilds the GCHandle from it, and expects the handle's Target
 * to be a ulong[]; the array is then read, written, searched, reversed or sorted in place. Every
 * public method except btp_IsAssignable catches all exceptions, reports the ones that are not
 * interrupts through ExchangeHost, and turns the failure into a sentinel return value, or into
 * nothing for void methods. The internal helpers build a new ulong[] from a Python list or
 * sequence, and ToProtoArray picks one of them by argument kind. The btp_ methods check, cast and
 * describe the array type for the marshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AA81E28F
    {
        /// <summary>
        /// Returns the element count. A return of -1 marks a failure, for example a handle whose
        /// target is not a ulong[], so callers must check for it before using the result as a
        /// length.
        /// </summary>
        public static Int32 SqLength( IntPtr listPtr)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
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
        /// Scans linearly with the default ulong equality and stops at the first match. An empty
        /// array returns False, and -1 marks a failure.
        /// </summary>
        public static Int32 SqContains( IntPtr listPtr, ulong          iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                ulong             value = iarg_0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<ulong>.Default.Equals(instance[i], value))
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
        /// Bounds-checked read. An index outside 0..Length-1 returns the index error code without
        /// writing *oarg_0. Negative indexes are not wrapped, so -1 is rejected rather than meaning
        /// the last element.
        /// </summary>
        public static unsafe Int32 SqGetItem( IntPtr listPtr, Int32        index, ulong*       oarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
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
        /// Unchecked counterpart of SqGetItem. An out-of-range index throws
        /// IndexOutOfRangeException, which is reported, and the method then returns 0.
        /// </summary>
        public static ulong SqGetItemNoCheck( IntPtr listPtr, Int32        index)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                ulong             result_cnt_u = instance[index];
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
        /// Uses the same bounds rule as SqGetItem. An index outside 0..Length-1 leaves the array
        /// untouched and returns the index error code.
        /// </summary>
        public static Int32 SqSetItem( IntPtr listPtr, Int32        index, ulong         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                if (index < 0 || index >= instance.Length)
                {
                    return Constants.PyReturnCodeE2Index;
                }
                ulong       tmp_item_0 = iarg_0;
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
        /// Has no bounds check and no return value. An out-of-range index is only reported through
        /// ExchangeHost, and the array stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek( IntPtr listPtr, Int32        index, ulong         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                ulong       tmp_item_0 = iarg_0;
                instance[index] = tmp_item_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes exactly length elements from the source into target indexes start, start+step,
        /// and so on. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5 from the
        /// first three source items. The source must yield exactly length items: too few or too
        /// many raise an ArgumentException, which is reported and returned as -1, and elements
        /// already written stay changed. Target indexes are not checked beforehand, so a slice
        /// running past the array also ends as -1, through IndexOutOfRangeException.
        /// </summary>
        public static unsafe Int32 MpSetItems( IntPtr listPtr, VariantArg*        srcPtr, Int32        start, Int32       length, Int32        step)
        {
            // Declared outside the try so the finally block can dispose it on every exit,
            // including the early False returns and the thrown length mismatches.
            IEnumerator<ulong>           tmp_rator_1  = null;
            try
            {
                GCHandle           handle_0 = GCHandle.FromIntPtr(listPtr);
                ulong[ ]           insta_l3 = (ulong[ ])handle_0.Target;
                // A plain object kind is used as it is. Any other kind is cast to ISiApiStruct and
                // its Target is used; a value of another type fails that cast and the method
                // returns -1.
                Object                    tmp_3_l3 = srcPtr->Kind == Constants.KindP0Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment reads the source from a copy taken before any element is written,
                // so the enumerator never reads slots the loop is overwriting.
                if (insta_l3 == tmp_3_l3)
                {
                    tmp_3_l3 = (ulong[ ])insta_l3.Clone();
                }
                {
                    // A source that is not an IEnumerable<ulong> returns False rather than -1,
                    // which separates a type mismatch from an exception.
                    System.Collections.Generic.IEnumerable<ulong>  tmp_e4_3 = tmp_3_l3 as System.Collections.Generic.IEnumerable<ulong>;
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
                        // tmp_i_2 only counts writes, while tmp_i_6 holds the target index and
                        // moves by step after each write. A negative step walks the slice
                        // backwards from start.
                        for (; tmp_i_2 < length; tmp_i_2++)
                        {
                            if (!tmp_rator_1.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            insta_l3[tmp_i_6] = tmp_rator_1.Current;
                            tmp_i_6 = tmp_i_6 + step;
                        }
                        // After all length writes, one extra MoveNext detects a source that is
                        // longer than the slice.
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
        /// Reverses the element order in place with Array.Reverse; an empty array is left as it is.
        /// </summary>
        public static void Reverse( IntPtr listPtr)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                Array.Reverse(instance);
            }
            catch (PyInterruptContextException) { }
            catch (Exception             e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 sorts with the shared btp_mHiToLoSort comparer. Every
        /// other value, including other non-zero values, sorts with the default ulong order. Both
        /// branches sort the array in place.
        /// </summary>
        public static void Sort( IntPtr listPtr, Int32        reverse)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                if (reverse == 1)
                {
                    Array.Sort(instance, SiApiArray_AA81E28F.btp_mHiToLoSort);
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
        /// Returns the first index of iarg_0 within [start, end) after negative bounds are
        /// normalised. The result counts from the array's first element, not from start. Example:
        /// with length 5, start -2 and no end, start becomes 3 and end becomes 5, so only indexes 3
        /// and 4 are searched. If start is not below end, including a start past the array, the
        /// method returns -1 without searching; -1 also means not found or failure.
        /// </summary>
        public static Int32 IndexBy( IntPtr listPtr, Int32        hasStart, Int32        start, Int32        hasEnd, Int32          end, ulong         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                // A negative start counts back from the end and is clamped at 0, so -10 on a
                // 5-element array becomes 0.
                if (start < 0)
                {
                    start = start + instance.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the array whatever value end
                // carried.
                if (hasEnd == Constants.False)
                {
                    end = instance.Length;
                }
                // A negative end counts back from the end but is not clamped. A result below 0 can
                // never pass start < end, because start is not negative by this point, so the
                // method returns -1.
                if (end < 0)
                {
                    end = end + instance.Length;
                }
                // Clamping end to the length keeps the count passed to Array.IndexOf inside the
                // array.
                if (end > instance.Length)
                {
                    end = instance.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf<ulong>(instance, iarg_0, start, end - start);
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
        /// Counts the elements equal to iarg_0 using the default ulong equality. An empty array
        /// gives 0, and -1 marks a failure.
        /// </summary>
        public static Int32 CountOf( IntPtr listPtr, ulong         iarg_0)
        {
            try
            {
                GCHandle      handle_l = GCHandle.FromIntPtr(listPtr);
                ulong[ ]      instance = (ulong[ ])handle_l.Target;
                ulong             value = iarg_0;
                Int32            count = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<ulong>.Default.Equals(instance[i], value))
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
        /// Reads the Python sequence's length, then converts each item in order through
        /// PyApiSeq_AA81E28F.GetItem into a new ulong[]. A negative length or a failed item throws
        /// the exception built from origin, so a partially filled array is never returned.
        /// </summary>
        internal static ulong[ ] CreateArrayFromPySequence(IntPtr               obj, PyExceptionOrigin origin)
        {
            var len__ = PyApiUcol.SequenceLength.Value(obj);
            if (len__ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result_ = new ulong[len__];
            for (int i = 0; i < len__; i++)
            {
                ulong item_i;
                if (PyApiSeq_AA81E28F.GetItem(obj, i, out item_i) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result_[i] = item_i;
            }
            return result_;
        }

        /// <summary>
        /// Follows the same steps as the sequence path, but uses the list length and list item
        /// calls; it also stops at the first failed item.
        /// </summary>
        internal static ulong[ ] CreateArrayFromPyList(IntPtr               obj, PyExceptionOrigin origin)
        {
            var len__ = PyApiUcol.ListLength.Value(obj);
            if (len__ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result_ = new ulong[len__];
            for (int i = 0; i < len__; i++)
            {
                ulong item_i;
                if (PyApiList_AA81E28F.GetItem(obj, i, out item_i) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result_[i] = item_i;
            }
            return result_;
        }

        /// <summary>
        /// Picks the conversion from the argument kind. A plain object is cast to ulong[], and a
        /// Python list or sequence is converted element by element into a new array. Any other kind
        /// throws NotImplementedException. Like the other internal helpers, it lets exceptions
        /// reach its caller.
        /// </summary>
        internal static unsafe ulong[ ] ToProtoArray(VariantArg*             arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == Constants.KindP0Object)
            {
                return (ulong[ ])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Null counts as a successful cast: it is marshaled as null and the method returns True. A
        /// non-null object that is not a ulong[] returns False and leaves *oarg_1 unwritten.
        /// Exceptions give -1.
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
                ulong[ ]        tmp_d = obj as ulong[ ];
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
        /// Resolves the handle with ToNotNullInstance and returns True only when the instance is a
        /// ulong[]; otherwise it returns False and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs( IntPtr         iarg_0, IntPtr*       oarg_1)
        {
            try
            {
                ulong[ ]         tmp_o = GenericMarshaler.ToNotNullInstance(iarg_0) as ulong[ ];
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
        /// Has no exception handler, so anything thrown while resolving the argument reaches the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr         iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ulong[] ? Constants.True : Constants.False;
        }

        /// <summary>
        /// Casts without checking the type first. A non-null instance of another type throws
        /// InvalidCastException, which is reported and returned as False rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr         iarg_0, IntPtr*       oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ulong[ ])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type object for ulong[] to *oarg_0 and returns True; a failure
        /// returns False.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr*       oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ulong[ ]));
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
        /// Created once during type initialisation and shared by every Sort call that passes
        /// reverse 1.
        /// </summary>
        static IComparer<ulong> btp_mHiToLoSort = new ReverseComparer<ulong>(Comparer<ulong>.Default);
    }
}
