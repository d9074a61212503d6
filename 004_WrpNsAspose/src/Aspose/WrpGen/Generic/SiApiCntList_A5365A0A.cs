/*
 * Static entry points let native code treat a GCHandle that targets an IList of
 * ConditionalFormattingIcon as a Python-style mutable sequence, supporting get and set, insert,
 * remove, pop, in-place concat and repeat, slice assignment and deletion, reverse, sort, index and
 * count. Each public method first turns listPtr back into a GCHandle and casts its Target to the
 * list, so the caller must pass a handle that is still allocated and points at such a list.
 * Elements leave through GenericMarshaler.FromObjInstance and arrive through ToObjInstance. Each
 * public method wraps its body in a try: PyInterruptContextException yields the error result
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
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
	public static class SiApiCntList_A5365A0A
	{
		// sq functions
		public static unsafe Py_ssize_t	SqGetItem(VoidPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// Indices here are already absolute, so a negative value is rejected rather than
				// counted from the end, and *oarg_0 is left unwritten when IndexError is returned.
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// No range test is made here; if the indexer throws for a bad index, the general
				// catch reports it and a zero pointer is returned.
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// The range test comes before the incoming value is unmarshaled, so a bad index
				// returns IndexError without converting iarg_0 or touching the list.
				if (index < 0 || index >= list.Count) return (int)SSCA_RetCode.IndexError;
				// A value of another type makes the cast throw InvalidCastException, which is
				// reported and turned into InterruptContextError.
				list[index] = (global::Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(iarg_0);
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// This is the same assignment as SqSetItem without the range test; because nothing
				// is returned, any failure is only reported.
				list[index] = (global::Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(iarg_0);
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// Python insert rules apply: a negative index counts from the end and clamps at 0,
				// and an index past the end clamps to Count. With Count 3, -1 becomes 2, -5
				// becomes 0 and 7 becomes 3, which appends.
				if (index < 0) { index += list.Count; if (index < 0) index = 0; }
				else if (index > list.Count) index = list.Count;
				list.Insert(index, (global::Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(iarg_0));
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// Unlike Insert and Pop, a negative index is not wrapped here and gives
				// IndexError.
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// An empty list returns EmptyError before the index is examined, so callers can
				// tell it apart from IndexError.
				if (list.Count == 0) return (int)SSCA_RetCode.EmptyError;
				// Without an explicit index, the last element is taken. With Count 4, hasIndex 0
				// gives 3 and index -1 gives 3, while index -5 gives -1 and returns IndexError.
				if (hasIndex == 0) index = list.Count - 1;
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count) return (int)SSCA_RetCode.IndexError;
				// The element is read first, then removed, and only then marshaled into *oarg_0.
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
		
		private static void InplaceRepeat(IList<global::Aspose.Cells.ConditionalFormattingIcon> list, int value)
		{
			// A count of zero or less empties the list, as Python's list *= n does.
			if (value <= 0) { list.Clear(); return; }

			// Length is captured before anything is appended, so only the original elements are
			// copied, and value becomes the number of extra copies. For [a,b] with value 3, two
			// passes give [a,b,a,b,a,b], and value 1 leaves the list unchanged.
			var length = list.Count;
			--value;
			for (int i = 0; i < value; ++i)
				for (int j = 0; j < length; ++j)
					list.Add(list[j]);
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of the element type, and -1 after an exception.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(VoidPtr listPtr, VariantArg* srcPtr)
        {
			IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon> srcEn_ = null;
			try
            {
                GCHandle list_ = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// Kind 0 means Value resolves directly to the source object; any other Kind
				// resolves to an ISiApiStruct whose Target is used as the source.
				var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Concatenating the list onto itself is done by doubling it, because enumerating
				// the list while Add grows it would have the enumerator see the list change under
				// it.
				if ((object)list == src) { InplaceRepeat(list, 2); return 1; }

				var enableSrcEn_ = src as IEnumerable<global::Aspose.Cells.ConditionalFormattingIcon>;
				if (enableSrcEn_ == null)
				{
					// A bare enumerator is also accepted; it is consumed from its current position
					// and disposed in finally, just like one obtained from GetEnumerator.
					srcEn_ = src as IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon>;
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
                var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// Delegates to InplaceRepeat, so 0 or a negative value clears the list and 1
				// leaves it unchanged.
				InplaceRepeat(list, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// int (*mp_ass_subscript)(PyObject *a, PyObject *b, PyObject *c);
		// int	<-> libCellsWrp_SetListItems
		// void*, void*, int, int, int
		
		private static void ReverseFromSrc(IList<global::Aspose.Cells.ConditionalFormattingIcon> list)
		{
			// Swaps pairs from both ends toward the middle; the body never runs for Count 0 or 1.
			// For Count 5 it swaps (0,4) and (1,3), leaving index 2 in place.
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				var o = list[i]; list[i] = list[j]; list[j] = o;
			}
		}
		
		/// <summary>
		/// Writes the source's elements to positions start, start+step, and so on, for length
		/// items, using slice bounds the caller has already resolved. Returns 1 on success, 0 if
		/// the source is not an enumerable of the element type, and -1 after an exception.
		/// </summary>
		public static unsafe int MpSetItems(VoidPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
			IEnumerator<global::Aspose.Cells.ConditionalFormattingIcon> srcEn_ = null;
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if ((object)list == src)
				{
					src = new List<global::Aspose.Cells.ConditionalFormattingIcon>(list);
				}
				{
					var enableSrcEn_ = src as IEnumerable<global::Aspose.Cells.ConditionalFormattingIcon>;
					// Unlike SqInplaceConcat, a bare enumerator is not accepted as the source
					// here.
					if (enableSrcEn_ == null) return 0;
					srcEn_ = enableSrcEn_.GetEnumerator();
					if (srcEn_ == null) return 0;
					// With start 1, step 2 and length 3, indices 1, 3 and 5 are written. A shorter
					// source throws on the first missing item, after the earlier positions have
					// already been written.
					for (int i = 0, index = start; i < length; ++i)
                    {
						if (!srcEn_.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = srcEn_.Current;
						index += step;
                    }
					// An element left over after length writes also counts as a size mismatch; the
					// ArgumentException is reported and -1 is returned.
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// Each RemoveAt shifts the later elements down, and index then advances by step
				// from those shifted positions. On [a,b,c,d,e] with start 0, step 1 and length 2,
				// the removals take a and then the element now at index 1, which is c.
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				ReverseFromSrc(list);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Two shared helpers are built once per class, one with the default constructor and one
		/// with true, and every Sort call reuses them.
		/// </summary>
		static CntListSortHelper<global::Aspose.Cells.ConditionalFormattingIcon> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.ConditionalFormattingIcon>();
		static CntListSortHelper<global::Aspose.Cells.ConditionalFormattingIcon> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.ConditionalFormattingIcon>(true);
		// void	<-> libCellsWrp_Sort
		// void*, int
		public static void Sort(VoidPtr listPtr, int reverse)
		{
			try
			{
				GCHandle list_ = GCHandle.FromIntPtr(listPtr);
				// Only reverse equal to exactly 1 selects btp_mHiToLoSort; any other value, such
				// as 2 or -1, selects btp_mLoToHiSort.
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				// start and end are normalized the Python way: negatives count from Count, start
				// clamps at 0, and end clamps at Count when it is too large. With Count 5, start
				// -2 and no end, only indices 3 and 4 are searched.
				if (start < 0) { start += list.Count; if (start < 0) start = 0; }
				if (hasEnd == 0) end = list.Count;
				// An end that is still negative after Count is added leaves the scan empty, so the
				// result is -1.
				if (end < 0) { end += list.Count; }
				else if (end > list.Count) end = list.Count;

				var v = (global::Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(iarg_0);
				// A range covering the whole list uses the list's own IndexOf; otherwise a linear
				// scan compares items with the default equality comparer.
				if (start == 0 && end == list.Count) return list.IndexOf(v);
				for (int i = start; i < end; ++i) if (EqualityComparer<global::Aspose.Cells.ConditionalFormattingIcon>.Default.Equals(list[i], v)) return i;
				// Not found yields -1, the same value the catch blocks return on failure.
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
				var list = (IList<global::Aspose.Cells.ConditionalFormattingIcon>)list_.Target;
				var v = (global::Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(iarg_0);
				int res = 0;
				// Counts each position equal to v under the default equality comparer; because a
				// count is never negative, the -1 error result cannot be confused with one.
				for (int i = 0; i < list.Count; ++i) if (EqualityComparer<global::Aspose.Cells.ConditionalFormattingIcon>.Default.Equals(list[i], v)) ++res;
				return res;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
	}
}
