/*
 * Exposes a string[] held behind a GCHandle to native callers with the same list-style operations,
 * conversions and type-protocol functions used for other element types. Strings cross the boundary
 * differently: incoming ones arrive as PyStringArg pointers converted by
 * GenericMarshaler.ToString. Outgoing ones are produced by GenericMarshaler.FromString with
 * PyExceptionOrigin.PyInterrupt. Ordering is always ordinal, both ascending and reversed, while
 * equality uses the default string comparer. Exported functions catch every exception, report
 * non-interrupt ones, and return a per-method sentinel.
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
	public static class SiApiArray_B3A70401
	{
		/// <summary>
		/// Wraps StringComparer.Ordinal, so a reversed sort uses the same code-unit ordering as an
		/// ascending one.
		/// </summary>
		static IComparer<string> btp_mHiToLoSort =
			new Aspose.WrpGen.Interop.ReverseComparer<string>(StringComparer.Ordinal);
		/// <summary>
		/// Returns -1 when the handle target is not a string[] or on interrupt.
		/// </summary>
		public static int SqLength (System.IntPtr listPtr) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				return arr_list.Length;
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
		/// Default string equality is ordinal and case-sensitive, so "a" does not match "A". A null
		/// element matches only a null argument.
		/// </summary>
		public unsafe static int SqContains (System.IntPtr listPtr, Wrapper.PyStringArg* iarg_0) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				var arg_0 = GenericMarshaler.ToString(iarg_0);
				for (int i = 0; i < arr_list.Length; ++i) {
					if (EqualityComparer<string>.Default.Equals(arr_list[i], arg_0)) {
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
		/// Negative indexes are not wrapped. Success returns 0, a bad index returns 2, and a
		/// failure returns 3, including a failure while creating the outgoing string.
		/// </summary>
		public unsafe static int SqGetItem (System.IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				if (index < 0 || index >= arr_list.Length) {
					// throw python IndexError exception
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromString(arr_list[index], PyExceptionOrigin.PyInterrupt);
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
		/// There is no bounds check, and any failure, including a bad index, comes back as 0.
		/// </summary>
		public static nint SqGetItemNoCheck (System.IntPtr listPtr, int index) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				return GenericMarshaler.FromString(arr_list[index], PyExceptionOrigin.PyInterrupt);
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
		/// The bounds check comes before the string is converted, so an out-of-range call returns 2
		/// without reading iarg_0.
		/// </summary>
		public unsafe static int SqSetItem (System.IntPtr listPtr, int index, Wrapper.PyStringArg* iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				if (index < 0 || index >= arr_list.Length) {
					// throw python IndexError exception
					return 2;
				}
				arr_list[index] = GenericMarshaler.ToString(iarg_0);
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
		/// Without a status, an out-of-range index or a conversion failure is visible only through
		/// ReportException.
		/// </summary>
		public unsafe static void SqSetItemNoChek (System.IntPtr listPtr, int index, Wrapper.PyStringArg* iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				arr_list[index] = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
				// throw PyInterrupt
			}
			catch (Exception ex_) {
				ExchangeHost.ReportException (ex_);
			}
		}
		/// <summary>
		/// Assigns `length` strings to positions start, start+step and so on. It returns 1 on
		/// success, 0 for a source that is not an IEnumerable&lt;string&gt;, and -1 for a count
		/// mismatch or other failure. Elements written before a failure remain.
		/// </summary>
		public unsafe static int MpSetItems (System.IntPtr listPtr, Wrapper.VariantArg* srcPtr, int start, int length, int step) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				var obj_src = srcPtr->Kind == VariantArg.Nature.StObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// A reference-equal source is copied first, so reversing a slice onto itself reads
				// the original order, not overwritten slots.
				if (arr_list == obj_src) {
					// The source is read from a copy taken before any element is written.
					obj_src = (string[])arr_list.Clone();
				}
				// A source of the wrong type returns 0 with the array untouched.
				if (obj_src is not IEnumerable<string> arr_src) {
					return 0;
				}
				IEnumerator<string> enumeratorSrc;
				using (enumeratorSrc = arr_src.GetEnumerator()) {
					if (enumeratorSrc == null) {
						// empty generator
						return 0;
					}
					// check whether generated enough elements, throw exception if not
					for (int iterCount = 0, destIndex = start;
						iterCount < length; ++iterCount, destIndex += step
					) {
						// Fewer source items than slice positions is an error.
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
		/// Reverses in place and reports failures only through ReportException.
		/// </summary>
		public static void Reverse (System.IntPtr listPtr) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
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
		/// Ordinal comparison orders by UTF-16 code units, so ["b", "B", "a"] sorts ascending to
		/// ["B", "a", "b"] because 'B' is 66, 'a' is 97 and 'b' is 98.
		/// </summary>
		public static void Sort (System.IntPtr listPtr, int reverse) { 
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				if (reverse == (int)Bool.True) {
					Array.Sort(arr_list, btp_mHiToLoSort);
				}
				else {
					Array.Sort(arr_list, StringComparer.Ordinal);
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
		/// Applies the same Python-style clamping of start and end as list.index, then searches
		/// with ordinal equality. On length 4, start -1 with no end searches only index 3. A result
		/// of -1 covers not found, an empty range and failure alike.
		/// </summary>
		public unsafe static int IndexBy (System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Wrapper.PyStringArg* iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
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

				if (start < end) {
					return Array.IndexOf(arr_list, GenericMarshaler.ToString(iarg_0), start, end - start);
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
		/// Counts every exact, case-sensitive match. It returns 0 for an empty array and -1 on
		/// failure.
		/// </summary>
		public unsafe static int CountOf (System.IntPtr listPtr, Wrapper.PyStringArg* iarg_0) {
			try {
				var gch_list = GCHandle.FromIntPtr(listPtr);
				var arr_list = (string[])gch_list.Target;
				var arg_0 = GenericMarshaler.ToString(iarg_0);
				var cnt = 0;
				for (var i = 0; i < arr_list.Length; ++i) {
					if (EqualityComparer<string>.Default.Equals(arr_list[i], arg_0)) {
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
		/// A negative size or any failed item fetch raises the exception for origin, and no
		/// partially filled array is returned.
		/// </summary>
		internal static string[] CreateArrayFromPySequence (System.IntPtr obj, PyExceptionOrigin origin) {
			var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) {
				// error occured, throw exception to trace
				throw PyExceptionFactory.FromOrigin (origin);
			}
			var arr = new string[size];
			for (var i = 0; i < size; ++i) {
				if (PyApiSeq_B3A70401.GetItem(obj, i, out var dst_) < 0) {
					throw PyExceptionFactory.FromOrigin (origin);
				}
				arr[i] = dst_;
			}
			return arr;
		}
		/// <summary>
		/// Same flow as the sequence variant, but it uses the list length and list item accessors.
		/// </summary>
		internal static string[] CreateArrayFromPyList (System.IntPtr obj, PyExceptionOrigin origin) {
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) {
				// error occured, throw exception to trace
				throw PyExceptionFactory.FromOrigin (origin);
			}
			var arr = new string[size];
			for (var i = 0; i < size; ++i) {
				if (PyApiList_B3A70401.GetItem(obj, i, out var dst_) < 0) {
					throw PyExceptionFactory.FromOrigin (origin);
				}
				arr[i] = dst_;
			}
			return arr;
		}
		/// <summary>
		/// Fixed arrays are cast directly, while Python lists and sequences are copied into a new
		/// string[]. Other kinds throw NotImplementedException.
		/// </summary>
		internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			switch (arg->Kind) {
			case VariantArg.Nature.StFixedArray:
				return (string[])GenericMarshaler.ToObjInstance(arg->Value);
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
			// Null and any string[] succeed with True, other objects give False, and failures give
			// -1.
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return (int)Bool.True;
				}
				if (obj is string[] val_sspv_) {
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
		/// Returns False for any non-array target, since `as` yields null, and -1 only on failure.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as string[];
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
		/// This is unguarded, so exceptions from the conversion reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is string[])) {
				return (int)Bool.False;
			}
			return (int)Bool.True;
		}

		/// <summary>
		/// A hard cast: a wrong type is reported and returns False.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var obj = (string[])GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns a marshalled reference to typeof(string[]).
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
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
