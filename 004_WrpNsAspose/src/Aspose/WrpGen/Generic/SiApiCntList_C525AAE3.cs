/*
 * Exposes a .NET IList of HorizontalPageBreak to native callers through static entry points that
 * mirror Python list operations: indexing, slice assignment and deletion, insert, pop, in-place
 * concatenation and repetition, reverse, sort, index and count. Each entry point receives the list
 * as a GCHandle pointer, recovers its Target and casts it to the list interface. The class keeps
 * no state of its own apart from two shared sort helpers. A PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * caller learns of the failure only from a status code or default return value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_C525AAE3
	{
		#region native func Impl

		/// <summary>
		/// Status codes: 0 means the item was marshaled into *oarg_0, 2 means the index is outside
		/// 0..Count-1 (negative indexes are not wrapped here), and 3 means an exception occurred.
		/// *oarg_0 is written only on success.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// The index goes straight to the list indexer with no bounds check; any exception is
		/// reported and IntPtr.Zero returned, which is the caller's only failure signal.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var pthis = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Cells.HorizontalPageBreak>)pthis.Target)[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns 0 after the element is replaced, 2 for an index outside 0..Count-1, and 3 on an
		/// exception, including a failed cast of the unmarshaled argument to HorizontalPageBreak.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= _this.Count) {
					return 2;
				};
				_this[index] = (global::Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Writes without a bounds check and returns nothing, so an out-of-range index or a bad
		/// argument shows up only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var pthis = GCHandle.FromIntPtr(listPtr);
				((IList<global::Aspose.Cells.HorizontalPageBreak>)pthis.Target)[index] = (global::Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Clamps the index instead of failing. With Count 3: index -1 becomes 2 (before the last
		/// item), -10 becomes -7 and then 0, and 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0) {
					index += _this.Count;
				};
				if (index < 0) {
					index = 0;
				};
				if (index > _this.Count) {
					index = _this.Count;
				};
				_this.Insert(index, (global::Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns 0 after removal, 2 for an index outside 0..Count-1 with no negative wrapping,
		/// and 3 on an exception.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Status codes: 1 for an empty list, 2 for an index still out of range after wrapping, 3
		/// on an exception, and 0 with the removed item written to *oarg_0.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				if (_this.Count == 0) {
					return 1;
				};
				// With hasIndex 0 the index argument is ignored and the last item is taken; a
				// given index of -1 on Count 3 wraps to 2.
				if (hasIndex == 0) {
					index = _this.Count - 1;
				};
				if (index < 0) {
					index += _this.Count;
				};
				if (index < 0 || index >= _this.Count) {
					return 2;
				};
				// The item is read before RemoveAt so it can still be marshaled after it leaves
				// the list.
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
		/// Appends the first sizeNow items value-1 more times; sizeNow is captured first so added
		/// items are not re-read. For [a, b] and value 3 the result is [a, b, a, b, a, b]. Value 1
		/// leaves the list unchanged, and 0 or less empties it.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Cells.HorizontalPageBreak> list, Int32 value)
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
		/// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
		/// HorizontalPageBreak, and -1 on an exception. A variant of Kind 0 holds the object
		/// itself; any other Kind holds an ISiApiStruct whose Target is used.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.HorizontalPageBreak> enumerator = null;
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				var other = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Concatenating the list to itself doubles it by index through InplaceRepeat, so
				// the list is never enumerated while it grows.
				if ((object)_this == other) {
					InplaceRepeat(_this, 2);
					return 1;
				}
				var enumerable = other as IEnumerable<global::Aspose.Cells.HorizontalPageBreak>;
				if (enumerable == null)
				{
					enumerator = other as IEnumerator<global::Aspose.Cells.HorizontalPageBreak>;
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
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(_this, value);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		#endregion sq_inplaceconcat, sq_repeat

		#region mp_assubscript

		/// <summary>
		/// Swaps items from both ends toward the middle. With 5 items it swaps 0 with 4 and 1 with
		/// 3 and leaves index 2 in place; lists of 0 or 1 items are untouched.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Cells.HorizontalPageBreak> list)
		{
			for (int x = 0, y = list.Count - 1; x < y; ++x, --y) {
				var tmp = list[x];
				list[x] = list[y];
				list[y] = tmp;
			}
		}

		/// <summary>
		/// Writes the source's items to start, start+step, and so on, for length positions; start
		/// 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 if the source is
		/// not an IEnumerable of HorizontalPageBreak, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.HorizontalPageBreak> enumerator = null;
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				var other = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When source and target are the same list, the source is read from a copy taken
				// before any element is written.
				if ((object)_this == other)
				{
					other = new List<global::Aspose.Cells.HorizontalPageBreak>(_this);
				}
				{
					var enumerable = other as IEnumerable<global::Aspose.Cells.HorizontalPageBreak>;
					if (enumerable == null) {
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
					for (Int32 i = 0, address = start; i < length; ++i, address += step)
					{
						// A source shorter or longer than length throws, which is reported and
						// gives -1. Positions written before a short source runs out keep their
						// new values.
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
		/// Calls RemoveAt length times at start, start+step, and so on. Each removal shifts later
		/// items down, so each address applies to the list as already shortened by the earlier
		/// removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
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
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(_this);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Both sort helpers are created once and shared by every Sort call.
		/// </summary>
		private static readonly CntListSortHelper<global::Aspose.Cells.HorizontalPageBreak> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.HorizontalPageBreak>();

		private static readonly CntListSortHelper<global::Aspose.Cells.HorizontalPageBreak> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.HorizontalPageBreak>(true);

		/// <summary>
		/// A reverse of exactly 1 selects the helper built with true; any other value uses the
		/// default-constructed helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(_this);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns the first index in [start, end) whose item equals the argument, or -1 when none
		/// matches or an exception occurs. A negative start has Count added and is then floored at
		/// 0.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try
			{
				var pthis = GCHandle.FromIntPtr(listPtr);
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)pthis.Target;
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
				// A negative end has Count added, so -1 maps to Count - 1.
				if (end < 0)
				{
					end += _this.Count;
				}
				if (end > _this.Count) {
					end = _this.Count;
				}

				var value = (global::Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list, the search is handed to the list's own
				// IndexOf.
				if (start == 0 && end == _this.Count) {
					return _this.IndexOf(value);
				}
				// If end is still negative after wrapping, or start is at or past end, the loop
				// does not run and the result is -1; for example, Count 3 and end -10 give -7.
				for (Int32 i = start; i < end; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.HorizontalPageBreak>.Default.Equals(_this[i], value)) {
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Counts items equal to the argument under
		/// EqualityComparer&lt;HorizontalPageBreak&gt;.Default. A return of -1 signals an
		/// exception, which no real count can produce.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var _this = (IList<global::Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
				var item = (global::Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
				Int32 count = 0;
				for (Int32 i = 0; i < _this.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.HorizontalPageBreak>.Default.Equals(_this[i], item)) {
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
