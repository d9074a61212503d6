/*
 * Exposes an IList<QueryTable>, reached through a GCHandle passed as listPtr, to an external
 * caller through static entry points for indexing, insertion, removal, slice assignment and
 * removal, repetition, reversal, sorting, search and counting. Each entry point recovers the list
 * from the handle, works on it in place and turns the outcome into an integer status or an IntPtr.
 * Elements cross the boundary through GenericMarshaler: ToObjInstance turns an incoming pointer
 * into a QueryTable and FromObjInstance wraps an outgoing one. Exceptions never leave an entry
 * point; PyInterruptContextException yields the failure value directly, while any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{



	public static class SiApiCntList_1FAE5656
	{
		/// <summary>
		/// Status codes: 0 after writing the element's marshaled pointer to *argOut_0, 2 when index
		/// lies outside 0..Count-1 (negative indexes are not wrapped here), 3 after an exception;
		/// on 2 and 3 nothing is written to *argOut_0.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
                IList<QueryTable> vt_list;


                var gch_list = GCHandle.FromIntPtr(listPtr);
                vt_list = (IList<QueryTable>)gch_list.Target;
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
		/// Skips the range test, so a bad index makes the IList indexer throw; the handler reports
		/// it and returns IntPtr.Zero, the same value an interrupt produces.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var gch_list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<QueryTable>)gch_list.Target)[index]);
            }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same 0/2/3 codes as SqGetItem; the incoming pointer is converted and cast to QueryTable
		/// only after the index passes the range test, so an invalid index never triggers that
		/// conversion.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
                var tgt_list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                {
					if (index < 0 || index >= tgt_list.Count) return 2;
                }

                tgt_list[index] = (QueryTable)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No range test and no status; an out-of-range index or a failed cast is only visible
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gch_list = GCHandle.FromIntPtr(listPtr);
				{
                    ((IList<QueryTable>)gch_list.Target)[index] = (QueryTable)GenericMarshaler.ToObjInstance(arg_0);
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
                var tgt_list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                {
					// Negative indexes count back from the end and are then clamped into 0..Count,
					// so insertion never fails on range: with Count 3, index -1 becomes 2, -5
					// becomes -2 and then 0, and 10 becomes 3 (an append).
					if (index < 0) index += tgt_list.Count;
					if (index < 0) index = 0;
					if (index > tgt_list.Count) index = tgt_list.Count;
                }
                tgt_list.Insert(index, (QueryTable)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
		/// <summary>
		/// Unlike Insert, a negative index is rejected with 2 rather than wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
                var tgt_list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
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
                IList<QueryTable> vt_list;
                QueryTable vt;

                var gch_list = GCHandle.FromIntPtr(listPtr);
                vt_list = (IList<QueryTable>)gch_list.Target;
                // Status 1 means the list was empty; this is checked before the index is looked
                // at.
                if (vt_list.Count == 0) return 1;
                {
					// Without an index the last element is taken; otherwise a negative index wraps
					// once, so with Count 5, -2 gives 3 while -6 gives -1 and returns 2.
					if (hasIndex == 0) index = vt_list.Count - 1;
					if (index < 0) index += vt_list.Count;
					if (index < 0 || index >= vt_list.Count) return 2;
                }
                // The element is read before RemoveAt so it can still be handed back once it has
                // left the list.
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
        /// Appends value-1 further copies of the original run: with Count 2 and value 3, four
        /// elements are added for a Count of 6. orgLength is fixed first so appended elements are
        /// not copied again; a value of zero or less empties the list.
        /// </summary>
        private static void InplaceRepeat(IList<QueryTable> list, int value)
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
        /// Returns 1 when elements were appended, 0 when the source is neither an
        /// IEnumerable&lt;QueryTable&gt; nor an IEnumerator&lt;QueryTable&gt;, and -1 after an
        /// exception; any enumerator obtained is disposed in finally.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<QueryTable> src_enumerator = null;
            try
			{
                var tgt_list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind GCHandle is the handle's own target; any other kind holds a
                // handle to an ISiApiStruct whose Target is the real source.
                var src_obj = srcPtr->Kind == VariantKind.GCHandle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list with itself is done by doubling it through InplaceRepeat,
                // so the list is never enumerated while it is being added to.
                if (tgt_list == src_obj){
					InplaceRepeat(tgt_list, 2);
					return 1;
				} else if (src_obj is IEnumerable<QueryTable> src_iterable) {
					src_enumerator = src_iterable.GetEnumerator();
				}else {
					// An object that is already an enumerator is consumed from its current
					// position and is disposed in finally like one obtained here.
					src_enumerator = src_obj as IEnumerator<QueryTable>;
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
		/// <summary>
		/// The explicit GCHandle conversion used here has the same effect as the
		/// GCHandle.FromIntPtr calls elsewhere.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<QueryTable>)((GCHandle)listPtr).Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
		}
        /// <summary>
        /// Swaps pairs from both ends toward the middle; with Count 5 it swaps 0 with 4 and 1 with
        /// 3 and leaves 2 in place, and lists of 0 or 1 elements are unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<QueryTable> list)
        {

            for (int low = 0, high = list.Count - 1; low < high; ++low, --high)
            {
                QueryTable tmp = list[low];
                list[low] = list[high];
                list[high] = tmp;
            }
        }
        /// <summary>
        /// Writes length source elements to positions start, start+step, ...; with start 1, step 2
        /// and length 3 they go to 1, 3 and 5. The source must yield exactly length elements, else
        /// an ArgumentException ends in -1 with earlier writes kept. Returns 1 on success and 0 for
        /// a source that is not an IEnumerable&lt;QueryTable&gt;.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            IEnumerator<QueryTable> src_enumerator = null;
            try
			{
                var tgt_list = (IList<QueryTable>)(((GCHandle)listPtr).Target);
				var src_obj = srcPtr->Kind == VariantKind.GCHandle ? ((GCHandle)(srcPtr->Value)).Target : ((Aspose.PyGC.ISiApiStruct)((GCHandle)(srcPtr->Value)).Target).Target;
                // When the source is the target itself, it is read from a copy taken before any
                // element is written.
                if (tgt_list == src_obj){
                    src_obj = new List<QueryTable>(tgt_list);
                }
                if (src_obj is IEnumerable<QueryTable> src_iterable) {
					src_enumerator = src_iterable.GetEnumerator();
					if (src_enumerator == null) return 0;
                    // j is not range-checked here, so a position outside the list surfaces as an
                    // indexer exception and a -1 return.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!src_enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        tgt_list[j] = src_enumerator.Current;
                    }
                    // One more successful MoveNext means the source was longer than the slice.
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
        /// Removes length elements starting at start, moving by step between removals; each
        /// RemoveAt applies to the list as already shortened by the earlier ones. An out-of-range
        /// position throws, is reported, and removals made before it remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
			try
			{
				IList<QueryTable> tgt_list = (IList<QueryTable>)((GCHandle)listPtr).Target;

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
                var tgt_list = (IList<QueryTable>)((GCHandle)listPtr).Target;
				ReverseFromSrc(tgt_list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
        /// <summary>
        /// Two helpers created once and shared by every Sort call: the one built with true serves
        /// reverse equal to 1, the other serves any other value.
        /// </summary>
        private static CntListSortHelper<QueryTable> btp_mLoToHiSort = new CntListSortHelper<QueryTable>();
        private static CntListSortHelper<QueryTable> btp_mHiToLoSort = new CntListSortHelper<QueryTable>(true);
        public static void Sort(IntPtr listPtr,  int reverse)
        {
			try
			{
                var tgt_list = (IList<QueryTable>)(((GCHandle)listPtr).Target);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(tgt_list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				Interop.ExchangeHost.ReportException(e);
			}
        }
        /// <summary>
        /// hasStart is not read; a start of 0 is treated as the lower bound. With Count 5 and end
        /// -1, end becomes 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
			try
			{
                IList<QueryTable> tgt_list;
                QueryTable vt;


                var gch_list = GCHandle.FromIntPtr(listPtr);
                tgt_list = (IList<QueryTable>)gch_list.Target;
                {
					// A negative start wraps once and is clamped at 0: with Count 5, start -2
					// becomes 3 and start -7 becomes 0. A start past Count leaves the loop empty
					// and yields -1.
					if (start < 0)
					{
						start += tgt_list.Count;
						if (start < 0) start = 0;
					}
					// Without an end the search runs to Count; an end still negative after
					// wrapping, such as -7 with Count 5, also leaves the loop empty.
					if (hasEnd == 0)
						end = tgt_list.Count;
					if (end < 0) end += tgt_list.Count;
					if (end > tgt_list.Count) end = tgt_list.Count;
                }
                vt = (QueryTable)GenericMarshaler.ToObjInstance(arg_0);
				// When the range covers the whole list the search goes to IList.IndexOf; otherwise
				// the slice is scanned with the default equality comparer and the absolute index
				// of the first match is returned.
				if(start == 0 && end == tgt_list.Count) return tgt_list.IndexOf(vt);
                var eqcomparer = EqualityComparer<QueryTable>.Default;
                for (int i = start; i < end; i++)
                {
                    if(eqcomparer.Equals(tgt_list[i], vt)) return i;
                }
                // -1 means no match, the same value returned after an exception or interrupt.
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
        /// Counts matches over the whole list with the default equality comparer for QueryTable; -1
        /// signals an exception or interrupt rather than a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
			try
			{
				IList<QueryTable> tgt_list = (IList<QueryTable>)((GCHandle)listPtr).Target;
                var vt = (QueryTable)GenericMarshaler.ToObjInstance(arg_0);
                int cnt =  0;
                var eqcomparer = EqualityComparer<QueryTable>.Default;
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
