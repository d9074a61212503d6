/*
 * Lets native code drive a .NET IList of SlicerCacheItem the way a Python list is used: get and
 * set by index, insert, remove, pop, extend or repeat in place, assign or delete an extended
 * slice, reverse, sort, find and count. Each public method turns the incoming pointer back into a
 * GCHandle, casts its Target to the list interface and works on that list directly; nothing is
 * cached between calls except two shared sort helpers. Errors become return values: a
 * PyInterruptContextException is dropped silently, while any other exception is handed to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_CB5BB30D
	{
		#region native func Impl

		/// <summary>
		/// A result of 0 means *oarg_0 now holds the marshaled item. A result of 2 means the index
		/// is below 0 or at least Count (no wrapping of negative indexes), and 3 means an exception
		/// was caught. *oarg_0 is left untouched on failure.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= _this.Count) {
					return 2;
				};
				*oarg_0 = GenericMarshaler.FromObjInstance(_this[index]);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Skips the range check and relies on the list indexer; a failure is reported and
		/// IntPtr.Zero is returned, so callers must treat zero as an error.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var pthis = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)pthis.Target)[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// A result of 0 means the slot was overwritten, 2 means the index is out of 0..Count-1,
		/// and 3 means an exception, such as the marshaled argument not being a SlicerCacheItem.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= _this.Count) {
					return 2;
				};
				_this[index] = (global::Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Has no range check and no result, so callers cannot tell success from a reported
		/// failure.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var pthis = GCHandle.FromIntPtr(listPtr);
				((IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)pthis.Target)[index] = (global::Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Never rejects an index: negatives are counted from the end and the result is clamped to
		/// 0..Count. With Count 4: -1 becomes 3, -9 becomes -5 and then 0, and 7 becomes 4, adding
		/// at the end.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0) {
					index += _this.Count;
				};
				if (index < 0) {
					index = 0;
				};
				if (index > _this.Count) {
					index = _this.Count;
				};
				_this.Insert(index, (global::Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Gives 0 once the item is removed, 2 when the index is outside 0..Count-1 (negative
		/// values are not wrapped), and 3 on an exception.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= _this.Count) {
					return 2;
				};
				_this.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// An empty list gives 1 before any index is examined; an index out of range even after
		/// wrapping gives 2, an exception gives 3, and success gives 0 with the item in *oarg_0.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				if (_this.Count == 0) {
					return 1;
				};
				// When hasIndex is 0 the passed index is overwritten with Count-1, so the last
				// item is popped; otherwise -2 on Count 4 wraps to 2.
				if (hasIndex == 0) {
					index = _this.Count - 1;
				};
				if (index < 0) {
					index += _this.Count;
				};
				if (index < 0 || index >= _this.Count) {
					return 2;
				};
				// The item is captured before removal so it can be marshaled for the caller
				// afterwards.
				var item = _this[index];
				_this.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		#endregion native func Impl

		#region sq_inplaceconcat, sq_repeat

		/// <summary>
		/// Repeats the list's contents in place. The original length is saved in sizeNow, so only
		/// the first sizeNow items are copied, value-1 times. For [x] and value 4 the list becomes
		/// [x, x, x, x]; value 1 changes nothing, and any value of 0 or less clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Cells.Slicers.SlicerCacheItem> list, Int32 value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			Int32 sizeNow = list.Count;
			value -= 1;
			for (Int32 i = 0; i < value; ++i)
			{
				for (Int32 j = 0; j < sizeNow; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives 1 when the items were appended, 0 when the source is neither an IEnumerable nor an
		/// IEnumerator of SlicerCacheItem, and -1 on an exception. A non-zero Kind means the
		/// variant wraps an ISiApiStruct, and its Target is used as the source.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Slicers.SlicerCacheItem> enumerator = null;
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				var other = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Extending a list with itself is routed to InplaceRepeat with 2, which copies by
				// index, so the list is not enumerated while items are added to it.
				if ((object)_this == other) {
					InplaceRepeat(_this, 2);
					return 1;
				}
				var enumerable = other as IEnumerable<global::Aspose.Cells.Slicers.SlicerCacheItem>;
				if (enumerable == null)
				{
					enumerator = other as IEnumerator<global::Aspose.Cells.Slicers.SlicerCacheItem>;
					if (enumerator == null) {
						return 0;
					}
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
				}
				while (enumerator.MoveNext()) {
					_this.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally {
				if (enumerator != null) enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(_this, value);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		#endregion sq_inplaceconcat, sq_repeat

		#region mp_assubscript

		/// <summary>
		/// Swaps items pairwise from the outside in until the indexes meet. With 4 items it swaps 0
		/// with 3 and 1 with 2; an empty or one-item list is left as is.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Cells.Slicers.SlicerCacheItem> list)
		{
			for (int x = 0, y = list.Count - 1; x < y; ++x, --y) {
				var tmp = list[x];
				list[x] = list[y];
				list[y] = tmp;
			}
		}

		/// <summary>
		/// Assigns source items one by one to positions start, start+step, and so on, for length
		/// positions; start 0, length 2, step 3 fills indexes 0 and 3. The result is 1 on success,
		/// 0 when the source is not an IEnumerable of SlicerCacheItem, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Slicers.SlicerCacheItem> enumerator = null;
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				var other = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning a list to a slice of itself reads the source from a copy taken before
				// any element is written.
				if ((object)_this == other)
				{
					other = new List<global::Aspose.Cells.Slicers.SlicerCacheItem>(_this);
				}
				{
					var enumerable = other as IEnumerable<global::Aspose.Cells.Slicers.SlicerCacheItem>;
					if (enumerable == null) {
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
					for (Int32 i = 0, address = start; i < length; ++i, address += step)
					{
						// Throws if the source ends early or still has items afterwards; either
						// way the exception is reported and -1 returned. Items assigned before an
						// early end remain assigned.
						if (!enumerator.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						_this[address] = enumerator.Current;
					}
					if (enumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally
			{
				if (enumerator != null) enumerator.Dispose();
			}
		}

		/// <summary>
		/// Performs length RemoveAt calls at start, start+step, and so on. Every removal shifts
		/// later items one place down, so each address is applied to the list after the previous
		/// removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				for (Int32 i = 0, address = start; i < length; ++i, address += step)
				{
					_this.RemoveAt(address);
				}
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		#endregion mp_assubscript

		#region met

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(_this);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Both helpers are static and shared by every call to Sort on this item type.
		/// </summary>
		private static readonly CntListSortHelper<global::Aspose.Cells.Slicers.SlicerCacheItem> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Slicers.SlicerCacheItem>();

		private static readonly CntListSortHelper<global::Aspose.Cells.Slicers.SlicerCacheItem> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Slicers.SlicerCacheItem>(true);

		/// <summary>
		/// Only reverse equal to 1 picks the helper constructed with true; 0 or any other value
		/// picks the default one.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(_this);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Scans [start, end) for the first item equal to the argument under
		/// EqualityComparer&lt;SlicerCacheItem&gt;.Default and returns its index, or -1 if none
		/// matches or an exception occurs. A negative start is counted from the end and floored at
		/// 0.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try
			{
				var pthis = GCHandle.FromIntPtr(listPtr);
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)pthis.Target;
				if (start < 0)
				{
					start += _this.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = _this.Count;
				}
				// Adding Count makes end -1 stop before the last item; end is then capped at Count.
				if (end < 0)
				{
					end += _this.Count;
				}
				if (end > _this.Count) {
					end = _this.Count;
				}

				var value = (global::Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
				// A range spanning the whole list is handed to the list's own IndexOf instead of
				// the manual loop.
				if (start == 0 && end == _this.Count) {
					return _this.IndexOf(value);
				}
				// An end that stays negative, or a start not below end, means no iterations and a
				// result of -1; Count 4 with end -6 gives -2.
				for (Int32 i = start; i < end; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.Slicers.SlicerCacheItem>.Default.Equals(_this[i], value)) {
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Walks the whole list and counts items equal to the argument under
		/// EqualityComparer&lt;SlicerCacheItem&gt;.Default. A return of -1 can only mean an
		/// exception, since real counts are never negative.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.Slicers.SlicerCacheItem>)GCHandle.FromIntPtr(listPtr).Target;
				var item = (global::Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
				Int32 count = 0;
				for (Int32 i = 0; i < _this.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.Slicers.SlicerCacheItem>.Default.Equals(_this[i], item)) {
						count += 1;
					}
				}
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		#endregion met
	}
}
