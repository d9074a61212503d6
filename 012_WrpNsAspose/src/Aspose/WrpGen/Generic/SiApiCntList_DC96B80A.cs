/*
 * Lets native code use an IList<VbaModuleAttribute> as a changeable sequence. Every public method
 * resolves the list from a GCHandle passed as an IntPtr, moves elements across with
 * GenericMarshaler, and catches exceptions so that only codes and marshaled pointers reach the
 * caller. Ordinary exceptions are handed to ExchangeHost.ReportException, while
 * PyInterruptContextException is dropped unreported. Single-element methods use 0 for success, 2
 * for a bad index and 3 for failure, and Pop adds 1 for an empty list. The bulk methods answer 1,
 * 0 for a source of the wrong shape, and -1 on failure; the two static sort helpers are the only
 * shared state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_DC96B80A
	{
		/// <summary>
		/// The converted element is stored through oarg_0 only when 0 is returned; on 2 or 3 the
		/// target keeps its old contents.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				// This accepts only 0..Count-1; a negative index is reported as out of range, not
				// counted from the end.
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException) {
				// Interrupts produce 3, like other failures, but are not reported.
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds test. An index the indexer refuses is caught and turned into
		/// IntPtr.Zero, the same result as an interrupt, so the caller cannot tell these cases
		/// apart from the pointer.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<VbaModuleAttribute>)handle.Target)[index]);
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
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The cast to VbaModuleAttribute throws for an object of another type, and that
				// path returns 3.
				list[index] = (VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Same store as SqSetItem but without bounds checking; any failure is reported, yet
		/// nothing tells the caller it happened.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				((IList<VbaModuleAttribute>)handle.Target)[index] = (VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index is counted back from the end and then pinned to 0..Count. With
				// Count 5, -2 inserts at 3, -8 at 0, and 7 at the end.
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				list.Insert(index, (VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				// As in SqGetItem, negative indexes get 2 here instead of wrapping.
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
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				// Emptiness is tested first and answered with 1, before any index handling.
				if (list.Count == 0) {
					return 1;
				}
				// hasIndex 0 means pop the last element. Otherwise a negative index wraps once:
				// with Count 2, -1 pops index 1, while -3 stays negative and gives 2.
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The element is saved before removal so it can be marshaled out after RemoveAt.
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
		/// value of zero or less clears the list; value 1 changes nothing. Because cap is taken
		/// before any Add, only the starting elements are repeated: [x] with value 4 becomes [x, x,
		/// x, x].
		/// </summary>
		private static void InplaceRepeat(IList<VbaModuleAttribute> list, int value) {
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
			IEnumerator<VbaModuleAttribute> srcIterator = null;
			try {
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				// For a Var argument the object is used as is; for any other kind it is cast to
				// ISiApiStruct, and that wrapper's Target becomes the source.
				var instance2 = (*srcPtr).Kind == ArgKinds.Var ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Concatenating the list onto itself is done as a doubling through InplaceRepeat,
				// so the list is never enumerated while being added to.
				if (list == instance2) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var enumerable = instance2 as IEnumerable<VbaModuleAttribute>;
				if (enumerable != null) {
					srcIterator = enumerable.GetEnumerator();
					if (srcIterator == null) {
						return 0;
					}
				} else {
					// When the source is not enumerable, it may still be an enumerator itself; if
					// it is neither, 0 is returned with the list unchanged.
					srcIterator = instance2 as IEnumerator<VbaModuleAttribute>;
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
				// Disposal runs whether the copy finished, failed or was interrupted, and also
				// covers an enumerator that was handed in as the source.
				if (srcIterator != null) {
					srcIterator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				InplaceRepeat((IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Exchanges elements pairwise from the outside in, so an empty or one-element list is
		/// unchanged and an odd-length list keeps its centre.
		/// </summary>
		private static void ReverseFromSrc(IList<VbaModuleAttribute> list) {
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				var t = list[i];
				list[i] = list[j];
				list[j] = t;
			}
		}

		/// <summary>
		/// Stores source elements at start, start + step, and so on, for length positions; start 0,
		/// step 3 and length 2 touch indexes 0 and 3.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<VbaModuleAttribute> srcIterator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<VbaModuleAttribute>) handle.Target;
				var instance2 = (*srcPtr).Kind == ArgKinds.Var ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// With the list as its own source, it is read from a copy taken before any
				// element is written.
				if (list == instance2) {
					instance2 = new List<VbaModuleAttribute>(list);
				}
				{
					var enumerable = instance2 as IEnumerable<VbaModuleAttribute>;
					if (enumerable != null) {
						srcIterator = enumerable.GetEnumerator();
					} else  {
						// Only enumerable sources are accepted here; an object that is merely an
						// enumerator gives 0, unlike in SqInplaceConcat.
						return 0;
					}
					if (srcIterator == null) {
						return 0;
					}
					for (int i = 0, index = start; i < length; ++i) {
						// Exactly length source elements are required. Too few fails here and too
						// many fails after the loop, both reported with -1, and any positions
						// already assigned keep their new values.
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
		/// Indexes refer to the list as it shrinks, because each removal moves later elements down.
		/// On [a, b, c, d], start 1, step 0 and length 2 remove b and then c.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<VbaModuleAttribute>)handle.Target;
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
				ReverseFromSrc((IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				// The descending helper is chosen only for reverse == 1; every other value gives
				// ascending order.
				var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				helper.Sort((IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The hasStart value is ignored, and a negative start is wrapped and then clamped to 0. A
		/// negative end gets Count added, so with Count 4, end -2 becomes 2. A value of -1 can
		/// mean either not found or an error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<VbaModuleAttribute>)handle.Target;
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
				var obj = (VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);
				// A range covering the whole list goes through IndexOf; a partial range is scanned
				// with EqualityComparer<VbaModuleAttribute>.Default. A start at or beyond end, or
				// an end that stays negative after wrapping, yields -1.
				if (start == 0 && end == list.Count) {
					return list.IndexOf( obj );
				}
				for (var i = start; i < end; i++) {
					if (EqualityComparer<VbaModuleAttribute>.Default.Equals(list[i], obj)) {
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
		/// Walks the whole list, counting elements equal to the marshaled value under the default
		/// comparer. No match gives 0, and -1 is reserved for failures.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var list = (IList<VbaModuleAttribute>)GCHandle.FromIntPtr(listPtr).Target;
				var obj = ((VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0));
				int result = 0;
				for (var i = 0; i < list.Count; i++) {
					if (EqualityComparer<VbaModuleAttribute>.Default.Equals(list[i], obj)) {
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
		/// Created once per class and reused by every Sort call, one helper for each direction.
		/// </summary>
		static CntListSortHelper<VbaModuleAttribute> btp_mLoToHiSort = new CntListSortHelper<VbaModuleAttribute>();
		static CntListSortHelper<VbaModuleAttribute> btp_mHiToLoSort = new CntListSortHelper<VbaModuleAttribute>(true);

	}
}
