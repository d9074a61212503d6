/*
 * Exposes a managed TiffSampleFormats array to a Python-side sequence wrapper, supporting length,
 * membership, indexing, slice assignment, reverse, sort, index and count. The array is reached
 * through a GCHandle passed as an IntPtr. The sequence methods first resolve the handle with
 * GCHandle.FromIntPtr and cast its Target, so the caller must pass a handle whose target is this
 * array type. Elements cross the boundary as ints cast to and from the enum. Most exported methods
 * catch their own exceptions, pass those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and return a status code. The internal helpers build arrays from
 * Python lists or sequences and throw instead of returning codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

public static class SiApiArray_01881BDC {
	/// <summary>
	/// Returns the element count, or -1 when resolving the handle or casting its target fails.
	/// </summary>
	public static unsafe int SqLength(IntPtr listPtr) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			return tgt.Length;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}

	/// <summary>
	/// Scans linearly and returns 1 at the first element equal to the int converted to the enum, 0
	/// if none matches, and -1 on failure. The int is not checked against named members, so a value
	/// with no name is searched for like any other.
	/// </summary>
	public static unsafe int SqContains(IntPtr listPtr, int iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			var val = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)iarg_0;
			for (var i = 0; i < tgt.Length; ++i) {
				if (EqualityComparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>.Default.Equals(tgt[i], val))
					return 1;
				}

			return 0;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}

	/// <summary>
	/// Returns 0 after writing the element's int value to oarg_0, and 2 when index is outside
	/// 0..Length-1. Negative indexes are not wrapped here, so -1 is rejected. Returns 3 after a
	/// caught exception. oarg_0 is written only on success.
	/// </summary>
	public static unsafe int SqGetItem(IntPtr listPtr, int index, int* oarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			if (index < 0 || index >= tgt.Length)
				return 2;
			*oarg_0 = (int)tgt[index];
			return 0;
			}
		catch (PyInterruptContextException) {
			return 3;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
			}
		}

	/// <summary>
	/// There is no bounds check, so an out-of-range index throws and is reported. The method then
	/// returns 0, the same as a stored element whose value is 0.
	/// </summary>
	public static int SqGetItemNoCheck(IntPtr listPtr, int index) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			return (int)tgt[index];
			}
		catch (PyInterruptContextException) {
			return 0;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
			}
		}

	/// <summary>
	/// Uses the same codes as SqGetItem: 2 for an index outside 0..Length-1, 3 on error and 0 after
	/// the store. Any int is stored as the enum.
	/// </summary>
	public static unsafe int SqSetItem(IntPtr listPtr, int index, int iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			if (index < 0 || index >= tgt.Length)
				return 2;
			tgt[index] = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)iarg_0;
			return 0;
			}
		catch (PyInterruptContextException) {
			return 3;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
			}
		}

	/// <summary>
	/// Writes without a bounds check. An out-of-range index throws, is reported and leaves the
	/// array unchanged, and the caller gets no status.
	/// </summary>
	public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, int iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			tgt[index] = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)iarg_0;
			}
		catch (PyInterruptContextException) {
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			}
		}

	/// <summary>
	/// Writes length items from the source into tgt at start, start+step, start+2*step and so on.
	/// For example, start 4, length 3 and step -2 fill indices 4, 2 and 0. A Simple argument is
	/// used directly, and any other kind is unwrapped through ISiApiStruct.Target. Returns 1 on
	/// success, 0 when the source does not enumerate TiffSampleFormats, and -1 on error.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			var src = srcPtr->Kind == VariantArgKind.Simple ?
				GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
				((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Self-assignment, as in a[::-1] = a. Enumerating tgt while writing into it would read
			// already overwritten slots, so the source is read from a copy taken before any element
			// is written.
			if (tgt == src) {
				src = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])tgt.Clone();
				}
			{
				using var enr = (src as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>)?.GetEnumerator();
				if (enr == null)
					return 0;

				var ind = start;
				for (var i = 0; i < length; ++i) {
					// A source shorter than length throws here, but slots written on earlier
					// passes keep their new values.
					if (!enr.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					tgt[ind] = enr.Current;
					ind = ind + step;
					}

				// A source with items left after length writes is also rejected, even though all
				// length slots are already overwritten.
				if (enr.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

			return 1;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}

	public static unsafe void Reverse(IntPtr listPtr) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			Array.Reverse(tgt);
			}
		catch (PyInterruptContextException) {
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			}
		}

	public static unsafe void Sort(IntPtr listPtr, int reverse) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			// Only reverse == 1 selects the descending comparer. Any other value sorts ascending
			// with the default enum comparer, which orders by underlying value.
			if (reverse == 1)
				Array.Sort(tgt, btp_mHiToLoSort);
			else
				Array.Sort(tgt);
			}
		catch (PyInterruptContextException) {
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			}
		}

	/// <summary>
	/// A shared comparer for descending sorts, built once from the default comparer.
	/// </summary>
	private static System.Collections.Generic.IComparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>(Comparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>.Default);

	/// <summary>
	/// Searches [start, end) and returns the absolute index from Array.IndexOf, or -1. With Length
	/// 5, start -2 wraps to 3 and an omitted end becomes 5, so indices 3 and 4 are searched. Start
	/// -7 wraps to -2 and is clamped to 0.
	/// </summary>
	public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			if (start < 0) {
				start = start + tgt.Length;
				if (start < 0) 
					start = 0;
				} 
			if (hasEnd == 0)
				end = tgt.Length;
			if (end < 0) {
				// A negative end gets Length added. For example, with Length 5 and end -1, end
				// becomes 4, as in Python.
				end = end + tgt.Length;
				}
			if (end > tgt.Length)
				end = tgt.Length;

			// An end that is still negative after wrapping fails this test and yields -1. For
			// example, -9 with Length 5 gives -4.
			if (start < end)
				return Array.IndexOf(tgt, (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)iarg_0, start, end - start);
			return -1;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}

	/// <summary>
	/// Counts elements equal to the converted int, returning 0 for an empty array and -1 on
	/// failure.
	/// </summary>
	public static unsafe int CountOf(IntPtr listPtr, int iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])gch.Target;
			var val = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)iarg_0;
			var res = 0;
			for (var i = 0; i < tgt.Length; ++i) {
				if (EqualityComparer<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>.Default.Equals(tgt[i], val))
					++res;
				}

			return res;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}

	/// <summary>
	/// Reads the sequence length once and copies each item into a new array. A negative length or a
	/// failed item fetch throws the exception built from origin, so the caller must handle it.
	/// </summary>
	internal static Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
		var clen = PyApiUcol.SequenceLength.Value(obj);
		if (clen < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var res = new Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[clen];
		for (var i = 0; i < clen; ++i) {
			if (PyApiSeq_01881BDC.GetItem(obj, i, out var tmp) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			res[i] = tmp;
			}

		return res;
		}

	/// <summary>
	/// Follows the same steps as CreateArrayFromPySequence but uses the list length and list item
	/// calls.
	/// </summary>
	internal static Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
		var clen = PyApiUcol.ListLength.Value(obj);
		if (clen < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var res = new Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[clen];
		for (var i = 0; i < clen; ++i) {
			if (PyApiList_01881BDC.GetItem(obj, i, out var tmp) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			res[i] = tmp;
			}

		return res;
		}

	/// <summary>
	/// Dispatches on the argument kind. Simple yields the managed array held behind the value,
	/// while PyList and PySeq build a new array from the Python object. Any other kind throws
	/// NotImplementedException.
	/// </summary>
	internal static unsafe Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
		if (arg->Kind == VariantArgKind.Simple)
			return((Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])GenericMarshaler.ToObjInstance(arg->Value));
		if (arg->Kind == VariantArgKind.PyList)
			return CreateArrayFromPyList(arg->Value, origin);
		if (arg->Kind == VariantArgKind.PySeq)
			return CreateArrayFromPySequence(arg->Value, origin);
		throw new NotImplementedException();
		}

	/// <summary>
	/// Returns 1 with a marshaled handle when the argument is null or a TiffSampleFormats array, 0
	/// for any other object and -1 on error. A null argument therefore counts as a successful cast.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (tmp == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
				return 1;
				}
			if (tmp is Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[] tempArray) {
				*oarg_1 = GenericMarshaler.FromObjInstance(tempArray);
				return 1;
				}
			return 0;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}

	/// <summary>
	/// Works like btp_CastTo but starts from ToNotNullInstance and has no null branch, returning 1,
	/// 0 or -1.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[] tempArray) {
				*oarg_1 = GenericMarshaler.FromObjInstance(tempArray);
				return 1;
				}

			return 0;
			}
		catch (PyInterruptContextException) {
			return -1;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
			}
		}


	/// <summary>
	/// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[] ? 1 : 0;
		}

	/// <summary>
	/// Casts unconditionally. A wrong type throws InvalidCastException, which is reported and gives
	/// 0, so here success is 1 and failure is 0, unlike the -1 of the cast methods.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[])GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			}
		catch (PyInterruptContextException) {
			return 0;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
			}
		}


	/// <summary>
	/// Writes a handle to the Type object of the array type and returns 1, or 0 on error.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats[]));
			return 1;
			}
		catch (PyInterruptContextException) {
			return 0;
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
			}
		}
	}
}
