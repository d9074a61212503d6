/*
 * Gives an external caller list operations on an IList<Series> whose GCHandle arrives as listPtr:
 * element get and set, insert, remove, pop, slice writes and removals, concatenation, repetition,
 * reversal, sorting, index search and counting. Every entry point unwraps the handle, acts on the
 * list in place and reports the outcome as an integer status or an IntPtr. Series values are
 * converted on the way in by GenericMarshaler.ToObjInstance and on the way out by
 * GenericMarshaler.FromObjInstance. Exceptions stay inside each entry point: a
 * PyInterruptContextException just produces the failure value, and any other exception is also
 * passed to ExchangeHost.ReportException.
 */
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{



	public static class SiApiCntList_21546C07
	{
		/// <summary>
		/// Returns 0 after storing the marshaled element pointer through argOut_0, 2 for an index
		/// below 0 or at or beyond Count (no wrapping of negatives), and 3 after an exception, in
		/// which cases argOut_0 is not written.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
                IList<Series> vt_list;


                var gch_list = GCHandle.FromIntPtr(listPtr);
                vt_list = (IList<Series>)gch_list.Target;
                {
					if (index < 0 || index >= vt_list.Count) return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(vt_list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// No range test is made; an invalid index makes the indexer throw, which is reported and
		/// turned into IntPtr.Zero, also the value returned on interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var gch_list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Series>)gch_list.Target)[index]);
            }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem, and the incoming pointer is only converted to
		/// Series once the index is known to be in range.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
                var tgt_list = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                {
					if (index < 0 || index >= tgt_list.Count) return 2;
                }

                tgt_list[index] = (Series)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Returns nothing, so a bad index or a value that is not a Series shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gch_list = GCHandle.FromIntPtr(listPtr);
				{
                    ((IList<Series>)gch_list.Target)[index] = (Series)GenericMarshaler.ToObjInstance(arg_0);
                }
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}

        }
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0){
			try
			{
                var tgt_list = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                {
					// Negative indexes are counted from the end and the result is clamped to
					// 0..Count: with Count 4, -1 becomes 3, -9 becomes 0 and 7 becomes 4, which
					// appends.
					if (index < 0) index += tgt_list.Count;
					if (index < 0) index = 0;
					if (index > tgt_list.Count) index = tgt_list.Count;
                }
                tgt_list.Insert(index, (Series)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
		/// <summary>
		/// Negative indexes are not wrapped here; they return 2 like indexes at or past Count.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
                var tgt_list = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                {
					if (index < 0 || index >= tgt_list.Count) return 2;
                }
                tgt_list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
                IList<Series> vt_list;
                Series vt;

                var gch_list = GCHandle.FromIntPtr(listPtr);
                vt_list = (IList<Series>)gch_list.Target;
                // An empty list gives status 1 whatever index was passed.
                if (vt_list.Count == 0) return 1;
                {
					// With hasIndex 0 the last element is chosen; a negative index is wrapped
					// once, so with Count 4, -1 selects 3 and -5 stays negative and returns 2.
					if (hasIndex == 0) index = vt_list.Count - 1;
					if (index < 0) index += vt_list.Count;
					if (index < 0 || index >= vt_list.Count) return 2;
                }
                // The element is fetched before RemoveAt so it can be marshaled out after removal.
                vt = vt_list[index];
                vt_list.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(vt).ToPointer();
                return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return 3;
			}
        }
        /// <summary>
        /// Adds value-1 copies of the starting elements; with Count 3 and value 2 the list grows to
        /// 6. The original length is captured first so newly added items are not repeated, and a
        /// value of 0 or less clears the list.
        /// </summary>
        private static void InplaceRepeat(IList<Series> list, int value)
        {
			if (value <= 0)
			{
				list.Clear();
				return;
			}
            var orgLength = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < orgLength; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Status 1 means the source was appended, 0 that it is neither an
        /// IEnumerable&lt;Series&gt; nor an IEnumerator&lt;Series&gt;, -1 that an exception
        /// occurred; the finally block disposes whatever enumerator was taken.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Series> src_enumerator = null;
            try
			{
                var tgt_list = (IList<Series>)GCHandle.FromIntPtr(listPtr).Target;
                // For kind GCHandle the handle's target is the source; otherwise the handle points
                // to an ISiApiStruct and its Target is used.
                var src_obj = srcPtr->Kind == VariantKind.GCHandle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A list concatenated with itself is doubled through InplaceRepeat, so it is not
                // read through an enumerator while it grows.
                if (tgt_list == src_obj){
					InplaceRepeat(tgt_list, 2);
					return 1;
				} else if (src_obj is IEnumerable<Series> src_iterable) {
					src_enumerator = src_iterable.GetEnumerator();
				}else {
					// A source that is itself an enumerator is read from wherever it currently
					// stands and is disposed when done.
					src_enumerator = src_obj as IEnumerator<Series>;
					if (src_enumerator == null)
						return 0;
                }


				if (src_enumerator == null) return 0;

                while (src_enumerator.MoveNext())
                    tgt_list.Add(src_enumerator.Current);
                return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (src_enumerator != null)
					src_enumerator.Dispose();
			}
        }
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				// The explicit GCHandle conversion here is equivalent to GCHandle.FromIntPtr.
				InplaceRepeat((IList<Series>)((GCHandle)listPtr).Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
		}
        /// <summary>
        /// Exchanges elements from the outer ends inward; with Count 4 it swaps 0 with 3 and 1 with
        /// 2, and an empty or single-element list is left as is.
        /// </summary>
        private static void ReverseFromSrc(IList<Series> list)
        {

            for (int low = 0, high = list.Count - 1; low < high; ++low, --high)
            {
                Series tmp = list[low];
                list[low] = list[high];
                list[high] = tmp;
            }
        }
        /// <summary>
        /// Stores length source elements at start, start+step, and so on; start 4, step -2, length
        /// 3 fills 4, 2 and 0. A source shorter or longer than length raises ArgumentException and
        /// returns -1, keeping writes already made. Returns 1 on success and 0 when the source is
        /// not an IEnumerable&lt;Series&gt;.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            IEnumerator<Series> src_enumerator = null;
            try
			{
                var tgt_list = (IList<Series>)(((GCHandle)listPtr).Target);
				var src_obj = srcPtr->Kind == VariantKind.GCHandle ? ((GCHandle)(srcPtr->Value)).Target : ((Aspose.PyGC.ISiApiStruct)((GCHandle)(srcPtr->Value)).Target).Target;
                // For a self-assignment the source is read from a copy taken before any element is
                // written.
                if (tgt_list == src_obj){
                    src_obj = new List<Series>(tgt_list);
                }
                if (src_obj is IEnumerable<Series> src_iterable) {
					src_enumerator = src_iterable.GetEnumerator();
					if (src_enumerator == null) return 0;
                    // Target positions are not checked here; one outside the list throws from the
                    // indexer and the method returns -1.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!src_enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        tgt_list[j] = src_enumerator.Current;
                    }
                    // A source that still yields an element after length items is longer than the
                    // slice.
                    if(src_enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                } else {
                	return 0;                	
                }
            	return 1;
            }
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (src_enumerator != null)
					src_enumerator.Dispose();
			}
        }
        /// <summary>
        /// Removes length elements beginning at start with step between them, each RemoveAt acting
        /// on the list as shortened by the previous ones. A position out of range throws, is
        /// reported, and earlier removals are kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
			try
			{
				IList<Series> tgt_list = (IList<Series>)((GCHandle)listPtr).Target;

				for(int i = 0, cur = start;i < length; i++, cur += step)
				{
					tgt_list.RemoveAt(cur);
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
        public static void Reverse(IntPtr listPtr)
        {
			try
			{
                var tgt_list = (IList<Series>)((GCHandle)listPtr).Target;
				ReverseFromSrc(tgt_list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
        /// <summary>
        /// Created once and shared by every Sort call; the helper built with true is chosen when
        /// reverse is 1 and the other for any other value.
        /// </summary>
        private static CntListSortHelper<Series> btp_mLoToHiSort = new CntListSortHelper<Series>();
        private static CntListSortHelper<Series> btp_mHiToLoSort = new CntListSortHelper<Series>(true);
        public static void Sort(IntPtr listPtr,  int reverse)
        {
			try
			{
                var tgt_list = (IList<Series>)(((GCHandle)listPtr).Target);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(tgt_list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
        /// <summary>
        /// hasStart is not used. A negative end is shifted by Count; with Count 4, end -2
        /// becomes 2.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
                IList<Series> tgt_list;
                Series vt;


                var gch_list = GCHandle.FromIntPtr(listPtr);
                tgt_list = (IList<Series>)gch_list.Target;
                {
					// A negative start is shifted by Count and floored at 0: with Count 4, -1
					// becomes 3 and -10 becomes 0. A start beyond Count gives an empty scan and
					// -1.
					if (start < 0)
					{
						start += tgt_list.Count;
						if (start < 0) start = 0;
					}
					// Without an end the scan reaches Count; an end that stays negative after
					// shifting, like -9 with Count 4, also gives an empty scan.
					if (hasEnd == 0)
						end = tgt_list.Count;
					if (end < 0) end += tgt_list.Count;
					if (end > tgt_list.Count) end = tgt_list.Count;
                }
                vt = (Series)GenericMarshaler.ToObjInstance(arg_0);
				// A range that spans the whole list is delegated to IList.IndexOf; a partial range
				// is scanned with EqualityComparer<Series>.Default and reports the first match's
				// position in the whole list.
				if(start == 0 && end == tgt_list.Count) return tgt_list.IndexOf(vt);
                var eqcomparer = EqualityComparer<Series>.Default;
                for (int i = start; i < end; i++)
                {
                    if(eqcomparer.Equals(tgt_list[i], vt)) return i;
                }
                // -1 is returned both for no match and after an exception or interrupt.
                return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return -1;
			}
        }
        /// <summary>
        /// Counts every element equal to the argument under the default Series comparer; -1 means
        /// an exception or interrupt, never a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				IList<Series> tgt_list = (IList<Series>)((GCHandle)listPtr).Target;
                var vt = (Series)GenericMarshaler.ToObjInstance(arg_0);
                int cnt =  0;
                var eqcomparer = EqualityComparer<Series>.Default;
                for (int i = 0; i < tgt_list.Count; i++)
                {
                    if(eqcomparer.Equals(tgt_list[i], vt)) cnt++;
                }
                return cnt;
            }
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return -1;
			}
        }
        
	}
}
