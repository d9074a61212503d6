/*
 * Exposes a List of OCRTablePage, reached through a GCHandle passed as an IntPtr, to native
 * callers as a set of static entry points. Each entry point recovers the list with
 * GCHandle.FromIntPtr, converts element arguments and results through GenericMarshaler, and turns
 * every exception into a status value so none leaves the call. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException first. Index-checked calls return
 * 0 on success, 2 for an out-of-range index and 3 after an exception, and several other Int32
 * calls return -1 after an exception. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf hold the growth logic shared by capacity requests, repetition and concatenation.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_5365BB76
	{
        /// <summary>
        /// Returns the element count. A resolved list never has a negative count, so the -1
        /// returned after an exception cannot be mistaken for a length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
			// listPtr must come from a GCHandle whose target is this list type. Any other handle
			// throws here or at the cast below and ends in the catch blocks.
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        return m_a.Count;
			}
            catch (PyInterruptContextException)
            {
				// An interrupt returns the same value as a failure but is not passed to
				// ReportException.
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // The native argument is converted to the element type before it is added. If the cast
        // fails, the error is reported and the list is left unchanged.
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        m_a.Add(arg_0_a);
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        var ret_a = default(Int32);
        // List.Remove takes out only the first equal element. Comparing the count before and after
        // the call gives 1 when an element was removed and 0 when none matched.
        var startCount_a = m_a.Count;
        m_a.Remove(arg_0_a);
        if (m_a.Count < startCount_a)
        {
            ret_a = 1;
        }
        else
        {
            ret_a = 0;
        }
        
        return ret_a;
			}
            catch (PyInterruptContextException)
            {
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static void Clear(IntPtr listPtr)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        m_a.Clear();
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        // Contains uses the default equality of the element type.
        return m_a.Contains(arg_0_a) ? 1 : 0;
			}
            catch (PyInterruptContextException)
            {
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // Only indices 0 to Count-1 are accepted and negative indices are not wrapped. On 3 items,
        // -1 and 3 both return 2 and leave argOut_0 untouched.
        if (index < 0 || index >= m_a.Count)
        {
            return 2;
        }
        // The element is wrapped by GenericMarshaler, and its raw pointer is written through
        // argOut_0, which must be a valid pointer slot.
        var o_a = GenericMarshaler.FromObjInstance(m_a[index]).ToPointer();
        *argOut_0 = o_a;
        return 0;
			}
            catch (PyInterruptContextException)
            {
				return 3;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return 3;
			}
		}
		
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // Without a bounds check, an index outside 0 to Count-1 makes the indexer throw. The error
        // is reported and a zero pointer is returned, so zero is the only failure signal.
        return GenericMarshaler.FromObjInstance(m_a[index]);
			}
            catch (PyInterruptContextException)
            {
				return (IntPtr)0;	
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return (IntPtr)0;
			}
		}
		
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // The index is checked before arg_0 is converted, so an out-of-range call returns 2
        // without converting the argument.
        if (index < 0 || index >= m_a.Count)
        {
            return 2;
        }
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        m_a[index] = arg_0_a;
        
        return 0;
			}
            catch (PyInterruptContextException)
            {
				return 3;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return 3;
			}
		}
		
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        // An out-of-range index throws from the indexer and is only reported, because the method
        // returns no status.
        m_a[index] = arg_0_a;
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        // The index is normalised in three steps: a negative index counts from the end, a result
        // still below 0 becomes 0, and anything past the end becomes Count. On 5 items, -2 becomes
        // 3, -9 becomes -4 and then 0, and 8 becomes 5, so Insert never fails for range.
        if (index < 0)
        {
            index += m_a.Count;
        }
        if (index < 0)
        {
            index = 0;
        }
        if (index > m_a.Count)
        {
            index = m_a.Count;
        }
        m_a.Insert(index, arg_0_a);
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // Unlike Pop, negative indices are not wrapped here, and any index outside 0 to Count-1
        // returns 2 with the list unchanged.
        if (index < 0 || index >= m_a.Count)
        {
            return 2;
        }
        
        m_a.RemoveAt(index);
        
        return 0;
			}
            catch (PyInterruptContextException)
            {
				return 3;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return 3;
			}
		}
		
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // An empty list returns 1 before hasIndex and index are looked at.
        if (m_a.Count == 0)
        {
            return 1;
        }
        // When no index is given, the last element is taken; on 3 items the index becomes 2.
        if (hasIndex == 0)
        {
        	index = m_a.Count - 1;
        }
        // A negative index wraps once by Count. On 3 items, -1 becomes 2, while -4 becomes -1 and
        // is rejected below with 2.
        if (index < 0)
        {
        	 index += m_a.Count;
        }
        if (index < 0 || index >= m_a.Count)
        {
            return 2;
        }
        // The item is read before RemoveAt so it can still be marshalled after it has left the
        // list.
        var item = m_a[index];
        m_a.RemoveAt(index);
        var o_a = GenericMarshaler.FromObjInstance(item).ToPointer();
        *argOut_0 = o_a;
        return 0;
			}
            catch (PyInterruptContextException)
            {
				return 3;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return 3;
			}
		}
		
        /// <summary>
        /// Capacity is raised only when it is below the requested total, so the list never shrinks,
        /// and a negative request leaves it as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.OCR.OCRTablePage> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
            // incCapacity is extra room on top of the current Count. With 4 items and a request of
            // 10, the capacity becomes at least 14.
            TryEnsureCapacity(m_a, m_a.Count + incCapacity);
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        /// <summary>
        /// Repeats the contents in place, so value 3 on [a, b] gives [a, b, a, b, a, b]. A value of
        /// zero or less empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.OCR.OCRTablePage> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // len is taken before appending, so each pass copies only the original elements and
            // not the items added by earlier passes.
            var len = list.Count;
            TryEnsureCapacity(list, len * value);
            // The existing contents count as the first repetition, so value - 1 passes remain.
            value -= 1;
            for (var rep = 0; rep < value; rep++)
            {
                for (var off = 0; off < len; off++)
                {
                    list.Add(list[off]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint so the list can grow once before copying. A source that exposes no
        /// count yields 0, and the list then grows as items are added.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            var v_col = obj as ICollection<Aspose.OCR.OCRTablePage>;
            if (v_col != null)
            {
                return v_col.Count;
            }
            var v_roCol = obj as IReadOnlyCollection<Aspose.OCR.OCRTablePage>;
            if (v_roCol != null)
            {
                return v_roCol.Count;
            }
            var v_ocol = obj as ICollection;
            if (v_ocol != null)
            {
                return v_ocol.Count;
            }
            
            return 0;
        }
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			// Declared outside the try so the finally block can dispose it on every exit path.
			IEnumerator<Aspose.OCR.OCRTablePage> enum_a = null;
            try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // Kind decides how the source is read. It is either the object behind a GCHandle, or an
        // ISiApiStruct wrapper whose Target holds the value.
        var src_a = (*srcPtr).Kind == ArgKind.Object 
                ? (Object)GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (Object)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Adding a list to itself would change it while it is being enumerated, which List<T>
        // rejects. Doubling through InplaceRepeat gives the same result instead.
        if ((Object)m_a == src_a)
        {
            InplaceRepeat(m_a, 2);
            return 1;
        }
        var enumr_a 
        	= src_a as IEnumerable<Aspose.OCR.OCRTablePage>;
        // A source that is not enumerable may still be an enumerator. If it is neither, 0 is
        // returned and the list is unchanged.
        if (enumr_a == null)
        {
        	// An enumerator passed in directly is consumed here and is also disposed in the
        	// finally block.
        	enum_a = src_a as IEnumerator<Aspose.OCR.OCRTablePage>;
            if (enum_a == null)
            {
            	return 0;
            }
        }
        else
        {
            enum_a = enumr_a.GetEnumerator();
            if (enum_a == null)
            {
            	return 0;
            }
        }
        TryEnsureCapacity(m_a, m_a.Count + GetLengthOf(src_a));
        // Items are appended one at a time. If the source throws part-way, the items already added
        // stay in the list.
        while (enum_a.MoveNext())
        {
            m_a.Add(enum_a.Current);
        }
        return 1;
			}
            catch (PyInterruptContextException)
            {
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
        	finally
        	{
        		if (enum_a != null)
        		{
        			enum_a.Dispose();
        		} 
        	}
		}
		
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
			InplaceRepeat(m_a, value);
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        /// <summary>
        /// When the source is the list itself, the source is read from a copy taken before any
        /// element is written.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<Aspose.OCR.OCRTablePage> enum_a = null;
            try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        var src_a = (*srcPtr).Kind == ArgKind.Object 
                ? (Object)GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (Object)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        if ((Object)m_a == src_a)
        {
            src_a = new List<Aspose.OCR.OCRTablePage>(m_a);
        }
        {
            // Unlike SqInplaceConcat, only an enumerable source is accepted here, and a bare
            // enumerator returns 0.
            var enumr_a = src_a as IEnumerable<Aspose.OCR.OCRTablePage>;
            if (enumr_a == null)
            {
            	return 0;
            }
            enum_a = enumr_a.GetEnumerator();
            if (enum_a == null)
            {
            	return 0;
            }
            // Exactly length slots are written, starting at start and moving by step. With start
            // 1, step 2 and length 3, indices 1, 3 and 5 are written; these indices are not
            // range-checked, so a bad one throws from the indexer.
            var len_a = 0;
            var where_a = start;
            while (len_a < length)
            {
                // A source shorter than length throws after some slots have already been written,
                // and those writes are kept.
                if (!enum_a.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                m_a[where_a] = enum_a.Current;
                where_a += step;
                len_a += 1;
            }
            
            // One extra MoveNext detects a source longer than length. Both length mismatches are
            // reported and return -1.
            if (enum_a.MoveNext())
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
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
        	finally
        	{
        		if (enum_a != null)
        		{
        			enum_a.Dispose();
        		} 
        	}
		}
		
        /// <summary>
        /// A step of -1 removes one contiguous block with RemoveRange, ending at start, the highest
        /// index of that block.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
			if (step == -1)
        {
            // With start 6 and length 3 this is RemoveRange(4, 3), which removes indices 4, 5 and
            // 6.
            m_a.RemoveRange(start - length + 1, length);
        }
        else
        {
            // Other steps remove one element at a time at start, start + step, and so on. Each
            // offset refers to the list as it stands after the earlier removals.
            var idx_a = 0;
            var off_a = start;
            while (idx_a < length)
            {
                m_a.RemoveAt(off_a);
                off_a += step;
                idx_a += 1;
            }
        }
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        public static void Reverse(IntPtr listPtr)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
			
        m_a.Reverse();
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        /// <summary>
        /// Shared comparer that wraps the default OCRTablePage comparer in ReverseComparer. Sort
        /// uses it when reverse is 1.
        /// </summary>
        static IComparer<Aspose.OCR.OCRTablePage> btp_mHiToLoSort 
        	= new ReverseComparer<Aspose.OCR.OCRTablePage>(Comparer<Aspose.OCR.OCRTablePage>.Default);
        public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
			// Only 1 selects the reversed order, and any other value sorts with the default
			// comparer. If the element type gives the default comparer no ordering, Sort throws
			// and the error is reported.
			if (reverse == 1)
        {
            m_a.Sort(btp_mHiToLoSort);
        }
        else
        {
            m_a.Sort();
        }
			}
            catch (PyInterruptContextException) { }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
			}
		}
		
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        // A negative start counts from the end and is clamped to 0, so -2 on 5 items becomes 3.
        if (start < 0)
        {
            start += m_a.Count;
            if (start < 0)
            {
                start = 0;
            }
        }
        // When no end is given, the search runs to Count.
        if (hasEnd == 0)
        {
            end = m_a.Count;
        }
        if (end < 0)
        {
            // A negative end wraps by Count, so -1 on 5 items becomes 4 and the last item
            // is left out of the search range.
            end += m_a.Count;
        }
        if (end > m_a.Count)
        {
            end = m_a.Count;
        }
        // An empty or inverted range returns -1 without converting the argument. Otherwise IndexOf
        // searches end - start items from start and returns an index into the whole list, or -1.
        if (start < end)
        {
            var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
            return m_a.IndexOf(arg_0_a, start, end - start);
        }
        return -1;
			}
            catch (PyInterruptContextException)
            {
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			var handle_a = GCHandle.FromIntPtr(listPtr);
			var m_a = (List<Aspose.OCR.OCRTablePage>)handle_a.Target;
        var arg_0_a = (Aspose.OCR.OCRTablePage)GenericMarshaler.ToObjInstance(arg_0);
        var ctr_a = 0;
        for (var i = 0; i < m_a.Count; ++i)
        {
           // Counts matches with the default equality comparer, the same equality that Contains
           // and Remove use.
           if (EqualityComparer<Aspose.OCR.OCRTablePage>.Default.Equals(m_a[i], arg_0_a))
           {
               ctr_a += 1;
           }
        }
        return ctr_a;
			}
            catch (PyInterruptContextException)
            {
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			var v = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a success: the null is marshalled back through argOut_1 and 1 is
        // returned.
        if (v == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
        	return 1;
        }
        else
        {
            // A non-null value succeeds only when it is this list type, and 0 means it is some
            // other type with argOut_1 left untouched.
            var st = v as List<Aspose.OCR.OCRTablePage>;
            if (st != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
        	    return 1;
            }
            else
            {
        	    return 0;
            }
        }
        
			}
            catch (PyInterruptContextException)
            {
				return -1;
            }
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			var v = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.OCR.OCRTablePage>;
			
        // Writes the marshalled list and returns 1 when the converted object is this list type,
        // otherwise 0. Unlike btp_CastTo, there is no separate null branch.
        if (v != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
            catch (Exception exc_a)
			{
				ExchangeHost.ReportException(exc_a);
				return -1;
			}
		}
		
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the converted object is this list type. There is no try block here,
            // so an exception from the conversion is not caught in this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.OCR.OCRTablePage> ? 1 : 0;
        }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                // The direct cast throws for any other type; that error is reported and 0 is
                // returned, while 1 means the pointer was written.
                var res = GenericMarshaler.FromObjInstance((List<Aspose.OCR.OCRTablePage>)obj);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_a)
            {
				ExchangeHost.ReportException(exc_a);
				return 0;
			}
		}
		
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes the marshalled Type object for this list type and returns 1, or returns 0
            // after an exception.
            try
            {
                *argOut_0 
                    = GenericMarshaler.FromObjInstance(typeof(List<Aspose.OCR.OCRTablePage>))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_a)
            {
				ExchangeHost.ReportException(exc_a);
				return 0;
			}
		}
		
	} //end class SiApiList_5365BB76
} //end namespace Aspose.WrpGen.Generic
