/*
 * Exposes an IList<Task> to native callers as a sequence they can read and change. Each public
 * method gets the list back from a GCHandle passed as an IntPtr, converts elements in and out
 * through GenericMarshaler, and catches exceptions so that only return codes cross the boundary. A
 * PyInterruptContextException is swallowed without being reported, while any other exception goes
 * to ExchangeHost.ReportException. Index methods return 0 on success, 2 for an index out of range
 * and 3 on error; the concat and slice-assignment methods return 1, 0 when the source has an
 * unusable shape, and -1 on error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_DA48C6D4
	{
		/// <summary>
		/// Writes the marshaled element to *oarg_0 only on success; when 2 or 3 is returned,
		/// *oarg_0 is left as it was.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes are not wrapped here, so -1 is rejected with 2 rather than read
				// from the end.
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException) {
				// An interrupt yields the same code 3 as any other error but is not passed to
				// ReportException.
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Unlike SqGetItem, there is no range check: an index the list indexer rejects ends in the
		/// catch and returns IntPtr.Zero, the same value an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<Task>)handle.Target)[index]);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The marshaled argument is cast to Task, so an object of another type throws in
				// the cast and the method returns 3.
				list[index] = (Task)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Does the same write as SqSetItem without the range check; failures are reported, but the
		/// caller gets no status back.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				((IList<Task>)handle.Target)[index] = (Task)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end, and the result is clamped to 0..Count.
				// With Count 3, -1 inserts before the last element, -10 inserts at the front and 9
				// appends.
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				list.Insert(index, (Task)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				// An empty list returns 1 before the index is looked at, which keeps it apart from
				// the 2 given for a bad index.
				if (list.Count == 0) {
					return 1;
				}
				// Without an index, the last element is popped. With one, a negative value wraps
				// once, so with Count 4, -1 pops index 3 and -5 returns 2.
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The element is read before RemoveAt so it can still be marshaled out afterwards.
				var r = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(r);
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Repeats the contents in place value times: zero or less empties the list, and one leaves
		/// it unchanged. cap is fixed before adding, so only the original elements are copied; [a,
		/// b] with value 3 becomes [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(IList<Task> list, int value) {
			if (value <= 0) {
				list.Clear();
			}
			else {
				int cap = list.Count;
				--value;
				for (var j = 0; j < value; j++) {
					for (int i = 0; i < cap; i++) {
						list.Add(list[i]);
					}
				}
			}
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Task> srcIterator = null;
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				// A Var argument gives the object itself; any other kind is treated as an
				// ISiApiStruct wrapper, and its Target is used.
				var instance2 = (*srcPtr).Kind == ArgKinds.Var ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Appending the list to itself doubles it through InplaceRepeat instead of
				// enumerating the list while it grows.
				if (list == instance2) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var enumerable = instance2 as IEnumerable<Task>;
				if (enumerable != null) {
					srcIterator = enumerable.GetEnumerator();
					if (srcIterator == null) {
						return 0;
					}
				} else {
					// A bare enumerator is also accepted as the source; any other object returns 0
					// and leaves the list unchanged.
					srcIterator = instance2 as IEnumerator<Task>;
					if (srcIterator == null) {
						return 0;
					}
				}
				while (srcIterator.MoveNext()) {
					list.Add(srcIterator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				// The enumerator is disposed on every path, including one that was passed in
				// directly as the source.
				if (srcIterator != null) {
					srcIterator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				InplaceRepeat((IList<Task>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Swaps pairs from both ends toward the middle. Lists of 0 or 1 elements are untouched,
		/// and the middle element of an odd count stays put.
		/// </summary>
		private static void ReverseFromSrc(IList<Task> list) {
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				var t = list[i];
				list[i] = list[j];
				list[j] = t;
			}
		}

		/// <summary>
		/// Writes the source's elements to start, start + step, and so on, for length positions;
		/// for example, start 1, step 2 and length 3 write indexes 1, 3 and 5.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Task> srcIterator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Task>) handle.Target;
				var instance2 = (*srcPtr).Kind == ArgKinds.Var ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if (list == instance2) {
					instance2 = new List<Task>(list);
				}
				{
					var enumerable = instance2 as IEnumerable<Task>;
					if (enumerable != null) {
						srcIterator = enumerable.GetEnumerator();
					} else  {
						// Unlike SqInplaceConcat, an object that is only an enumerator is not
						// accepted here and returns 0.
						return 0;
					}
					if (srcIterator == null) {
						return 0;
					}
					for (int i = 0, index = start; i < length; ++i) {
						// The source must yield exactly length elements. Running short here, or a
						// surplus found after the loop, throws; the exception is reported and -1
						// returned, and elements already written stay changed.
						if (!srcIterator.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[index] = srcIterator.Current;
						index += step;
					}
					if (srcIterator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				if (srcIterator != null) {
					srcIterator.Dispose();
				}
			}
		}

		/// <summary>
		/// Each RemoveAt shifts later elements left, so step applies to the shifted list. On [a, b,
		/// c, d, e], start 0, step 1 and length 3 remove a, c and e.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Task>)handle.Target;
				for (int i = 0, index = start; i < length; ++i) {
					list.RemoveAt(index);
					index += step;
				}
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				ReverseFromSrc((IList<Task>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				// Only reverse == 1 selects the descending helper; any other value sorts
				// ascending.
				var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				helper.Sort((IList<Task>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The hasStart value is not read, and a negative start counts from the end and is clamped
		/// at 0. A negative end gets Count added, so with Count 5, end -1 becomes 4. Returns -1
		/// both when nothing is found and on an error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Task>)handle.Target;
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = list.Count;
				}
				if (end < 0) {
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				var obj = (Task)GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list, IndexOf is used; otherwise the loop
				// compares with EqualityComparer<Task>.Default. A start at or past end, including
				// an end still negative after wrapping, finds nothing.
				if (start == 0 && end == list.Count) {
					return list.IndexOf( obj );
				}
				for (var i = start; i < end; i++) {
					if (EqualityComparer<Task>.Default.Equals(list[i], obj)) {
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with EqualityComparer&lt;Task&gt;.Default. An empty list gives 0, and -1
		/// only means an error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var list = (IList<Task>)GCHandle.FromIntPtr(listPtr).Target;
				var obj = ((Task)GenericMarshaler.ToObjInstance(iarg_0));
				int result = 0;
				for (var i = 0; i < list.Count; i++) {
					if (EqualityComparer<Task>.Default.Equals(list[i], obj)) {
						result++;
					}
				}
				return result;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Both helpers are created once and shared by every Sort call on this class.
		/// </summary>
		static CntListSortHelper<Task> btp_mLoToHiSort = new CntListSortHelper<Task>();
		static CntListSortHelper<Task> btp_mHiToLoSort = new CntListSortHelper<Task>(true);

	}
}
