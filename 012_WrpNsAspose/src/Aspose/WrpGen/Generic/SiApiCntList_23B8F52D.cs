/*
 * Maps Python-style list operations onto an IList of Aspose.Tasks GroupCriterion held behind a
 * GCHandle pointer, one static entry point per operation. Every call first resolves listPtr to the
 * list, marshals elements in and out through GenericMarshaler, and catches all exceptions so that
 * only a status code or a default value crosses back to the caller. Item access, removal and pop
 * return 0, 2 for a bad index or 3 on error; concat and slice assignment return 1 on success, 0
 * for an unusable source and -1 on error. Interrupts are swallowed silently, while other
 * exceptions are first handed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntList_23B8F52D {
		/// <summary>
		/// oarg_0 receives the marshaled item only when 0 is returned; for 2 and 3 it keeps
		/// whatever the caller put there.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				// If the handle target is not an IList of GroupCriterion, the cast throws and the
				// call ends with status 3.
				IList<global::Aspose.Tasks.GroupCriterion> r_list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GroupCriterion)r_list[index]);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// The indexer does its own range check here; a bad index throws, gets reported, and the
		/// caller sees IntPtr.Zero, indistinguishable from an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Tasks.GroupCriterion> r_list = (IList<global::Aspose.Tasks.GroupCriterion>)gch.Target;
				return GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GroupCriterion)r_list[index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Valid indexes are 0..Count-1 only; this never grows the list.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				IList<global::Aspose.Tasks.GroupCriterion> r_list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				r_list[index] = (global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// With no return value, failures are known only through the exception report.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				((IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				IList<global::Aspose.Tasks.GroupCriterion> r_list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				// Wrapping happens once and clamping follows, so with Count 4, -2 inserts at 2, -9
				// at 0 and 7 at 4; out-of-range indexes are never rejected.
				if (index < 0) {
					index += r_list.Count;
				}
				if (index < 0) {
					index = 0;
				} else if (index > r_list.Count) {
					index = r_list.Count;
				}
				r_list.Insert(index, (global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				IList<global::Aspose.Tasks.GroupCriterion> r_list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				r_list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// The empty-list check comes first and returns 1, separate from the 2 given for an index
		/// outside the list.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				IList<global::Aspose.Tasks.GroupCriterion> r_list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if (r_list.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					// hasIndex 0 pops the last item; an explicit negative index is wrapped, so
					// with Count 3, -3 becomes 0.
					index = r_list.Count - 1;
				}
				if (index < 0) {
					index += r_list.Count;
				}
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				// Reading the item before RemoveAt keeps it available for marshaling after it
				// leaves the list.
				global::Aspose.Tasks.GroupCriterion r_obj = r_list[index];
				r_list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GroupCriterion)r_obj);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// The original count is fixed up front, so only the original items are repeated; [x] with
		/// value 4 becomes [x, x, x, x], and a value of 0 or less clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Tasks.GroupCriterion> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			int count = list.Count;
			--value; // Avoid duplication of element itself
			for (int r = 0; r < value; ++r) {
				for (int i = 0; i < count; ++i) {
					list.Add(list[i]);
				}
			}
		}
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Tasks.GroupCriterion> enr = null;
			try {
				IList<global::Aspose.Tasks.GroupCriterion> list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				// A Kind of 0 passes the marshaled object itself; otherwise the object is an
				// ISiApiStruct and its Target is used as the source.
				Object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation is handled as a repeat by 2 instead of enumerating the list
				// while appending to it.
				if (list == src) {
					InplaceRepeat(list, 2);
					return 1;
				}
				// An IEnumerable source is enumerated fresh; failing that, a bare IEnumerator is
				// used as is, and any other source returns 0.
				var src_enu = src as IEnumerable<global::Aspose.Tasks.GroupCriterion>;
				if (src_enu == null) {
					enr = src as IEnumerator<global::Aspose.Tasks.GroupCriterion>;
					if (enr == null) {
						return 0;
					}
				} else if ((enr = src_enu.GetEnumerator()) == null) {
					return 0;
				}
				while (enr.MoveNext()) {
					list.Add(enr.Current);
				}
				// Items appended before an exception stay in the list, and the call then returns
				// -1.
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// The enumerator is disposed in all cases, even when it was the source object
				// itself.
				if (enr != null) {
					enr.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				InplaceRepeat((IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Swaps mirror pairs until the indexes meet; with Count 4 it swaps (0,3) and (1,2), and a
		/// list of 0 or 1 items is left unchanged.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Tasks.GroupCriterion> list) {
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				global::Aspose.Tasks.GroupCriterion temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}
		/// <summary>
		/// The source must supply exactly length items, otherwise ArgumentException and -1, with
		/// items already assigned kept. A list assigned to itself is read from a copy taken
		/// before any element is written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<global::Aspose.Tasks.GroupCriterion> enr = null;
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Tasks.GroupCriterion> list = (IList<global::Aspose.Tasks.GroupCriterion>)gch.Target;
				// Only an IEnumerable is accepted here as the source, unlike SqInplaceConcat,
				// which also takes a bare IEnumerator.
				Object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				if (list == src) {
					src = new List<global::Aspose.Tasks.GroupCriterion>(list);
				}
				{
					var src_enu = src as IEnumerable<global::Aspose.Tasks.GroupCriterion>;
					if (src_enu == null || (enr = src_enu.GetEnumerator()) == null) {
						return 0;
					}
					// Target positions run start, start+step, start+2·step for length steps,
					// relying on the indexer to reject any position outside the list.
					for (int i = 0, j = start; i < length; ++i) {
						if (!enr.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						} else {
							list[j] = enr.Current;
						}
						j += step;
					}
					// This extra MoveNext detects a source longer than length.
					if (enr.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if (enr != null) {
					enr.Dispose();
				}
			}
		}
		/// <summary>
		/// Each RemoveAt at j is followed by j += step, with no bounds check; a rejected index
		/// stops the loop, keeps earlier removals and reports the exception.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				IList<global::Aspose.Tasks.GroupCriterion> list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				for (int i = 0, j = start; i < length; ++i) {
					list.RemoveAt(j);
					j += step;
				}
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Reverse(IntPtr listPtr) {
			try {
				ReverseFromSrc((IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// These helpers are static and shared by every Sort call for GroupCriterion; the second is
		/// constructed with true.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Tasks.GroupCriterion> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Tasks.GroupCriterion>();
		private static CntListSortHelper<global::Aspose.Tasks.GroupCriterion> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Tasks.GroupCriterion>(true);
		/// <summary>
		/// Only reverse equal to 1 picks the helper built with true; every other value picks the
		/// default one.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// hasStart is ignored. Negative end gets Count added, so with Count 5, -1 becomes 4;
		/// -1 means both not found and error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Tasks.GroupCriterion> list = (IList<global::Aspose.Tasks.GroupCriterion>)gch.Target;
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = list.Count;
				} else {
					if (end < 0) {
						end += list.Count;
					}
					if (end > list.Count) {
						end = list.Count;
					}
				}
				global::Aspose.Tasks.GroupCriterion item = (global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
				// The full range uses IList.IndexOf directly; a partial range is scanned with the
				// default equality comparer, and an empty range returns -1.
				if (start == 0 && end == list.Count) {
					return list.IndexOf(item);
				} else {
					var def = EqualityComparer<global::Aspose.Tasks.GroupCriterion>.Default;
					for (int i = start; i < end; ++i) {
						if (def.Equals(list[i], item)) {
							return i;
						}
					}
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Every item is compared with the default equality comparer, so the result is the number
		/// of matches, or -1 after an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				IList<global::Aspose.Tasks.GroupCriterion> list = (IList<global::Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.Tasks.GroupCriterion item = (global::Aspose.Tasks.GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				var def = EqualityComparer<global::Aspose.Tasks.GroupCriterion>.Default;
				for (int i = 0; i < list.Count; ++i) {
					if (def.Equals(list[i], item)) {
						count++;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}

}
