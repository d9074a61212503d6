/*
 * Adapts an IList<PivotFormatCondition> to the sequence callbacks registered through
 * SiApiCallback. Each entry point turns a GCHandle pointer back into the list, runs one operation
 * on it, and marshals elements through GenericMarshaler. Index handling varies by entry point:
 * Insert and Pop wrap negative indices, the checked get, set and remove reject them, and the
 * NoCheck variants do no checking at all. Status codes differ by group, and void methods show
 * failure only through ExchangeHost.ReportException. In-place concat and repeat share
 * InplaceRepeat, reverse uses ReverseFromSrc, and sorting goes through one of two static
 * CntListSortHelper instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// defines list methods that are called from python side for interop
    /// </summary>
    [Aspose.PyGC.SiApiModule("SiApiModule")]
    public static class SiApiCntList_51B9D76B
    {
		#region SqItem
		//sq_item
		[Aspose.PyGC.SiApiCallback("type_method", "sq_item")]
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{			
			try 
			{
				// The pointer must come from a live GCHandle whose target is an
				// IList<PivotFormatCondition>. Any other target fails the cast, and the method
				// returns 3.
				var list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				if ( index<0 || index>=list.Count)
				{
					return 2;
				}
				(*oarg_0) = GenericMarshaler.FromObjInstance((PivotFormatCondition)list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				//nothing to do
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		//sq_item implementation without range checking
		[Aspose.PyGC.SiApiCallback("type_method", "sq_item_without_check")]
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{			
			// This variant has no range check and no status code: the returned pointer is the only
			// output. On any failure it is IntPtr.Zero, after the exception has been reported.
			try 
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance((PivotFormatCondition)((IList<PivotFormatCondition>)handle.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				//nothing to do
				return default(IntPtr);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		//sq_ass_item
		[Aspose.PyGC.SiApiCallback("type_method", "sq_ass_item")]
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{			
			try 
			{
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				if ( index<0 || index>=list.Count)
				{
					return 2;
				}
				list[index] = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				//nothing to do
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		//sq_ass_item implementation without range checking
		[Aspose.PyGC.SiApiCallback("type_method", "sq_ass_item_without_check")]
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{			
			// This is an unchecked store, so the list's own indexer decides what happens for a bad
			// index. Because the method returns nothing, the outcome reaches the host only as a
			// reported exception.
			try 
			{
				((IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target)[index] = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				//nothing to do
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//insert
		[Aspose.PyGC.SiApiCallback("type_method", "insert")]
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{			
			try 
			{
				var list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative positions wrap once by Count, and the result is then clamped to
				// 0..Count. For a count of 2, -1 inserts at 1, -5 inserts at 0 and 7 appends at 2,
				// so insertion never fails on range.
				if (index<0) {
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0));
				return;
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//remove_at
		[Aspose.PyGC.SiApiCallback("type_method", "remove_at")]
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try 
			{
				var list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				if (index<0 || index>=list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		//pop
		[Aspose.PyGC.SiApiCallback("type_method", "pop")]
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try 
			{
				var list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				// Codes here are 0 for popped, 1 for an empty list, 2 for an index still out of
				// range after wrapping, and 3 for an exception. The empty check comes first, so an
				// empty list gives 1 even when an index was supplied.
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0) {
					index = list.Count-1;
				}
				if (index<0) {
					index += list.Count;
				}
				if (index<0 || index>=list.Count)
				{
					return 2;
				}

				var item = list[index];
				list.RemoveAt(index);
				(*oarg_0) = GenericMarshaler.FromObjInstance((PivotFormatCondition)item);
				return 0;
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		#endregion SqItem

		#region SqInplace
		//repeat helper
		private static void InplaceRepeat(IList<PivotFormatCondition> list, int value) {
			// Repeats the list in place: a value of 0 or below clears it, and 1 keeps it as it is.
			// The count is captured before the list grows, and decrementing value counts only the
			// extra copies. With [x] and value 4, the outer loop runs three times and the list
			// becomes [x, x, x, x].
			if (value <= 0) {
				list.Clear();
				return;
			}
			var initialLength = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				//exclicitly not use AddRange to avoid exception interruption
				for (int j = 0; j < initialLength; j++) {
					list.Add(list[j]);
				}
			}
		}

		//sq_inplace_concat
		[Aspose.PyGC.SiApiCallback("type_method", "sq_inplace_concat")]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<PivotFormatCondition> src = null;
			try
			{
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				object src_obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation is turned into a doubling, so the list is never enumerated
				// while it is being appended to. For [p, q] the result is [p, q, p, q].
				if (list == src_obj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// An IEnumerator source is consumed as it stands. If the object is neither an
				// IEnumerable<PivotFormatCondition> nor an IEnumerator<PivotFormatCondition>, 0 is
				// returned and the list is untouched.
				var src_enumerable = (src_obj as IEnumerable<PivotFormatCondition>);
				if (src_enumerable == null)
				{
					src = (src_obj as IEnumerator<PivotFormatCondition>);
					if (src == null)
					{
						return 0;
					}
				} else {
					src = src_enumerable.GetEnumerator();
					if (src == null)
					{
						return 0;
					}
				}
				// Each item is added as soon as it is read, so a failure midway keeps the items
				// already appended. The result is then -1 from the catch below.
				while(src.MoveNext())
				{
					list.Add(src.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				//nothing to do
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (src != null)
				{
					src.Dispose();
				}
			}
		}

		//sq_inplace_repeat
		[Aspose.PyGC.SiApiCallback("type_method", "sq_inplace_repeat")]
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try 
			{
				var list = (IList<PivotFormatCondition>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion SqInplace

		#region MpAssSubscript
		//sq_ass_subscript
		private static void ReverseFromSrc(IList<PivotFormatCondition> list) {
			// Reverses the list in place by swapping mirrored positions. For an empty or
			// one-element list, j starts at or below i, so no swap happens.
			int i = 0, j = list.Count -1;
			while (i<j) {
				var item = list[i];
				list[i] = list[j];
				list[j] = item;
				i++;
				j--;
			}
		}

		/// <summary>
		/// Writes a slice whose layout the caller has already resolved: slot i is start + i*step,
		/// so start 4, step -1, length 3 writes 4, 3 and 2. The source must produce exactly length
		/// items. It returns 1 when done, 0 when the source is not enumerable, and -1 when an
		/// exception was reported.
		/// </summary>
		[Aspose.PyGC.SiApiCallback("type_method", "ass_subscript")]
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<PivotFormatCondition> src = null;
			
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)handle.Target;
				object src_obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// A self-assignment reads from a copy of the list taken before any element is
				// written, so the source is never read while slots change.
				if (list == src_obj)
				{
					src_obj = new List<PivotFormatCondition>(list);
				}

				var src_enumerable = (src_obj as IEnumerable<PivotFormatCondition>);
				if (src_enumerable == null)
				{
					return 0;
				}

				src = src_enumerable.GetEnumerator();
				if (src == null)
				{
					return 0;
				}
				// A length mismatch is detected either while writing (source too short) or after
				// the loop (source too long). In both cases the ArgumentException arrives after
				// some slots were already assigned.
				for (var i = 0; i < length; i++)
				{
					if (!src.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
					var listIndex = start + i * step;
					list[listIndex] = src.Current;
				}
				if (src.MoveNext()) {
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (src != null)
				{
					src.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Removes length items beginning at start; after each RemoveAt the remaining items shift
		/// down and start moves by step. With start 0 and step 1, a length of 2 removes the items
		/// originally at 0 and 2.
		/// </summary>
		[Aspose.PyGC.SiApiCallback("type_method", "remove_items")]
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)handle.Target;
				for (var  i = 0; i < length; i++)
				{
					list.RemoveAt(start);
					start += step;
				}
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion MpAssSubscript

		#region Additionals
		//reverse
		[Aspose.PyGC.SiApiCallback("type_method", "reverse")]
		public static void Reverse(IntPtr listPtr)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)handle.Target;
				ReverseFromSrc(list);
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//sort
		private static CntListSortHelper<PivotFormatCondition> btp_mLoToHiSort = new CntListSortHelper<PivotFormatCondition>();
		private static CntListSortHelper<PivotFormatCondition> btp_mHiToLoSort = new CntListSortHelper<PivotFormatCondition>(true);
		[Aspose.PyGC.SiApiCallback("type_method", "sort")]
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)handle.Target;
				// A reverse value of 1 picks the helper built with true, and every other value
				// picks the default one. Both helpers are static fields reused across calls.
				CntListSortHelper<PivotFormatCondition> helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				helper.Sort(list);
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		//index
		[Aspose.PyGC.SiApiCallback("type_method", "index_by")]
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)handle.Target;
				// A negative start is wrapped once by Count and then clamped to 0, so with a count
				// of 4, start -2 becomes 2 and -9 becomes 0. A start at or beyond end leaves the
				// loop empty, and the result is -1.
				if (start<0) {
					start += list.Count;
					if (start<0)
					{
						start = 0;
					}
				}
				if (hasEnd==0) {
					end = list.Count;
				}
				// A negative end has count added, so with a count of 4 an end of -1 becomes 3.
				if (end<0) {
					end += list.Count;
				}
				if (end>list.Count)
				{
					end = list.Count;
				}
				var item = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);

				// A search over the full list uses the list's own IndexOf. Narrower ranges scan
				// start to end-1 with EqualityComparer<PivotFormatCondition>.Default and return
				// the first matching absolute index.
				if (start==0 && end == list.Count) {
					//search a whole list
					return list.IndexOf(item);
				}
				for (var i = start; i<end; i++)
				{
					if (EqualityComparer<PivotFormatCondition>.Default.Equals(list[i], item))
					{
						return i;
					}
				}
				return -1;
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//count
		[Aspose.PyGC.SiApiCallback("type_method", "count_of")]
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<PivotFormatCondition> list = (IList<PivotFormatCondition>)handle.Target;
				// The argument is converted once and compared against every element, so the loop
				// counts all equal entries. A -1 from the catch means the count could not be
				// taken.
				var item = (PivotFormatCondition)GenericMarshaler.ToObjInstance(iarg_0);
				var result = 0;
				for (var i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<PivotFormatCondition>.Default.Equals(list[i], item))
					{
						result++;
					}
				}
				return result;
			}
			
			catch (PyInterruptContextException)
			{
				//nothing to do
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion Additionals
    }
}
