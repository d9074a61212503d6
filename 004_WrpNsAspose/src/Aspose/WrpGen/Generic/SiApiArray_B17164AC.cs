/*
 * Lets native callers operate on a PivotFilter[] held behind a GCHandle, with list-style
 * operations: length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * index search and counting. It also builds such arrays from Python lists or sequences and answers
 * type-protocol queries. Each exported entry point resolves the handle again on every call and
 * never lets an exception escape. It reports any non-interrupt exception through
 * ExchangeHost.ReportException and turns the failure into a sentinel return value. The sentinels
 * differ by method: SqGetItem and SqSetItem use 0 for success, 2 for a bad index and 3 for
 * failure, while most others use -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using size_t = System.UInt64;
using Wrapper = Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	#pragma warning disable 1591,0109,0067,0414
	public static class SiApiArray_B17164AC
	{
		/// <summary>
		/// Sort uses this comparer, built around the default PivotFilter comparer, when the caller
		/// passes reverse equal to Bool.True.
		/// </summary>
		static IComparer<Aspose.Cells.Pivot.PivotFilter> btp_mHiToLoSort =
			new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Cells.Pivot.PivotFilter>(Comparer<Aspose.Cells.Pivot.PivotFilter>.Default);
		/// <summary>
		/// listPtr must be a GCHandle whose target is a PivotFilter[]. Any other target makes the
		/// cast throw, and the method returns -1. A real length is never negative, so -1 cannot be
		/// mistaken for a length.
		/// </summary>
		public static int SqLength (System.IntPtr listPtr) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				return arr_list.Length;
			}
			catch (PyInterruptContextException) {
				// An interrupt returns the same -1 as other failures but is not passed to
				// ReportException.
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}
		/// <summary>
		/// Scans linearly with default equality and returns 1 at the first match. It returns 0 when
		/// nothing matches, which includes an empty array, and -1 on failure. For [a, b, a]
		/// searched for a, it stops at index 0.
		/// </summary>
		public static int SqContains (System.IntPtr listPtr, IntPtr iarg_0) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				var arg_0 = (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < arr_list.Length; ++i) {
					if (EqualityComparer<Aspose.Cells.Pivot.PivotFilter>.Default.Equals(arr_list[i], arg_0)) {
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}
		/// <summary>
		/// Only indexes in [0, Length) are accepted, and negative indexes are not wrapped. For a
		/// length-3 array, index 3 or -1 both return 2.
		/// </summary>
		public unsafe static int SqGetItem (System.IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				if (index < 0 || index >= arr_list.Length) {
					// throw python IndexError exception
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(arr_list[index]);
				return 0;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return 3;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return 3;
			}
		}
		/// <summary>
		/// The index is not checked. An out-of-range index throws inside the try, is reported, and
		/// yields 0, the same value an interrupt returns.
		/// </summary>
		public static nint SqGetItemNoCheck (System.IntPtr listPtr, int index) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				return GenericMarshaler.FromObjInstance(arr_list[index]);
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return 0;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return 0;
			}
		}
		/// <summary>
		/// The index is checked before the argument is converted, so a bad index returns 2 without
		/// touching iarg_0.
		/// </summary>
		public static int SqSetItem (System.IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				if (index < 0 || index >= arr_list.Length) {
					// throw python IndexError exception
					return 2;
				}
				arr_list[index] = (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return 3;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return 3;
			}
		}
		/// <summary>
		/// Nothing is returned, so a failure shows only through ReportException. The store is the
		/// last step, so the element is left as it was when conversion or indexing throws.
		/// </summary>
		public static void SqSetItemNoChek (System.IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				arr_list[index] = (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
			}
		}
		/// <summary>
		/// Writes exactly `length` source elements to positions start, start+step, start+2*step and
		/// so on. It returns 1 on success, 0 when the source is not an
		/// IEnumerable&lt;PivotFilter&gt;, and -1 on failure or count mismatch. With start 1, step
		/// 2 and length 3, it writes positions 1, 3 and 5. A two-element source throws after
		/// positions 1 and 3 have been written, and those writes stay in place.
		/// </summary>
		public unsafe static int MpSetItems (System.IntPtr listPtr, Wrapper.VariantArg* srcPtr, int start, int length, int step) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				var obj_src = srcPtr->Kind == VariantArg.Nature.StObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Consider [x, y, z] assigned to itself with start 2, step -1. Reading live data
				// would write x, y and then the already overwritten x, giving [x, y, x] instead of
				// [z, y, x].
				if (arr_list == obj_src) {
					// The source is read from a copy taken before any element is written.
					obj_src = (Aspose.Cells.Pivot.PivotFilter[])arr_list.Clone();
				}
				// A source of the wrong element type returns 0 and writes nothing, unlike a count
				// mismatch, which returns -1.
				if (obj_src is not IEnumerable<Aspose.Cells.Pivot.PivotFilter> arr_src) {
					return 0;
				}
				IEnumerator<Aspose.Cells.Pivot.PivotFilter> enumeratorSrc;
				// The using block disposes the enumerator both on normal exit and when a mismatch
				// exception is thrown.
				using (enumeratorSrc = arr_src.GetEnumerator()) {
					if (enumeratorSrc == null) {
						// empty generator
						return 0;
					}
					// check whether generated enough elements, throw exception if not
					for (int iterCount = 0, destIndex = start;
						iterCount < length; ++iterCount, destIndex += step
					) {
						// Running out early means the source is shorter than the slice.
						if (!enumeratorSrc.MoveNext()) {
							// not enough element in generator
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						arr_list[destIndex] = enumeratorSrc.Current;
					}
					// check whether exists more elements, throw exception if yes
					if (enumeratorSrc.MoveNext()) {
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}
		/// <summary>
		/// Reverses the array in place. There is no status, so failures are visible only through
		/// ReportException.
		/// </summary>
		public static void Reverse (System.IntPtr listPtr) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				Array.Reverse(arr_list);
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
			}
		}
		/// <summary>
		/// Any value of reverse other than Bool.True sorts ascending with the default ordering.
		/// </summary>
		public static void Sort (System.IntPtr listPtr, int reverse) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				if (reverse == (int)Bool.True) {
					Array.Sort(arr_list, btp_mHiToLoSort);
				}
				else {
					Array.Sort(arr_list);
				}
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
			}
		}
		/// <summary>
		/// Follows Python list.index bounds. A negative start counts from the end and is clamped at
		/// 0. A missing end means Length, a negative end counts from the end, and end is capped at
		/// Length. Take Length 5, start -2 and end -1: the range becomes [3, 4), so only index 3 is
		/// searched. Start -9 becomes 0. The result is an absolute index, or -1 when the item is
		/// not found, the range is empty, or the call fails.
		/// </summary>
		public static int IndexBy (System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				// compute start and end index
				if (start < 0) {
					start += arr_list.Length;
					// the python indexing is special in this place
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == (int)Bool.False) {
					end = arr_list.Length;
				}
				if (end < 0) {
					end += arr_list.Length;
					// not an error if none
				}
				if (end > arr_list.Length) {
					end = arr_list.Length;
				}

				// A start at or past end, or an end still negative after adjustment, gives an
				// empty range and returns -1 without a search.
				if (start < end) {
					return Array.IndexOf(arr_list, (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}
		/// <summary>
		/// Counts every element equal under default equality. It returns 0 for an empty array and
		/// -1 on failure.
		/// </summary>
		public static int CountOf (System.IntPtr listPtr, IntPtr iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (Aspose.Cells.Pivot.PivotFilter[])gch_list.Target;
				var arg_0 = (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(iarg_0);
				var cnt = 0;
				for (var i = 0; i < arr_list.Length; ++i) {
					if (EqualityComparer<Aspose.Cells.Pivot.PivotFilter>.Default.Equals(arr_list[i], arg_0)) {
						cnt++;
					}
				}
				return cnt;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}
		/// <summary>
		/// Gets the size first; a negative size signals a Python-side error and raises the
		/// exception built for origin. Each item is then fetched by index, and the first negative
		/// GetItem status aborts the whole conversion, so no partial array is returned. Exceptions
		/// propagate to the caller.
		/// </summary>
		internal static Aspose.Cells.Pivot.PivotFilter[] CreateArrayFromPySequence (System.IntPtr obj, PyExceptionOrigin origin) {
			var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) {
				// error occured, throw exception to trace
				throw PyExceptionFactory.FromOrigin (origin);
			}
			var arr = new Aspose.Cells.Pivot.PivotFilter[size];
			for (var i = 0; i < size; ++i) {
				if (PyApiSeq_B17164AC.GetItem(obj, i, out var dst_) < 0) {
					throw PyExceptionFactory.FromOrigin (origin);
				}
				arr[i] = dst_;
			}
			return arr;
		}
		/// <summary>
		/// Works like CreateArrayFromPySequence but uses the list length and list item accessors.
		/// </summary>
		internal static Aspose.Cells.Pivot.PivotFilter[] CreateArrayFromPyList (System.IntPtr obj, PyExceptionOrigin origin) {
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) {
				// error occured, throw exception to trace
				throw PyExceptionFactory.FromOrigin (origin);
			}
			var arr = new Aspose.Cells.Pivot.PivotFilter[size];
			for (var i = 0; i < size; ++i) {
				if (PyApiList_B17164AC.GetItem(obj, i, out var dst_) < 0) {
					throw PyExceptionFactory.FromOrigin (origin);
				}
				arr[i] = dst_;
			}
			return arr;
		}
		/// <summary>
		/// A StFixedArray argument already holds a .NET array and is cast directly. Lists and
		/// sequences are copied element by element into a new array, and any other Kind throws
		/// NotImplementedException.
		/// </summary>
		internal unsafe static Aspose.Cells.Pivot.PivotFilter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			switch (arg->Kind) {
			case VariantArg.Nature.StFixedArray:
				return (Aspose.Cells.Pivot.PivotFilter[])GenericMarshaler.ToObjInstance(arg->Value);
			case VariantArg.Nature.StPyList:
				return CreateArrayFromPyList(arg->Value, origin);
			case VariantArg.Nature.StPySequence:
				return CreateArrayFromPySequence(arg->Value, origin);
			default:
				throw new NotImplementedException();
			}
		}
		// Type Protocol Implementation
		/*
		 * This protocol includes some utilities to deal with
		 * type relationship and obj reinterpretation
		 */
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			// There are three outcomes: True for null or any PivotFilter[], False for other
			// objects, and -1 on failure.
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and is passed on as null.
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return (int)Bool.True;
				}
				if (obj is Aspose.Cells.Pivot.PivotFilter[] val_sspv_) {
					*oarg_1 = GenericMarshaler.FromObjInstance(val_sspv_);
					return (int)Bool.True;
				}
				return (int)Bool.False;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, and a non-array target
		/// yields null from `as`, which returns False.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Pivot.PivotFilter[];
				if (obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return (int)Bool.True;
				}
				return (int)Bool.False;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return -1;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch, so any exception from the conversion reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFilter[])) {
				return (int)Bool.False;
			}
			return (int)Bool.True;
		}

		/// <summary>
		/// This is a hard cast, so a wrong type throws, is reported, and returns False. No -1
		/// outcome is separated from a failed cast.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var obj = (Aspose.Cells.Pivot.PivotFilter[])GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return (int)Bool.True;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return (int)Bool.False;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return (int)Bool.False;
			}
		}

		/// <summary>
		/// Hands back a marshalled reference to the Type object for PivotFilter[].
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotFilter[]));
				return (int)Bool.True;
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
				return (int)Bool.False;
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
				return (int)Bool.False;
			}
		}

	}
}
