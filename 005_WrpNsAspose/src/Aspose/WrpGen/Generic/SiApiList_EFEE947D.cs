/*
 * Exposes one List<NSeriesDetails> to a native caller through static entry points that take the
 * list as a GCHandle pointer (listPtr) and pass elements as marshalled handles through
 * GenericMarshaler. The methods cover a Python-style sequence surface: length, membership,
 * indexing with and without bounds checks, insert and pop with negative indices, slice assignment
 * and removal, in-place concat and repeat, sort, index and count, plus casting helpers.
 * InplaceRepeat, TryEnsureCapacity and GetLengthOf are shared private helpers. Every public method
 * except btp_IsAssignable catches all exceptions itself: PyInterruptContextException returns the
 * failure value silently, and any other exception goes to ExchangeHost.ReportException before that
 * same value is returned.
 */
namespace Aspose.WrpGen.Generic {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.CellsGridJs.Chart;
	/// <summary>
	/// Each public method turns listPtr back into its object with GCHandle.FromIntPtr and casts
	/// Target to List&lt;NSeriesDetails&gt;; a handle to any other object makes the cast throw
	/// InvalidCastException, which takes the ordinary reporting path.
	/// </summary>
	public static class SiApiList_EFEE947D {
		/// <summary>
		/// Returns Count. A valid count is never negative, so -1 tells the caller that resolving or
		/// casting the handle failed.
		/// </summary>
		public static int SqLength(nint listPtr) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target).Count;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Appends the element unmarshalled from arg_0. Nothing is returned, so a failed cast shows
		/// up only through ReportException.
		/// </summary>
		public static void Add(nint listPtr, nint arg_0) {
			try {
				((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target).Add((global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// List.Remove drops only the first equal element. The result comes from comparing Count
		/// before and after the call: 1 means removed, 0 means not found, and -1 means an error.
		/// </summary>
		public static int Remove(nint listPtr, nint arg_0) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				var oldc__E_ = list__E_.Count;
				list__E_.Remove((global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return (list__E_.Count < oldc__E_) ? 1 : 0;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// List.Clear empties the list but leaves Capacity as it was.
		/// </summary>
		public static void Clear(nint listPtr) {
			try {
				((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target).Clear();
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Uses the default equality of NSeriesDetails. Returns 1 when found, 0 when not found and
		/// -1 on error.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				return (((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target).Contains((global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Negative indices are not wrapped here, so -1 gives IndexError, unlike in Pop and Insert.
		/// argOut_0 is written only on the NoError path; on every other code it is left untouched.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> list__X_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target;
				if((int)index < 0 || (int)index >= list__X_.Count) {
					return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.IndexError;
				}
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list__X_[(int)index]).ToPointer();
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.NoError;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			}
		}
		/// <summary>
		/// Has no bounds check. An out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
		/// interrupt gives.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target)[(int)index]);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same bounds rule as SqGetItem and replaces the slot in place, so Count never
		/// changes.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				if((int)index < 0 || (int)index >= list__E_.Count) {
					return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.IndexError;
				}
				list__E_[(int)index] = (global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.NoError;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			}
		}
		/// <summary>
		/// Has no bounds check and no result. An out-of-range index or a failed cast is visible
		/// only through ReportException.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target)[(int)index] = (global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Negative indices count from the end and are then clamped to 0..Count. With Count 3,
		/// index -1 becomes 2 (insert before the last item), -10 becomes -7 and then 0, and 10
		/// becomes 3 (append).
		/// </summary>
		public static void Insert(nint listPtr, int index, nint arg_0) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				if((int)index < 0) {
					index += list__E_.Count;
				}
				if((int)index < 0) {
					index = 0;
				}
				if((int)index > list__E_.Count) {
					index = list__E_.Count;
				}
				list__E_.Insert((int)index, (global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Negative indices are not wrapped: any index outside 0..Count-1 returns IndexError and
		/// leaves the list unchanged.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				if((int)index < 0 || (int)index >= list__E_.Count) {
					return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.IndexError;
				}
				list__E_.RemoveAt((int)index);
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.NoError;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			}
		}
		/// <summary>
		/// hasIndex 0 means no index was given, and the last element is taken. A negative index
		/// counts from the end: with Count 4, index -1 becomes 3 and -5 becomes -1, which gives
		/// IndexError.
		/// </summary>
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> list__X_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target;
				// The empty check comes first so that an empty list reports EmptyError. Without
				// it, the hasIndex 0 path would compute -1 and return IndexError instead.
				if(list__X_.Count == 0) {
					return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.EmptyError;
				}
				if(hasIndex == 0) {
					index = list__X_.Count - 1;
				}
				if((int)index < 0) {
					index += list__X_.Count;
				}
				if((int)index < 0 || (int)index >= list__X_.Count) {
					return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.IndexError;
				}
				// The item is read before RemoveAt because after the removal that slot holds the
				// next element; it is marshalled only once the list is already shortened.
				global::Aspose.CellsGridJs.Chart.NSeriesDetails tmpItem__X_ = list__X_[(int)index];
				list__X_.RemoveAt((int)index);
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpItem__X_).ToPointer();
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.NoError;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return (int)global::Aspose.WrpGen.Interop.InteropErrorCodes.UnknownError;
			}
		}
		/// <summary>
		/// Only grows Capacity. A target at or below the current Capacity is ignored, which also
		/// keeps Capacity from ever being set below Count, where List would throw.
		/// </summary>
		private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> list, int incCapacity) {
			if(list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is room beyond the current Count, not a total. With Count 10 and incCapacity
		/// 5, Capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(nint listPtr, int incCapacity) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(list__E_, list__E_.Count + incCapacity);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// value 0 or below empties the list. Otherwise the original itemCnt items are appended
		/// value-1 more times: [a,b] with value 3 reserves 6 slots and loops twice, giving
		/// a,b,a,b,a,b.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> list, int value) {
			if(value <= 0) {
				list.Clear();
				return;
			}
			int itemCnt = list.Count;
			TryEnsureCapacity(list, itemCnt * value);
			value--;
			// The inner loop reads only indices below itemCnt. Add appends past them, so those
			// slots keep the original items throughout.
			for(int i = 0; i < value; i++) {
				for(int j = 0; j < itemCnt; j++) {
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Finds a size through the generic, read-only and non-generic collection interfaces in
		/// turn and returns 0 when none applies, so the result serves only as a capacity hint.
		/// </summary>
		private static int GetLengthOf(object obj) {
			global::System.Collections.Generic.ICollection<global::Aspose.CellsGridJs.Chart.NSeriesDetails> collection__X_ = (obj as global::System.Collections.Generic.ICollection<global::Aspose.CellsGridJs.Chart.NSeriesDetails>);
			if(collection__X_ != null) {
				return collection__X_.Count;
			}
			global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CellsGridJs.Chart.NSeriesDetails> readOnlyCollection__X_ = (obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CellsGridJs.Chart.NSeriesDetails>);
			if(readOnlyCollection__X_ != null) {
				return readOnlyCollection__X_.Count;
			}
			global::System.Collections.ICollection collection__X0_ = (obj as global::System.Collections.ICollection);
			if(collection__X0_ != null) {
				return collection__X0_.Count;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 after appending every element of the source, 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of NSeriesDetails, and -1 on error. The enumerator is
		/// disposed in finally on every path.
		/// </summary>
		public static unsafe int SqInplaceConcat(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
			global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails> other = null;
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> list__X_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target;
				// Kind 0 means the handle's Target is the source itself. Any other Kind means
				// Target is an ISiApiStruct, and its own Target is used.
				var src__E_ = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Concatenating the list with itself is done as a repeat by 2, because enumerating
				// a List while Add changes it throws InvalidOperationException.
				if((object)list__X_ == (object)src__E_) {
					InplaceRepeat(list__X_, 2);
					return 1;
				}
				global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.Chart.NSeriesDetails> enumerable__X_ = (src__E_ as global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.Chart.NSeriesDetails>);
				if(enumerable__X_ != null) {
					other = enumerable__X_.GetEnumerator();
					if(other == null) {
						return 0;
					}
				} else {
					// An enumerator passed directly is consumed from its current position and is
					// also disposed in finally.
					other = (src__E_ as global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails>);
					if(other == null) {
						return 0;
					}
				}
				// For an enumerator or a plain enumerable GetLengthOf gives 0, so nothing is
				// reserved beyond Count and the list grows through Add as usual.
				TryEnsureCapacity(list__X_, list__X_.Count + GetLengthOf(src__E_));
				while(other.MoveNext()) {
					list__X_.Add(other.Current);
				}
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			} finally {
				if(other != null) {
					other.Dispose();
				}
			}
		}
		/// <summary>
		/// Shares InplaceRepeat with SqInplaceConcat, so a zero or negative count clears the list.
		/// </summary>
		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target, (int)value);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Writes exactly length source items to start, start+step, start+2*step and so on. The
		/// indices are used as given, with no wrapping or clamping, so an index out of range throws
		/// from the List indexer. Returns 1 on success, 0 when the source is not an IEnumerable of
		/// NSeriesDetails, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
			global::System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails> other = null;
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				var list__X_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target;
				var src__E_ = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Reference identity, not equality: assigning a slice of the list to itself. The
				// source is then read from a copy taken before any element is written.
				if((object)list__X_ == src__E_) /* yes reference, not eq */ {
					src__E_ = new global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>(list__X_);
				}
				global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.Chart.NSeriesDetails> enumerable__X_ = (src__E_ as global::System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.Chart.NSeriesDetails>);
				if(enumerable__X_ == null) {
					return 0;
				}
				other = enumerable__X_.GetEnumerator();
				if(other == null) {
					return 0;
				}
				int count = 0;
				int index = (int)start; // use alias when modified step
				// When the source runs short, the ArgumentException comes after the earlier slots
				// have already been overwritten. Those writes stay, and the method returns -1.
				for(; count < (int)length; count++) {
					if(!other.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list__X_[index] = other.Current;
					index += (int)step;
				}
				// A source with more items than length is rejected only after all length slots are
				// written, so the list is already changed when -1 is returned.
				if(other.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			} finally {
				if(other != null) {
					other.Dispose();
				}
			}
		}
		/// <summary>
		/// start, length and step are used as given, with no bounds check; an out-of-range removal
		/// throws and is only reported.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
			try {
				var list__E_ = GCHandle.FromIntPtr(listPtr);
				var list__X_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)list__E_.Target;
				// A step of -1 removes a contiguous run and is done with one RemoveRange. That
				// run ends at start (the slice's highest index) and begins at start - length + 1.
				if((int)step == -1) {
					list__X_.RemoveRange((int)start - (int)length + 1, (int)length);
				} else {
					int count = 0;
					int index = (int)start; // use alias when remove items
					for(; count < (int)length; count++) {
						list__X_.RemoveAt(index);
						index += (int)step;
					}
				}
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Reverses the order of the elements in place.
		/// </summary>
		public static void Reverse(nint listPtr) {
			try {
				((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Created once and reused by every reverse sort. It wraps
		/// Comparer&lt;NSeriesDetails&gt;.Default to give a high-to-low ordering.
		/// </summary>
		private static global::System.Collections.Generic.IComparer<global::Aspose.CellsGridJs.Chart.NSeriesDetails> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CellsGridJs.Chart.NSeriesDetails>(global::System.Collections.Generic.Comparer<global::Aspose.CellsGridJs.Chart.NSeriesDetails>.Default);
		/// <summary>
		/// Only reverse 1 sorts descending; any other value sorts ascending. If NSeriesDetails has
		/// no default ordering, List.Sort throws InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				if(reverse == 1) {
					list__E_.Sort(btp_mHiToLoSort);
				} else {
					list__E_.Sort();
				}
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns the absolute index of the first equal element in start..end-1, or -1. A negative
		/// start counts from the end and is floored at 0, and an omitted end means Count. With
		/// Count 5, start -2 and no end, positions 3 and 4 are searched.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				if((int)start < 0) {
					start += list__E_.Count;
					if((int)start < 0) {
						start = 0;
					}
				}
				if(hasEnd == 0) {
					end = list__E_.Count;
				}
				if((int)end < 0) {
					// Negative end is shifted by Count: with Count 5, end -1 becomes 4.
					end += list__E_.Count;
				}
				if((int)end > list__E_.Count) {
					end = list__E_.Count;
				}
				if((int)start < (int)end) { // just ignore if start >= end, and return -1
					return list__E_.IndexOf((global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (int)start, (int)end - (int)start);
				}
				return -1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches with EqualityComparer.Default over the whole list, returning 0 when there
		/// are none and -1 on error.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0) {
			try {
				var list__E_ = (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(listPtr).Target;
				var item__E_ = (global::Aspose.CellsGridJs.Chart.NSeriesDetails)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int count__X_ = 0;
				for(int index__X_ = 0; index__X_ < list__E_.Count; index__X_++) {
					if(global::System.Collections.Generic.EqualityComparer<global::Aspose.CellsGridJs.Chart.NSeriesDetails>.Default.Equals(list__E_[index__X_], item__E_)) {
						count__X_++;
					}
				}
				return count__X_;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Builds a List from a variant argument by Kind: 0 unmarshals an existing list, while 2
		/// and 3 go to HlpList_EFEE947D helpers with origin. Any other Kind throws
		/// NotImplementedException. There is no try/catch here, so exceptions reach the caller.
		/// </summary>
		internal static unsafe global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
			if((*arg).Kind == 0) {
				return (global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if((*arg).Kind == 2) {
				return HlpList_EFEE947D.CreateListFromPyList((*arg).Value, origin);
			}
			if((*arg).Kind == 3) {
				return HlpList_EFEE947D.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 and writes argOut_1 when the value is null or is a List&lt;NSeriesDetails&gt;,
		/// 0 for any other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object obj__X_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and its marshalled form is written
				// out.
				if(obj__X_ == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__X_).ToPointer();
					return 1;
				}
				global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> listObj__X_ = obj__X_ as global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>;
				if(listObj__X_ != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(listObj__X_).ToPointer();
					return 1;
				}
				return 0;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this starts from ToNotNullInstance and has no separate null branch.
		/// It returns 1 on a match, 0 for another type and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> listObj__X_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>;
				if(listObj__X_ != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(listObj__X_).ToPointer();
					return 1;
				}
				return 0;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails> != null) ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast, so a wrong type throws and is reported. Failure yields 0 here, where
		/// the cast helpers return -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshalled Type object for List&lt;NSeriesDetails&gt;; returns 1 on success
		/// and 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception __ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
