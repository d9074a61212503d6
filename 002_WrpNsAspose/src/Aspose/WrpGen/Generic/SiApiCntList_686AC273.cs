/*
 * Static entry points that let native code work on a managed IList<IBehaviorProperty> held by a
 * GCHandle. Each method receives the handle as an IntPtr and resolves it back to the list on every
 * call. Values come in as VariantArg pointers converted by GenericMarshaler.ToVarInstance, and
 * results go out through PyObjectOutArg pointers filled by GenericMarshaler.FromImplInstance. Each
 * method wraps its work in a try: a PyInterruptContextException yields the method's failure value
 * without reporting, and any other exception is passed to ExchangeHost.ReportException before that
 * same value is returned. Integer results follow a per-method code scheme rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_686AC273
	{
		/// <summary>
		/// Returns 0 with the item written to argOut_0, 2 when index is outside 0..Count-1
		/// (negative indices are rejected, not counted from the end), and 3 on any exception.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				Aspose.Slides.Animation.IBehaviorProperty item = list[index];
				GenericMarshaler.FromImplInstance((object)item, argOut_0);
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Performs no range check and returns nothing, so an exception from the indexer or the
		/// marshaler can only be seen through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				GenericMarshaler.FromImplInstance((object)list[index], argRes);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// The index is checked before the argument is converted, so an out-of-range index returns
		/// 2 without touching arg_0. If the converted value is not an IBehaviorProperty, the cast
		/// throws and 3 is returned.
		/// </summary>
		public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				Aspose.Slides.Animation.IBehaviorProperty item = (Aspose.Slides.Animation.IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
				list[index] = item;
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Same as SqSetItem but without the range check or a status code, so failures are only
		/// reported.
		/// </summary>
		public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				Aspose.Slides.Animation.IBehaviorProperty item = (Aspose.Slides.Animation.IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
				list[index] = item;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Never rejects an index: it is clamped into 0..Count. For example, with Count 3, index -1
		/// becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
		/// </summary>
		public unsafe static void Insert(IntPtr listPtr, int index, VariantArg* arg_0) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				Aspose.Slides.Animation.IBehaviorProperty item = (Aspose.Slides.Animation.IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
				list.Insert(index, item);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Returns 0 on removal, 2 for an index outside 0..Count-1 with no negative wrap-around,
		/// and 3 on any exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// When hasIndex is 0 the last item is taken. Otherwise a negative index is offset by Count
		/// once: with Count 4, -1 becomes 3 and -5 becomes -1, which returns 2. An empty list
		/// returns 1 before any index is examined.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				if (list.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				Aspose.Slides.Animation.IBehaviorProperty item = list[index];
				// The item is removed before it is marshaled, so if FromImplInstance throws, the
				// removal has already happened and 3 is returned.
				list.RemoveAt(index);
				GenericMarshaler.FromImplInstance((object)item, argOut_0);
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Count is captured before the loop, so appended copies are not copied again. For example,
		/// [a,b] with value 3 runs two extra passes and gives [a,b,a,b,a,b]. Any value of 0 or less
		/// empties the list.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Slides.Animation.IBehaviorProperty> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			int count = list.Count;
			value--;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < count; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending every item from the source, 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of IBehaviorProperty, and -1 on an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.Slides.Animation.IBehaviorProperty> enumerator = null;
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				// Kind 0 means the handle targets the source object directly; any other kind means
				// the handle holds an ISiApiStruct wrapper whose Target is the source.
				object target = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// A list concatenated with itself is doubled through InplaceRepeat, so it is never
				// enumerated while items are being added to it.
				if ((object)list == target) {
					SiApiCntList_686AC273.InplaceRepeat(list, 2);
					return 1;
				}
				IEnumerable<Aspose.Slides.Animation.IBehaviorProperty> items = target as IEnumerable<Aspose.Slides.Animation.IBehaviorProperty>;
				if (items != null) {
					enumerator = items.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
				}
				else {
					// An enumerator passed directly as the source is consumed from its current
					// position and is disposed in the finally block like one created here.
					enumerator = (target as IEnumerator<Aspose.Slides.Animation.IBehaviorProperty>);
					if (enumerator == null) {
						return 0;
					}
				}
				while (enumerator.MoveNext()) {
					Aspose.Slides.Animation.IBehaviorProperty current = enumerator.Current;
					list.Add(current);
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Has no status result; a value of 0 or less clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Swaps the two ends and moves inward until they meet. For example, Count 5 swaps 0/4 and
		/// 1/3 and leaves index 2 in place.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Slides.Animation.IBehaviorProperty> list) {
			for (int low = 0, high = list.Count - 1; low < high; low++, high--) {
				Aspose.Slides.Animation.IBehaviorProperty item = list[low];
				list[low] = list[high];
				list[high] = item;
			}
		}

		/// <summary>
		/// Writes length items at start, start+step, start+2*step and so on; for example, start 1,
		/// step 2 and length 3 write indices 1, 3 and 5. Returns 1 on success, 0 for an unusable
		/// source, and -1 on an exception, including a source whose item count differs from length.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.Slides.Animation.IBehaviorProperty> enumerator = null;
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				object target = ((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// Assigning a list's own elements to its slice reads them from a copy taken before
				// any element is written, so the source is never enumerated while it is being
				// written.
				if ((object)list == target) {
					target = new List<Aspose.Slides.Animation.IBehaviorProperty>(list);
				}
				IEnumerable<Aspose.Slides.Animation.IBehaviorProperty> items = target as IEnumerable<Aspose.Slides.Animation.IBehaviorProperty>;
				if (items == null) {
					return 0;
				}
				enumerator = items.GetEnumerator();
				if (enumerator == null) {
					return 0;
				}
				// Items are written as they are read. If the source runs short or turns out to be
				// too long, the slots already written keep their new values when the exception is
				// reported.
				for (int j = 0; j < length; j++) {
					if (!enumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					Aspose.Slides.Animation.IBehaviorProperty current = enumerator.Current;
					list[start] = current;
					start += step;
				}
				if (enumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Each index is applied to the list as it stands after the earlier removals, which have
		/// already shifted later items one place left.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				for (int i = 0; i < length; i++) {
					list.RemoveAt(start);
					start += step;
				}
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// These two helpers are static and shared by every Sort call; the second is built with the
		/// true flag.
		/// </summary>
		private static CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty> btp_mLoToHiSort = new CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty>();
		private static CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty> btp_mHiToLoSort = new CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty>(true);

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				// Only a reverse value of exactly 1 selects the helper built with true; any other
				// value selects the default helper.
				CntListSortHelper<Aspose.Slides.Animation.IBehaviorProperty> sorter = reverse == 1 ? SiApiCntList_686AC273.btp_mHiToLoSort : SiApiCntList_686AC273.btp_mLoToHiSort;
				sorter.Sort(list);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Returns the first matching index in [start, end), or -1 both when nothing matches and
		/// when an exception occurs. For example, with Count 5, start -2 becomes 3 and an absent
		/// end becomes 5, so only indices 3 and 4 are compared.
		/// </summary>
		public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0) {
			try {
				IntPtr intPtr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(intPtr).Target;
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
					// A negative end is offset by Count, so -1 maps to Count - 1
					// and the search stops before the last item.
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				Aspose.Slides.Animation.IBehaviorProperty item = (Aspose.Slides.Animation.IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
				// When the range covers the whole list, the search is left to the list's own
				// IndexOf; otherwise the loop compares items with the default equality comparer.
				// An end at or below start gives -1.
				if (start == 0 && end == list.Count) {
					return list.IndexOf(item);
				}
				for (int i = start; i < end; i++) {
					if (EqualityComparer<Aspose.Slides.Animation.IBehaviorProperty>.Default.Equals(list[i], item)) {
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Compares every item with the default equality comparer. It returns -1 on an exception,
		/// which cannot be confused with a real count, since a count is never negative.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0) {
			try {
				IntPtr ptr = listPtr;
				IList<Aspose.Slides.Animation.IBehaviorProperty> list = (IList<Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(ptr).Target;
				Aspose.Slides.Animation.IBehaviorProperty item = (Aspose.Slides.Animation.IBehaviorProperty)GenericMarshaler.ToVarInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; i++) {
					Aspose.Slides.Animation.IBehaviorProperty current = list[i];
					if (EqualityComparer<Aspose.Slides.Animation.IBehaviorProperty>.Default.Equals(current, item)) {
						count++;
					}
				}
				return count;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	}
}
