/*
 * Static entry points let native callers operate on a GCHandle-held IList of PivotCache with
 * Python list semantics, covering indexing, item assignment, insert, remove, pop, +=, *=, slice
 * assignment and deletion, reverse, sort, index and count. Every public method recovers the list
 * from listPtr through GCHandle.FromIntPtr and a cast of Target, so the handle must remain
 * allocated and must target such a list. GenericMarshaler converts elements in both directions.
 * Each public method catches all exceptions: PyInterruptContextException silently becomes the
 * error result, and other exceptions are reported through ExchangeHost.ReportException before the
 * method returns its error value or returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using VoidPtr = System.IntPtr;
using IntPtr = System.IntPtr;
using Py_ssize_t = System.Int32;
#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_A5CC5132
	{
		// sq functions
		public static unsafe Py_ssize_t	SqGetItem(VoidPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// Negative indices are not wrapped here; any index outside 0..Count-1 returns
				// IndexError without writing *oarg_0.
				if (index < 0 || index >= list.Count) return (int)SSCA_RetCode.IndexError;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return (int)SSCA_RetCode.Ok;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)SSCA_RetCode.InterruptContextError; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SSCA_RetCode.InterruptContextError; }
		}

		// PyObject *(*sq_item)(PyObject *a, Py_ssize_t b);
		// PyObject *(*)(GCHandle)	<-> libCellsWrp_GetListItemNoCheck
		// PyObject *(*)(GCHandle)
		public static IntPtr SqGetItemNoCheck(VoidPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// With no range test, an indexer exception for a bad index is reported by the
				// general catch and the result is a zero pointer.
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		// int (*sq_ass_item)(PyObject *a, Py_ssize_t b, PyObject *c);
		// int	<-> libCellsWrp_SetListItem
		// void*, Int32, void*
		public static unsafe Int32 SqSetItem(VoidPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// The index is validated before iarg_0 is converted, so an out-of-range call
				// leaves the list untouched.
				if (index < 0 || index >= list.Count) return (int)SSCA_RetCode.IndexError;
				// If the unmarshaled object is not a PivotCache, the cast throws, and after
				// reporting the method returns InterruptContextError.
				list[index] = (global::Aspose.Cells.Pivot.PivotCache)GenericMarshaler.ToObjInstance(iarg_0);
				return (int)SSCA_RetCode.Ok;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)SSCA_RetCode.InterruptContextError; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SSCA_RetCode.InterruptContextError; }
		}

		// int (*sq_ass_item)(PyObject *a, Py_ssize_t b, PyObject *c);
		// void	<-> libCellsWrp_SetListItemNoCheck
		// void*, Int32, void*
		public static void SqSetItemNoChek(VoidPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// This is the unchecked counterpart of SqSetItem; failures are only reported
				// because the method returns nothing.
				list[index] = (global::Aspose.Cells.Pivot.PivotCache)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// Public method APIs
		// void	<-> libCellsWrp_Insert
		// void*, Int32, void*
		public static void Insert(VoidPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// A negative index counts from the end and floors at 0, and a too-large index
				// becomes Count. With Count 2, -1 gives 1, -9 gives 0 and 5 gives 2, which
				// appends.
				if (index < 0) { index += list.Count; if (index < 0) index = 0; }
				else if (index > list.Count) index = list.Count;
				list.Insert(index, (global::Aspose.Cells.Pivot.PivotCache)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// int	<-> libCellsWrp_RemoveAt
		// void*, Int32
		public static Int32 RemoveAt(VoidPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// Only absolute indices are accepted; -1 returns IndexError here instead of naming
				// the last item.
				if (index < 0 || index >= list.Count) return (int)SSCA_RetCode.IndexError;
				list.RemoveAt(index);
				return (int)SSCA_RetCode.Ok;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)SSCA_RetCode.InterruptContextError; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SSCA_RetCode.InterruptContextError; }
		}

		// int	<-> libCellsWrp_Pop
		// void*, Int32, Int32, void**
		public static unsafe Int32 Pop(VoidPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// EmptyError is checked first, so popping an empty list never reaches the index
				// logic.
				if (list.Count == 0) return (int)SSCA_RetCode.EmptyError;
				// hasIndex 0 selects the last element. With Count 3, index -1 gives 2, while -4
				// gives -1 and returns IndexError.
				if (hasIndex == 0) index = list.Count - 1;
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count) return (int)SSCA_RetCode.IndexError;
				// The item is kept in result before RemoveAt, so it can still be marshaled out
				// after the list has shrunk.
				var result = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(result);
				return (int)SSCA_RetCode.Ok;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)SSCA_RetCode.InterruptContextError; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SSCA_RetCode.InterruptContextError; }
		}
		// int (*sq_inplace_concat)(PyObject *a, PyObject *b);
		// int	<-> libCellsWrp_InplaceConcat
		// void*, void*
		
		private static void InplaceRepeat(IList<global::Aspose.Cells.Pivot.PivotCache> list, int value)
		{
			// A repeat count of zero or less clears the list.
			if (value <= 0) { list.Clear(); return; }

			// Count is taken before the loop so newly appended items are not copied again, and
			// value is reduced to the number of extra copies. For [x] with value 4, three passes
			// give [x,x,x,x].
			var length = list.Count;
			--value;
			for (int i = 0; i < value; ++i)
				for (int j = 0; j < length; ++j)
					list.Add(list[j]);
		}

		/// <summary>
		/// The result is 1 on success, 0 when the source cannot be enumerated as PivotCache items,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(VoidPtr listPtr, VariantArg* srcPtr)
        {
			IEnumerator<global::Aspose.Cells.Pivot.PivotCache> srcEn_ = null;
			try
            {
                GCHandle list_ = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// When Kind is 0, the marshaled Value is the source itself; otherwise it is an
				// ISiApiStruct and its Target is the source.
				var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation doubles the list in place rather than enumerating a list that
				// Add keeps extending.
				if ((object)list == src) { InplaceRepeat(list, 2); return 1; }

				var enableSrcEn_ = src as IEnumerable<global::Aspose.Cells.Pivot.PivotCache>;
				if (enableSrcEn_ == null)
				{
					// An enumerator passed directly is drained from its current position and
					// disposed in finally.
					srcEn_ = src as IEnumerator<global::Aspose.Cells.Pivot.PivotCache>;
					if (srcEn_ == null) return 0;
				}
				else
				{
					srcEn_ = enableSrcEn_.GetEnumerator();
					if (srcEn_ == null) return 0;
				}
				while (srcEn_.MoveNext()) list.Add(srcEn_.Current);
                return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally { if (srcEn_ != null) srcEn_.Dispose(); }
		}

		// int (*sq_inplace_repeat)(PyObject *a, Py_ssize_t b);
		// void	<-> libCellsWrp_InplaceRepeat
		// void*, Int32
		public static void SqInplaceRepeat(VoidPtr listPtr, Int32 value)
        {
			try
			{
                GCHandle list_ = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// Same rules as InplaceRepeat: value 1 changes nothing, and 0 or less empties the
				// list.
				InplaceRepeat(list, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// int (*mp_ass_subscript)(PyObject *a, PyObject *b, PyObject *c);
		// int	<-> libCellsWrp_SetListItems
		// void*, void*, int, int, int
		
		private static void ReverseFromSrc(IList<global::Aspose.Cells.Pivot.PivotCache> list)
		{
			// Two indices move inward, swapping until they meet, so a middle element of an
			// odd-length list stays where it is. For Count 4 the swaps are (0,3) and (1,2).
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				var o = list[i]; list[i] = list[j]; list[j] = o;
			}
		}
		
		/// <summary>
		/// The caller passes an already-resolved slice as start, length and step; the method
		/// returns 1 on success, 0 for a source that is not an IEnumerable of PivotCache, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int MpSetItems(VoidPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
			IEnumerator<global::Aspose.Cells.Pivot.PivotCache> srcEn_ = null;
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// If the source is the list itself, it is read from a copy taken before any element
				// is written.
				if ((object)list == src)
				{
					src = new List<global::Aspose.Cells.Pivot.PivotCache>(list);
				}
				{
					var enableSrcEn_ = src as IEnumerable<global::Aspose.Cells.Pivot.PivotCache>;
					// Only enumerables are taken here; a raw enumerator gives 0.
					if (enableSrcEn_ == null) return 0;
					srcEn_ = enableSrcEn_.GetEnumerator();
					if (srcEn_ == null) return 0;
					// With start 4, step -1 and length 3, indices 4, 3 and 2 are written in that
					// order. Running out of source items throws after the earlier writes are done.
					for (int i = 0, index = start; i < length; ++i)
                    {
						if (!srcEn_.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = srcEn_.Current;
						index += step;
                    }
					// Extra source items beyond length also raise the size-mismatch
					// ArgumentException, which is reported and yields -1.
					if (srcEn_.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally { if (srcEn_ != null) srcEn_.Dispose(); }
		}

		// int (*mp_ass_subscript)(PyObject *a, PyObject *b, PyObject *c);
		// void	<-> libCellsWrp_RemoveListItems
		// void*, int, int, int
		public static void MpRemoveItems(VoidPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// Positions are computed against the list as it shrinks, since every RemoveAt
				// moves later items down by one. On [p,q,r,s] with start 1, step 0 and length 2, q
				// and then r are removed.
				for (int i = 0, index = start; i < length; ++i)
				{
					list.RemoveAt(index);
					index += step;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		// Public method APIs
		// void	<-> libCellsWrp_Reverse
		// void*
		public static void Reverse(VoidPtr listPtr)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				ReverseFromSrc(list);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Both sort helpers are static and created once, one with the default constructor and one
		/// with true, and Sort chooses between them on each call.
		/// </summary>
		static CntListSortHelper<global::Aspose.Cells.Pivot.PivotCache> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotCache>();
		static CntListSortHelper<global::Aspose.Cells.Pivot.PivotCache> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotCache>(true);
		// void	<-> libCellsWrp_Sort
		// void*, int
		public static void Sort(VoidPtr listPtr, int reverse)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				// reverse must be exactly 1 to use btp_mHiToLoSort; every other value uses
				// btp_mLoToHiSort.
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		// int	<-> libCellsWrp_IndexBy
		// void*, int, int, int, int, void*
		public static Int32 IndexBy(VoidPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				// Normalization follows Python slicing: start and end below zero count back from
				// Count, start never goes below 0, and end never exceeds Count. With Count 4,
				// start 1 and end -1, the search covers indices 1 and 2.
				if (start < 0) { start += list.Count; if (start < 0) start = 0; }
				if (hasEnd == 0) end = list.Count;
				// An end still below zero after adjustment, or one not above start, leaves the
				// loop empty, so the result is -1.
				if (end < 0) { end += list.Count; }
				else if (end > list.Count) end = list.Count;

				var v = (global::Aspose.Cells.Pivot.PivotCache)GenericMarshaler.ToObjInstance(iarg_0);
				// The full-range case defers to IList.IndexOf; narrower ranges scan with the
				// default equality comparer.
				if (start == 0 && end == list.Count) return list.IndexOf(v);
				for (int i = start; i < end; ++i) if (EqualityComparer<global::Aspose.Cells.Pivot.PivotCache>.Default.Equals(list[i], v)) return i;
				// -1 stands for not found and is also what both catch blocks return.
				return -1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		// int	<-> libCellsWrp_CountOf
		// void*, void*
		public static Int32 CountOf(VoidPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.Pivot.PivotCache>)list_.Target;
				var v = (global::Aspose.Cells.Pivot.PivotCache)GenericMarshaler.ToObjInstance(iarg_0);
				int res = 0;
				// Every position equal to v under the default comparer is counted, and an empty
				// list gives 0.
				for (int i = 0; i < list.Count; ++i) if (EqualityComparer<global::Aspose.Cells.Pivot.PivotCache>.Default.Equals(list[i], v)) ++res;
				return res;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
	}
}
