/*
 * Exposes a list of Aspose.Tasks ResourceAssignment objects, reached through a GCHandle pointer,
 * as static entry points for a Python-style sequence protocol. Each method turns listPtr back into
 * the IList, converts element arguments and results with GenericMarshaler, and reports the outcome
 * through status codes instead of throwing. Index-based calls use 0 for success, 2 for an index
 * out of range and 3 for a failure, while concat and slice assignment use 1, 0 and -1. A
 * PyInterruptContextException is caught without being reported; any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntList_1E19CA2D {
		/// <summary>
		/// The marshaled element is written to oarg_0 only on success; on status 2 or 3 the slot is
		/// left untouched, so the caller must check the result before reading it.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				// The handle's target must implement IList of ResourceAssignment; any other target
				// makes the cast throw, which ends as status 3.
				IList<global::Aspose.Tasks.ResourceAssignment> r_list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ResourceAssignment)r_list[index]);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// No bounds check is made: an out-of-range index makes the indexer throw, which is
		/// reported and yields IntPtr.Zero, the same value returned on interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Tasks.ResourceAssignment> r_list = (IList<global::Aspose.Tasks.ResourceAssignment>)gch.Target;
				return GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ResourceAssignment)r_list[index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Only existing slots are replaced; an index equal to Count returns 2 rather than
		/// appending.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> r_list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				r_list[index] = (global::Aspose.Tasks.ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Nothing is returned, so a bad index or a failed cast shows up only through the reported
		/// exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				((IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Tasks.ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> r_list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index is wrapped once and then clamped into 0..Count, so with Count
				// 3, -1 inserts at 2, -10 at 0 and 9 at 3; Insert never reports an out-of-range
				// index.
				if (index < 0) {
					index += r_list.Count;
				}
				if (index < 0) {
					index = 0;
				} else if (index > r_list.Count) {
					index = r_list.Count;
				}
				r_list.Insert(index, (global::Aspose.Tasks.ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> r_list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// An empty list returns 1 before index is looked at, which tells the empty case apart from
		/// a bad index (2).
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> r_list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				if (r_list.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					// Without an index the last item is taken; with Count 4, an explicit -1 also
					// becomes 3.
					index = r_list.Count - 1;
				}
				if (index < 0) {
					index += r_list.Count;
				}
				if (index < 0 || index >= r_list.Count) {
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshaled and returned after
				// removal.
				global::Aspose.Tasks.ResourceAssignment r_obj = r_list[index];
				r_list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ResourceAssignment)r_obj);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// count is captured before the loop so items appended during it are not copied again; with
		/// [a, b] and value 3 the list becomes [a, b, a, b, a, b]. A value of 0 or below empties
		/// the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Tasks.ResourceAssignment> list, int value) {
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
			IEnumerator<global::Aspose.Tasks.ResourceAssignment> enr = null;
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the argument is the source object itself; any other Kind means it
				// is an ISiApiStruct whose Target is the source.
				Object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Concatenating a list onto itself doubles it through InplaceRepeat, so the list
				// is never enumerated while it is being added to.
				if (list == src) {
					InplaceRepeat(list, 2);
					return 1;
				}
				// Both an IEnumerable and a bare IEnumerator are accepted as the source; anything
				// else returns 0 with the list unchanged.
				var src_enu = src as IEnumerable<global::Aspose.Tasks.ResourceAssignment>;
				if (src_enu == null) {
					enr = src as IEnumerator<global::Aspose.Tasks.ResourceAssignment>;
					if (enr == null) {
						return 0;
					}
				} else if ((enr = src_enu.GetEnumerator()) == null) {
					return 0;
				}
				while (enr.MoveNext()) {
					list.Add(enr.Current);
				}
				// If enumeration fails partway, the items added so far stay in the list and the
				// result is -1.
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// The finally block disposes whichever enumerator was used, including one passed
				// in directly as the source.
				if (enr != null) {
					enr.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				InplaceRepeat((IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Pairs are swapped from both ends inward; with Count 5 it swaps (0,4) and (1,3), and the
		/// middle item stays put.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Tasks.ResourceAssignment> list) {
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				global::Aspose.Tasks.ResourceAssignment temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}
		/// <summary>
		/// start, length and step arrive already resolved; j visits start, start+step and so on,
		/// with no bounds check beyond the list indexer's own.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<global::Aspose.Tasks.ResourceAssignment> enr = null;
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Tasks.ResourceAssignment> list = (IList<global::Aspose.Tasks.ResourceAssignment>)gch.Target;
				Object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is this list, it is read from a copy taken before any element is
				// written, so no enumeration of a list while writing into it.
				if (list == src) {
					src = new List<global::Aspose.Tasks.ResourceAssignment>(list);
				}
				{
					var src_enu = src as IEnumerable<global::Aspose.Tasks.ResourceAssignment>;
					// Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
					// gives 0.
					if (src_enu == null || (enr = src_enu.GetEnumerator()) == null) {
						return 0;
					}
					for (int i = 0, j = start; i < length; ++i) {
						if (!enr.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						} else {
							list[j] = enr.Current;
						}
						j += step;
					}
					// One extra MoveNext confirms that the source holds no more than length items.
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
		/// Removes length items by RemoveAt at j, advancing j by step after each removal; no bounds
		/// check is made, so an index the list rejects stops the loop, keeps earlier removals and
		/// reports the exception.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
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
				ReverseFromSrc((IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Both sort helpers are static, so every Sort call on this element type shares them; the
		/// second is built with true.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Tasks.ResourceAssignment> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Tasks.ResourceAssignment>();
		private static CntListSortHelper<global::Aspose.Tasks.ResourceAssignment> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Tasks.ResourceAssignment>(true);
		/// <summary>
		/// Only reverse equal to 1 selects the helper built with true; any other value, including
		/// 2, uses the default helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// hasStart is not read: start is used as given, with a negative value wrapped once and
		/// clamped at 0. A negative end gets Count added, so with Count 5, end -1 becomes 4.
		/// The result is -1 both when the item is absent and on an exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Tasks.ResourceAssignment> list = (IList<global::Aspose.Tasks.ResourceAssignment>)gch.Target;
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
				global::Aspose.Tasks.ResourceAssignment item = (global::Aspose.Tasks.ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
				// A search over the whole list goes straight to IList.IndexOf, while a narrower
				// range is scanned with the default equality comparer; a start at or beyond end
				// finds nothing.
				if (start == 0 && end == list.Count) {
					return list.IndexOf(item);
				} else {
					var def = EqualityComparer<global::Aspose.Tasks.ResourceAssignment>.Default;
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
		/// Matches are counted with the default equality comparer over every item; -1 appears only
		/// on an exception, since a real count is never negative.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				IList<global::Aspose.Tasks.ResourceAssignment> list = (IList<global::Aspose.Tasks.ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.Tasks.ResourceAssignment item = (global::Aspose.Tasks.ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				var def = EqualityComparer<global::Aspose.Tasks.ResourceAssignment>.Default;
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
