/*
 * Exposes an IList<FilterColumn> to Python-style sequence callbacks. Each public method turns
 * listPtr back into the list through GCHandle.FromIntPtr, performs one operation, and converts
 * elements with GenericMarshaler in both directions. Methods that return a status use small codes:
 * item access uses 0 for success, 2 for out of range and 3 for failure, with Pop also returning 1
 * for an empty list, while concat and slice assignment use 1, 0 and -1. Void methods signal
 * failure only through ExchangeHost.ReportException. Every entry point catches exceptions from the
 * list work, and PyInterruptContextException is not reported. InplaceRepeat and ReverseFromSrc are
 * shared helpers, and two static sort helpers serve all Sort calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// defines list methods that are called from python side for interop
    /// </summary>
    [Aspose.PyGC.SiApiModule("SiApiModule")]
    public static class SiApiCntList_5151E6AA
    {
		#region SqItem
		//sq_item
		[Aspose.PyGC.SiApiCallback("type_method", "sq_item")]
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{			
			try 
			{
				// listPtr must be a value produced by GCHandle.ToIntPtr for a handle whose Target
				// implements IList<FilterColumn>. Otherwise FromIntPtr or the cast throws, and the
				// call ends in the catch with code 3. Negative indices are rejected here rather
				// than wrapped, so with a count of 3 both -1 and 3 return 2.
				var list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
				if ( index<0 || index>=list.Count)
				{
					return 2;
				}
				(*oarg_0) = GenericMarshaler.FromObjInstance((FilterColumn)list[index]);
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
			try 
			{
				// There is no bounds check, so an out-of-range index goes straight to the list
				// indexer. Whatever it throws is reported, and a zero pointer is returned as the
				// only sign of failure.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance((FilterColumn)((IList<FilterColumn>)handle.Target)[index]);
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
				IList<FilterColumn> list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
				if ( index<0 || index>=list.Count)
				{
					return 2;
				}
				list[index] = (FilterColumn)GenericMarshaler.ToObjInstance(iarg_0);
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
			try 
			{
				((IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target)[index] = (FilterColumn)GenericMarshaler.ToObjInstance(iarg_0);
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
				var list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
				// Python insert semantics apply: a negative index counts from the end, and the
				// result is then clamped to 0..Count. With a count of 3, -1 becomes 2, -10 becomes
				// -7 and then 0, and 10 clamps to 3, which appends.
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
				list.Insert(index, (FilterColumn)GenericMarshaler.ToObjInstance(iarg_0));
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
				var list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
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
				var list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0)
				{
					return 1;
				}
				// When hasIndex is 0 the last element is taken. An explicit negative index wraps
				// only once: with a count of 4, index -1 gives 3, while -5 gives -1 and fails the
				// range check with 2.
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

				// The element is read before RemoveAt so it can still be returned. It is
				// marshalled only after removal, so an exception in FromObjInstance leaves the
				// list shorter and nothing written to oarg_0.
				var item = list[index];
				list.RemoveAt(index);
				(*oarg_0) = GenericMarshaler.FromObjInstance((FilterColumn)item);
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
		private static void InplaceRepeat(IList<FilterColumn> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The original length is captured because the list grows during the loop, and reading
			// only indices below it copies the original prefix on each pass. For [a, b] with value
			// 3, value-1 gives two passes, producing [a, b, a, b, a, b]; a value of 1 gives zero
			// passes and leaves the list unchanged.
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
			IEnumerator<FilterColumn> src = null;
			try
			{
				IList<FilterColumn> list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
				object src_obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Concatenating the list to itself would mean enumerating a list while appending
				// to it. This case is therefore sent to InplaceRepeat with factor 2, which doubles
				// the list by index.
				if (list == src_obj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var src_enumerable = (src_obj as IEnumerable<FilterColumn>);
				if (src_enumerable == null)
				{
					src = (src_obj as IEnumerator<FilterColumn>);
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
				// The enumerator is disposed on every exit path. When the caller passed an
				// IEnumerator directly rather than an enumerable, that passed-in enumerator is
				// disposed here too.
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
				var list = (IList<FilterColumn>)GCHandle.FromIntPtr(listPtr).Target;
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
		private static void ReverseFromSrc(IList<FilterColumn> list) {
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
		/// Assigns to a slice whose start, length and step the caller has already resolved; slot i
		/// of the slice is start + i*step, so start 1, step 2, length 3 writes slots 1, 3 and 5.
		/// The source must yield exactly length items. If it runs short inside the loop, or has
		/// items left after it, an ArgumentException is thrown after earlier slots were already
		/// written, and -1 is returned.
		/// </summary>
		[Aspose.PyGC.SiApiCallback("type_method", "ass_subscript")]
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<FilterColumn> src = null;
			
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<FilterColumn> list = (IList<FilterColumn>)handle.Target;
				object src_obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning a list to a slice of itself is handled without enumerating it during
				// writes: the source is read from a copy taken before any element is written.
				if (list == src_obj)
				{
					src_obj = new List<FilterColumn>(list);
				}

				var src_enumerable = (src_obj as IEnumerable<FilterColumn>);
				if (src_enumerable == null)
				{
					return 0;
				}

				src = src_enumerable.GetEnumerator();
				if (src == null)
				{
					return 0;
				}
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
		/// Each RemoveAt shifts later elements left, and start then advances by step within the
		/// already shortened list. For start 1, step 2 and length 2, the element at 1 is removed
		/// first, then the element now at 3.
		/// </summary>
		[Aspose.PyGC.SiApiCallback("type_method", "remove_items")]
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<FilterColumn> list = (IList<FilterColumn>)handle.Target;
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
				IList<FilterColumn> list = (IList<FilterColumn>)handle.Target;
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
		private static CntListSortHelper<FilterColumn> btp_mLoToHiSort = new CntListSortHelper<FilterColumn>();
		/// <summary>
		/// Both helpers are static and shared by every Sort call for this element type. The
		/// instance constructed with true is chosen only when reverse is exactly 1; any other value
		/// selects the default instance.
		/// </summary>
		private static CntListSortHelper<FilterColumn> btp_mHiToLoSort = new CntListSortHelper<FilterColumn>(true);
		[Aspose.PyGC.SiApiCallback("type_method", "sort")]
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<FilterColumn> list = (IList<FilterColumn>)handle.Target;
				CntListSortHelper<FilterColumn> helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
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
				IList<FilterColumn> list = (IList<FilterColumn>)handle.Target;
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
				if (end<0) {
					// Adding count makes a negative end exclusive here, so with a count of 5 an
					// end of -1 gives 4, as in Python.
					end += list.Count;
				}
				if (end>list.Count)
				{
					end = list.Count;
				}
				var item = (FilterColumn)GenericMarshaler.ToObjInstance(iarg_0);

				// A range covering the whole list is delegated to IList.IndexOf, whose equality
				// test belongs to the list implementation. Partial ranges scan start..end-1 with
				// EqualityComparer<FilterColumn>.Default and return the first matching absolute
				// index. A start at or past end returns -1, the same value the catch blocks
				// return.
				if (start==0 && end == list.Count) {
					//search a whole list
					return list.IndexOf(item);
				}
				for (var i = start; i<end; i++)
				{
					if (EqualityComparer<FilterColumn>.Default.Equals(list[i], item))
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
				IList<FilterColumn> list = (IList<FilterColumn>)handle.Target;
				// The argument is converted once and compared with every element, so each
				// duplicate is counted. An empty list gives 0, and a failure gives -1.
				var item = (FilterColumn)GenericMarshaler.ToObjInstance(iarg_0);
				var result = 0;
				for (var i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<FilterColumn>.Default.Equals(list[i], item))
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
