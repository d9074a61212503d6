/*
 * Exposes a managed array of EMF+ records to Python-style sequence operations: length, membership,
 * item get and set, extended-slice assignment, reverse, sort, index and count. Most entry points
 * take an IntPtr that is a GCHandle, cast its target to the array and work on it in place,
 * converting elements through GenericMarshaler. Interrupt exceptions are swallowed, and other
 * exceptions are passed to ExchangeHost.ReportException, before a failure code is returned. Other
 * helpers build new arrays from Python lists or sequences, and the btp services test, cast and
 * describe the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Buffers;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using TElem = global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord;

namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_147D39B3 {
		
		#region "Implementation of standard protocols"
		#region "Implementation of sq-api"
		#region "python type: sq_length"
		public static int SqLength(IntPtr listPtr) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				return list.Length;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// -1 cannot be a real length, so it signals failure to the caller.
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion

		#region "python type: sq_contains"
		/// <summary>
		/// Scans linearly with the default equality comparer for TElem. It returns 1 when an
		/// element matches, 0 when none does, and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr /*IN*/ iarg_0) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				var val = (TElem)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < list.Length; i++) {
					if (EqualityComparer<TElem>.Default.Equals(list[i], val)) {
						return 1;
					}
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion

		#region "python type: sq_item"
		/// <summary>
		/// Return codes are 0 for success, +2 for an index outside the array and +3 for failure.
		/// The output pointer is written only on success.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* /*OUT*/ oarg_0) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// index check ...
				if ((uint)(index) >= (uint)list.Length) {
					return +2;
				}
				// execution ...
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return +3;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return +3;
			}
		}
		#endregion

		#region "python type: sq_item"
		/// <summary>
		/// There is no bounds check here. A bad index raises IndexOutOfRangeException, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// execution ...
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		#endregion

		#region "python type: sq_ass_item"
		/// <summary>
		/// Uses the same 0/+2/+3 codes as SqGetItem. A value that does not cast to TElem fails with
		/// +3 and leaves the slot unchanged.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr /*IN*/ iarg_0) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// index check ...
				if ((uint)(index) >= (uint)list.Length) {
					return +2;
				}
				// execution ...
				list[index] = (TElem)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return +3;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return +3;
			}
		}
		#endregion

		#region "python type: sq_ass_item"
		/// <summary>
		/// Has no return value, so failures, including a bad index or a bad cast, are visible only
		/// through ExchangeHost reporting.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /*IN*/ iarg_0) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// execution ...
				list[index] = (TElem)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}
		#endregion
		#endregion

		#region "Implementation of mp-api"
		#region "python type: mp_ass_subscript"
		/// <summary>
		/// Writes source items to positions start, start+step, and so on, for length positions. It
		/// returns 1 after assigning, 0 when the source is not a sequence of TElem, and -1 on
		/// failure, including a length mismatch. An Obj argument is used as is; any other kind is
		/// unwrapped from its ISiApiStruct Target.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// this is implementaion-dependent ...
				object src = (*srcPtr).Kind == IAView.Obj ? 
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// execution ...
				if (list == src) {
					// case: "l[i:j:step] = l"
					src = (TElem[])list.Clone();
				}
				// Self-assignment has already been swapped for a clone, so with l[::-1] = l the
				// reads come from an unchanging copy while list is overwritten.
				if (src is IEnumerable<TElem> seq) {
					// case: "l[i:j:step] = (e0, e1, ..., en)"
					using var it = seq.GetEnumerator();
					if (it == null) {
						return 0;
					}
					// Example: start=1, length=3, step=2 writes indices 1, 3 and 5, and the source
					// must yield exactly three items. Items written before a mismatch is detected
					// stay in the array.
					for (int i = 0, index = start; i < length; i++, index += step) {
						if (!it.MoveNext()) {
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						}
						list[index] = it.Current;
					}
					// A source with more items than slice positions is also a mismatch.
					if (it.MoveNext()) {
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					}
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion
		#endregion

		#region "Implementation of utilities"
		/// <summary>
		/// Reverses in place; errors are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// execution ...
				Array.Reverse(list);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Only reverse == +1 sorts descending through btp_mHiToLoSort; any other value sorts
		/// ascending with the default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				// execution ...
				if (reverse == +1) {
					Array.Sort(list, btp_mHiToLoSort);
				} else {
					Array.Sort(list);
				}
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Clamps indices the way Python's list.index does. Example: with length 5 and start -2,
		/// start becomes 3; with no end, end is 5; so indices 3..4 are searched. The result is an
		/// absolute index, or -1 when the value is not found, the range is empty, or the call
		/// fails.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
				IntPtr /*IN*/ iarg_0) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				var val = (TElem)GenericMarshaler.ToObjInstance(iarg_0);
				// clamping start & end indices ...
				if (start < 0) {
					start += list.Length;
					if (start < 0) {
						start = 0;
					}
				}
				// Without an end, the search runs to the end of the array, whatever end held.
				if (hasEnd == 0) {
					end = list.Length;
				}
				// A negative end is wrapped once but never raised to zero. For example, end -7
				// with length 5 gives -2, which fails start < end, so the result is -1.
				if (end < 0) {
					end += list.Length;
				}
				if (end > list.Length) {
					end = list.Length;
				}
				// execution ...
				if (start < end) {
					return Array.IndexOf(list, val, start, end - start);
				}
				return -1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with the same default equality as SqContains. -1 means failure, since a
		/// count is never negative.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr /*IN*/ iarg_0) {
			try {
				// arranging conversion ...
				var lh = GCHandle.FromIntPtr(listPtr);
				var list = (TElem[])lh.Target;
				var val = (TElem)GenericMarshaler.ToObjInstance(iarg_0);
				// execution ...
				int count = 0;
				for (int i = 0; i < list.Length; i++) {
					if (EqualityComparer<TElem>.Default.Equals(list[i], val)) {
						count++;
					}
				}
				return count;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion

		#region "Implementation of boxing (proto)"
		/// <summary>
		/// Reads the sequence length, then converts each item through the typed accessor into a new
		/// array. Any negative result throws an exception built from origin.
		/// </summary>
		internal static TElem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			TElem[] array = new TElem[length];
			for (int i = 0; i < length; i++) {
				if (PyApiSeq_147D39B3.GetItem(obj, i, out TElem itemProto) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = itemProto;
			}
			return array;
		}

		/// <summary>
		/// Same as the sequence variant, but it uses the list length and item accessors.
		/// </summary>
		internal static TElem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			TElem[] array = new TElem[length];
			for (int i = 0; i < length; i++) {
				if (PyApiList_147D39B3.GetItem(obj, i, out TElem item) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		/// <summary>
		/// Dispatches on the argument kind. Obj returns the existing managed array itself, while
		/// PyList and PyNonemptySeq copy into a new array. Any other kind throws
		/// NotSupportedException.
		/// </summary>
		internal static unsafe TElem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == IAView.Obj) {
				return (TElem[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == IAView.PyList) {
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == IAView.PyNonemptySeq) {
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotSupportedException();
		}
		#endregion
		#endregion

		#region "Implementation of btp-services"
		/// <summary>
		/// Shared descending comparer, used by Sort when reverse is +1.
		/// </summary>
		private static IComparer<TElem> btp_mHiToLoSort = new ReverseComparer<TElem>(Comparer<TElem>.Default);

		#region "sr16 service #1"
		/// <summary>
		/// A null input counts as a successful cast and yields the marshaled null. It returns 1 on
		/// success, 0 when the object is not a TElem array, and -1 on failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// arranging conversion ...
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// execution ...
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is TElem[] compatObj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(compatObj);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion

		#region "sr16 service #2"
		/// <summary>
		/// Unlike btp_CastTo, this has no null branch and expects a non-null instance; codes are 1,
		/// 0 and -1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr /*IN*/ iarg_0, IntPtr* oarg_1) {
			try {
				// arranging conversion ...
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// execution ...
				if (obj is TElem[] compatObj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(compatObj);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion

		#region "sr16 service #3"
		/// <summary>
		/// Has no try/catch, so any exception from the conversion goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr /*IN*/ iarg_0) {
			// arranging conversion ...
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			// execution ...
			return (obj is TElem[]) ? 1 : 0;
		}
		#endregion

		#region "sr16 service #4"
		/// <summary>
		/// Casts without checking first. A wrong type throws InvalidCastException, which is
		/// reported, and 0 is returned; 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr /*IN*/ iarg_0, IntPtr* oarg_1) {
			try {
				// arranging conversion ...
				// execution ...
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(TElem[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion

		#region "sr16 service #5"
		/// <summary>
		/// Writes the marshaled Type object for TElem[]; it returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				// arranging conversion ...
				// execution ...
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TElem[]));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion
		#endregion
	}
}
