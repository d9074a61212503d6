/*
 * Exposes a list of WimDirectoryEntry, held behind a GCHandle, as a sequence with list-like
 * operations: indexing, assignment, insert, pop, in-place concat and repeat, slice assignment and
 * removal, reverse, sort, index search and counting. Each entry point turns the handle back into
 * the IList and converts element arguments and results through GenericMarshaler. Most
 * status-returning methods use 0 for success, 2 for an index out of range and 3 for failure, and
 * Pop also uses 1 for an empty list. The concat and slice setters use 1 for success, 0 for an
 * unsupported source and -1 for failure. Caught exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using btp = Aspose.Zip;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_8457B5AA
	{
		/// <summary>
		/// The index must lie in [0, Count); a negative index is not shifted here, so -1 returns 2,
		/// and oarg_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 ||
					index >= list.Count) { return 2; }
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// No bounds check is made: an out-of-range index makes the indexer throw, which is
		/// reported and becomes IntPtr.Zero, so Zero is the only failure signal a caller gets.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var obj = GCHandle.FromIntPtr(listPtr);
				var list = (IList<btp.Wim.WimDirectoryEntry>)obj.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same [0, Count) rule as SqGetItem; if the marshalled object is not a
		/// WimDirectoryEntry, the cast throws and the call returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 ||
					index >= list.Count) { return 2; }
				list[index] = (btp.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so a bad index or argument is visible only through the reported
		/// exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (btp.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Clamps the index rather than rejecting it: with Count 4, -1 becomes 3 (before the last
		/// element), -10 becomes 0, and 9 becomes 4, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0) {
					index += list.Count;
				}

				if (index < 0) {
					index = 0;
				}

				if (index > list.Count) {
					index = list.Count;
				}

				list.Insert(index, (btp.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// A negative index is not shifted here; it returns 2 like any other out-of-range value.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 ||
					index >= list.Count) { return 2; }
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// An empty list returns 1 before the index is looked at; hasIndex 0 means the last
		/// element. With Count 3, index -1 becomes 2, while -4 becomes -1 and returns 2. The
		/// element is read before RemoveAt so it can still be returned.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0) { return 1; }

				if (hasIndex == 0) {
					index = list.Count - 1;
				}

				if (index < 0) {
					index += list.Count;
				}

				if (index < 0 ||
					index >= list.Count) { return 2; }

				var structValObj = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(structValObj);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// A value of zero or less clears the list; otherwise the first lstLen elements are
		/// appended value - 1 more times. For [a,b] and value 3 this gives [a,b,a,b,a,b]. lstLen is
		/// taken before any Add, so only the original block is copied.
		/// </summary>
		private static void InplaceRepeat(IList<btp.Wim.WimDirectoryEntry> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}

			var lstLen = list.Count;
			value--;
			for (var i = 0; i < value; i++) {
				for (var j = 0; j < lstLen; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Kind 0 uses the marshalled object itself; any other kind casts it to ISiApiStruct and
		/// uses its Target.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<btp.Wim.WimDirectoryEntry> en = null;
			try {
				IList<btp.Wim.WimDirectoryEntry> list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				object srcVal = ((*srcPtr).Kind == 0)
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
					;
				// Extending a list by itself is done by doubling it, so the loop below never
				// enumerates the list it is growing.
				if (ReferenceEquals(list, srcVal)) {
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<btp.Wim.WimDirectoryEntry> enumerable;
				// The source may be an enumerable or already an enumerator; any other type returns
				// 0 and leaves the list unchanged. An enumerator passed in directly is also
				// disposed in the finally block.
				if ((enumerable = srcVal as IEnumerable<btp.Wim.WimDirectoryEntry>) != null) {
					en = enumerable.GetEnumerator();
				} else if ((en = srcVal as IEnumerator<btp.Wim.WimDirectoryEntry>) != null) {
				}else {
					return 0;
				}

				if (en == null) {
					return 0;
				}

				while (en.MoveNext()) {
					list.Add(en.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				if (en != null) {
					en.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { }
			catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Swaps pairs from both ends toward the middle; with 5 elements it swaps (0,4) and (1,3)
		/// and leaves 2 in place.
		/// </summary>
		private static void ReverseFromSrc(IList<btp.Wim.WimDirectoryEntry> list) {
			for (int s = 0, e = list.Count - 1; s < e; ++s, --e) {
				var s_val = list[s];
				list[s] = list[e];
				list[e] = s_val;
			}
		}

		/// <summary>
		/// start, length and step describe a resolved slice: exactly length elements are written at
		/// start, start+step, and so on, so start 1, step 2, length 3 writes indexes 1, 3 and 5. A
		/// source that yields fewer or more items throws, which is reported and returns -1;
		/// elements written before the mismatch stay written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<btp.Wim.WimDirectoryEntry> en = null;
			try {
				GCHandle obj = GCHandle.FromIntPtr(listPtr);
				IList<btp.Wim.WimDirectoryEntry> list = (IList<btp.Wim.WimDirectoryEntry>)obj.Target;
				object srcVal = ((*srcPtr).Kind == 0)
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
					;

				// Assigning a list to a slice of itself reads from a copy taken before any element
				// is written.
				if (ReferenceEquals(list, srcVal)) {
					srcVal = new List<btp.Wim.WimDirectoryEntry>(list);
				}

				IEnumerable<btp.Wim.WimDirectoryEntry> enumerable;
				// Unlike SqInplaceConcat, an enumerator source is not accepted here and returns 0.
				if ((enumerable = srcVal as IEnumerable<btp.Wim.WimDirectoryEntry>) != null) {
					en = enumerable.GetEnumerator();
				} else {
					return 0;
				}

				if (en == null) {
					return 0;
				}

				int remainingCount = length;
				int index = start;
				for (; remainingCount > 0; --remainingCount) {
					if (!en.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[index] = en.Current;
					index += step;
				}
				// After length items, the source must be exhausted for the slice and sequence
				// lengths to match.
				if (en.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				if (en != null) {
					en.Dispose();
				}
			}
		}

		/// <summary>
		/// Each RemoveAt shifts later elements down, and index advances on the shrunk list: start
		/// 0, step 2, length 2 on [a,b,c,d,e] removes a, then index 2 of [b,c,d,e], which is d.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				for (int remainingCount = length, index = start; remainingCount > 0; --remainingCount) {
					list.RemoveAt(index);
					index += step;
				}
			}
			catch (PyInterruptContextException) { }
			catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException) { }
			catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Both helpers are shared by every Sort call; reverse equal to 1 selects the one built
		/// with true, and any other value selects this one.
		/// </summary>
		private static CntListSortHelper<btp.Wim.WimDirectoryEntry> btp_mLoToHiSort =
			new CntListSortHelper<btp.Wim.WimDirectoryEntry>();

		private static CntListSortHelper<btp.Wim.WimDirectoryEntry> btp_mHiToLoSort =
			new CntListSortHelper<btp.Wim.WimDirectoryEntry>(true);

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort)
					.Sort((IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) { }
			catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				GCHandle obj = GCHandle.FromIntPtr(listPtr);
				var list = (IList<btp.Wim.WimDirectoryEntry>)obj.Target;

				// A negative start is shifted by Count and floored at 0: with Count 5, -2 becomes
				// 3 and -9 becomes 0.
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}

				if (hasEnd == 0) {
					end = list.Count;
				}

				// A negative end is shifted by Count, as start is, so -1 maps to Count - 1;
				// with Count 5, end -2 becomes 3.
				if (end < 0) {
					end += list.Count;
				}

				if (end > list.Count) {
					end = list.Count;
				}

				var val = (btp.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0);

				// The full range is searched with IList.IndexOf; any narrower range uses the
				// default equality comparer. A start at or past end returns -1, which is also the
				// failure result.
				if (start == 0 && end == list.Count) {
					return list.IndexOf(val);
				}

				for (var i = start; i < end; ++i) {
					if (EqualityComparer<btp.Wim.WimDirectoryEntry>.Default.Equals(list[i], val)) {
						return i;
					}
				}

				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with the default equality comparer, so the result is 0 when nothing
		/// matches and -1 only on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var list = (IList<btp.Wim.WimDirectoryEntry>)GCHandle.FromIntPtr(listPtr).Target;
				var val = (btp.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0);
				int n = 0;
				for (int i = 0; i < list.Count; ++i) {
					if (EqualityComparer<btp.Wim.WimDirectoryEntry>.Default.Equals(list[i], val)) {
						++n;
					}
				}

				return n;
			}
			catch (PyInterruptContextException) { return -1; }
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
