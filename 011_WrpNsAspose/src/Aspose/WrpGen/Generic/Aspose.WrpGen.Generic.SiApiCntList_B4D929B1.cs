/*
 * Lets a Python-style host read and change a .NET IList<GlyphInfo> through static entry points,
 * each of which gets the list as a GCHandle pointer and recovers it with
 * GCHandle.FromIntPtr(...).Target. An element argument arrives as a VariantArg: with Kind 1 its
 * handle targets an SiApiStruct wrapper whose Value is unwrapped, otherwise the target is cast
 * straight to GlyphInfo. Returned elements are boxed in a new SiApiStruct and passed back through
 * GenericMarshaler. Item methods return 0 for success, 2 for a bad index and 3 for failure, while
 * the protocol methods return 1, 0 or -1. A PyInterruptContextException ends a call without being
 * reported, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using /*WrpGenCs*/Aspose.PyGC.WrpValueTypes;
using /*WrpGenCs*/Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_B4D929B1
    {
        // BEGIN - Simple list wrapper
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try 
            {
                IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned cast turns a negative index into a huge value, so one comparison
                // rejects both negatives and indices at or past Count. For example, -1 becomes
                // 4294967295.
                if ((unchecked((uint)(index)) >= (uint)m.Count))
                    return 2;

                *argOut_0 = /*WrpGenCs*/GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>(m[index])).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

	    /// <summary>
	    /// Has no bounds check. A bad index makes the indexer throw, which is reported, so
	    /// IntPtr.Zero is the only sign of failure the caller gets.
	    /// </summary>
	    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try 
            {
            IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;

		        return /*WrpGenCs*/GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>(m[index]));
	        }
            catch(PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

	    /// <summary>
	    /// Replaces the element at index with the decoded argument and returns 0, 2 for an index
	    /// outside [0, Count), or 3 on error.
	    /// </summary>
	    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
            IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
		        if ((unchecked((uint)(index)) >= (uint)m.Count))
                    return 2;

                // Kind 1 means the handle holds an SiApiStruct wrapper and its Value is taken. Any
                // other Kind is treated as a handle to the GlyphInfo itself, and the cast throws
                // if the target is some other type.
                m[index] = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target;
		        return 0;
	        }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

	    /// <summary>
	    /// Same decoding and assignment as SqSetItem, but with no range check and no status. An
	    /// invalid index or argument is only reported through ExchangeHost.
	    /// </summary>
	    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
            IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;

		        m[index] = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target;
	        }
            catch(PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return ;
            }
        }

	    /// <summary>
	    /// Inserts with Python list.insert index rules, so any index is accepted and placed within
	    /// the list.
	    /// </summary>
	    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
            IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
		        // A negative index counts from the end, then the result is clamped to [0, Count].
		        // With Count 3, -1 becomes 2 and inserts before the last item, -10 becomes 0, and
		        // 10 becomes 3 and appends.
		        if (index < 0)
                    index += m.Count;

                if (index < 0)
                    index = 0;

                if (index > m.Count)
                    index = m.Count; // insert is always success
                
                m.Insert(index, arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target);
	        }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return ;
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, this does not count negative indices from the end. It returns 2
        /// for any index outside [0, Count).
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try 
            {
            IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
		        if ((unchecked((uint)(index)) >= (uint)m.Count))
                    return 2;

                m.RemoveAt(index);
		        return 0;
	        }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

	    /// <summary>
	    /// Removes and returns one element, the last one when hasIndex is 0. Returns 1 for an empty
	    /// list before any index is checked, 2 for a bad index, 0 for success and 3 on error.
	    /// </summary>
	    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try 
            {
            IList<Aspose.Svg.Rendering.GlyphInfo> m = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
		        if (m.Count == 0)
                    return 1;

		        if (hasIndex == 0)
                    index = m.Count - 1;

		        // A negative index counts from the end once. With Count 4, -1 becomes 3, but -5
		        // becomes -1 and is then rejected by the unsigned check.
		        if (index < 0)
                    index += m.Count;

		        if ((unchecked((uint)(index)) >= (uint)m.Count))
                    return 2;

                // The value is read before RemoveAt because the removal shifts later elements into
                // this slot.
                Aspose.Svg.Rendering.GlyphInfo val = m[index];
                m.RemoveAt(index);

                *argOut_0 = /*WrpGenCs*/GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>(val)).ToPointer();
		        return 0;
	        }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }
	    // END - Simple list wrapper

	    // BEGIN - Mutable SeqProtocols
        private static void InplaceRepeat(IList<Aspose.Svg.Rendering.GlyphInfo> list, int value)
        {
            // A count of zero or less empties the list, as in Python's in-place repeat.
            if (value <= 0)
            {
                list.Clear();
                return ; // inplace repeat with zero count == clear()
            }

            // The original Count is saved so that each pass copies only the first savedBaseIndex
            // items, not the ones appended by earlier passes. The count drops by one because the
            // list already holds one copy. With Count 2 and value 3, two passes append 4 items,
            // giving 6.
            var savedBaseIndex = list.Count;
            value--;

            for(int valIndex = 0; valIndex < value; ++valIndex)
            {
                for (int i = 0; i < savedBaseIndex; ++i)
                {
                    list.Add(list[i]); // inplace concat seq* with repeater
                }
            }
        }

        /// <summary>
        /// Appends every item from the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable&lt;GlyphInfo&gt; nor an IEnumerator&lt;GlyphInfo&gt;, and -1
        /// on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, /*WrpGenCs*/VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Svg.Rendering.GlyphInfo> enumerator = null;
            try 
            {
                var list = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // Here Kind 0 means the handle targets the source object directly, and any other
                // Kind is unwrapped through ISiApiStruct.Target.
                object srcObj = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating the list while adding to it would read the growing list. Doubling
                // through InplaceRepeat instead copies only the items present at the start.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2); // inplace concat for self = 2 repeats
                    return 1;
                }

                IEnumerable<Aspose.Svg.Rendering.GlyphInfo> enumerable = srcObj as IEnumerable<Aspose.Svg.Rendering.GlyphInfo>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                } else {
                    // An enumerator passed directly as the source is consumed from its current
                    // position, and the finally block disposes it too.
                    enumerator = srcObj as IEnumerator<Aspose.Svg.Rendering.GlyphInfo>;
                }

                if (enumerator == null)
                    return 0;

                // Items added before an exception stay in the list even though the call returns
                // -1.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list. Failures are only reported, because the method
        /// returns nothing.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try 
            {
                InplaceRepeat((IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return ;
            }
        }

        /// <summary>
        /// Swaps pairs from both ends moving inward until the indices meet. The middle item of an
        /// odd-length list stays put, and lists of length 0 or 1 are left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Svg.Rendering.GlyphInfo> list)
        {
            for ( int minIndex = 0, maxIndex = list.Count - 1;
                  minIndex < maxIndex;
                  minIndex++, maxIndex--)
            {
                Aspose.Svg.Rendering.GlyphInfo valTemp = list[minIndex];
                list[minIndex] = list[maxIndex];
                list[maxIndex] = valTemp;
            }
        }
        /// <summary>
        /// Assigns source items to the slots start, start+step, and so on, for length slots,
        /// without resizing the list. For example, start 1, length 3 and step 2 write indices 1, 3
        /// and 5. The caller must supply indices that are in range.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, /*WrpGenCs*/VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Svg.Rendering.GlyphInfo> enumerator = null;
            try
            {
                var list = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind != 0
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Passing the list as its own source reads it from a copy taken before any element
                // is written, so start, length and step apply as for any other source.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Svg.Rendering.GlyphInfo>(list);
                }

                // Unlike SqInplaceConcat, only an IEnumerable source is accepted here. A bare
                // enumerator leaves enumerator null, and the method returns 0.
                IEnumerable<Aspose.Svg.Rendering.GlyphInfo> enumerable = srcObj as IEnumerable<Aspose.Svg.Rendering.GlyphInfo>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                if (enumerator == null)
                {
                    return 0;
                }

                for (int indexPut = start, valueIndex = 0; valueIndex < length; ++valueIndex, indexPut += step)
                {
                    // A source shorter than length raises ArgumentException, which is reported as
                    // -1. Slots written before that point keep their new values.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[indexPut] = enumerator.Current;
                }

                // One more successful MoveNext means the source is longer than the slice, which is
                // likewise an error after all writes are done.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
	        }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally 
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        // mpDelSubscript
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try 
            {
                IList<Aspose.Svg.Rendering.GlyphInfo> list = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;

                // The k-th removal uses index start + k*step, applied to the list as it stands
                // after the earlier removals.
                for (int valueIndex = 0, deleteIndex = start; valueIndex < length; ++valueIndex, deleteIndex += step)
                {
                    list.RemoveAt(deleteIndex);
                }
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return ;
            }
        }
	    // END - Mutable SeqProtocols

	    // BEGIN - List methods, custom names adapted
        // btm_reverse
        public static void Reverse(IntPtr listPtr)
        {
            try 
            {
                // Reverses the list in place by index swaps. Errors are only reported.
                ReverseFromSrc((IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return ;
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true, and every other value
        /// selects the default helper. Both helpers are shared static instances.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try 
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException) 
            {
                return ;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return ;
            }
        }

        /// <summary>
        /// Returns the first index of the value within [start, end) using Python-style bounds, or
        /// -1. A miss and an error both give -1.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, /*WrpGenCs*/VariantArg* arg_0)
        {
            try 
            {
                IList<Aspose.Svg.Rendering.GlyphInfo> list = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0. With Count 5, a start
                // of -2 becomes 3, so only indices 3 and 4 are searched. A start at or past end
                // gives -1 because the loop never runs.
                if (start < 0)
                {
	                start += list.Count;
	                if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                // A negative end adds Count, as in Python. For example with Count 5, an end of -1
                // becomes 4.
                if (end < 0)
                    end += list.Count;

                // Clamping end keeps the loop within the list. An end that is still negative after
                // adding Count leaves the range empty.
                if (end > list.Count)
                    end = list.Count;

                Aspose.Svg.Rendering.GlyphInfo val = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target;
                // When the range covers the whole list, the search is handed to the list's own
                // IndexOf.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(val);

                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Svg.Rendering.GlyphInfo>.Default.Equals(list[i], val))
                        return i;
                }

                return -1;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // btm_count
        public static unsafe int CountOf(IntPtr listPtr, /*WrpGenCs*/VariantArg* arg_0)
        {
            // Counts matches with the default equality comparer for GlyphInfo in one pass over the
            // whole list. Returns -1 on error, which no real count can produce.
            try 
            {
                IList<Aspose.Svg.Rendering.GlyphInfo> list = (IList<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Svg.Rendering.GlyphInfo val = arg_0->Kind == 1
                    ? ((SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                    : (Aspose.Svg.Rendering.GlyphInfo)GCHandle.FromIntPtr(arg_0->Value).Target;

		        int retVal = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Svg.Rendering.GlyphInfo>.Default.Equals(list[i], val))
                    {
                        retVal++;
                    }
                }
		        return retVal;
	        }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
	    // END - List methods, custom names adapted

	    // BEGIN - Standard wrapper services
        // boTypeProtocol_CastTo_
        public static unsafe int btp_CastTo(/*WrpGenCs*/VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null argument counts as a successful cast and marshals back a null instance
                // with status 1. Otherwise the status is 1 when the object implements
                // IList<GlyphInfo>, 0 when it does not, and -1 on error.
                object obj = /*WrpGenCs*/GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = /*WrpGenCs*/GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IList<Aspose.Svg.Rendering.GlyphInfo> valCast)
                {
                    *argOut_1 = /*WrpGenCs*/GenericMarshaler.FromObjInstance(valCast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // btp_CastAs_Object
        public static unsafe int btp_CastAs(/*WrpGenCs*/VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. The status is 1 when the argument
                // implements IList<GlyphInfo>, 0 otherwise, and -1 on error.
                if (/*WrpGenCs*/GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.Svg.Rendering.GlyphInfo> valCast)
                {
                    *argOut_1 = /*WrpGenCs*/GenericMarshaler.FromObjInstance(valCast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // btp_IsAssignable_Object
        public static unsafe int btp_IsAssignable(/*WrpGenCs*/VariantArg* arg_0)
        {
            // Returns 1 or 0 for whether the argument implements IList<GlyphInfo>. With no try
            // block, an exception from the marshaler reaches the caller.
            return (/*WrpGenCs*/GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.Svg.Rendering.GlyphInfo>) ? 1 : 0;
        }

        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for IList<GlyphInfo>. Success is 1, and failure is 0 rather
            // than -1.
            try
            {
                *argOut_0 = /*WrpGenCs*/GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Svg.Rendering.GlyphInfo>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception exp) 
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

	    // END - Standard wrapper services

        private static CntListSortHelper<Aspose.Svg.Rendering.GlyphInfo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Svg.Rendering.GlyphInfo>();
        /// <summary>
        /// The only helper built with the true argument, and Sort uses it when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Svg.Rendering.GlyphInfo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Svg.Rendering.GlyphInfo>(true);
    }
}
