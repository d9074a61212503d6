/*
 * Gives the Python-side sequence wrapper the same operations over a managed XmpPackage array
 * reached through a GCHandle, with the same status codes as the TiffSampleFormats class. Elements
 * are objects, so incoming values are unwrapped with GenericMarshaler.ToObjInstance and cast.
 * Elements going out are wrapped with FromObjInstance. Equality in SqContains, CountOf and IndexBy
 * is the default equality of XmpPackage.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

public static class SiApiArray_0379DE6E {
	public static unsafe int SqLength(IntPtr listPtr) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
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
	/// A value handle whose target is not an XmpPackage makes the cast throw. The error is reported
	/// and -1 is returned.
	/// </summary>
	public static unsafe int SqContains(IntPtr listPtr, IntPtr iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			var val = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
			for (var i = 0; i < tgt.Length; ++i) {
				if (EqualityComparer<Aspose.PSD.Xmp.XmpPackage>.Default.Equals(tgt[i], val))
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
	/// Returns 0 with the wrapped element in oarg_0, 2 for an index outside 0..Length-1, and 3 on a
	/// caught exception.
	/// </summary>
	public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			if (index < 0 || index >= tgt.Length)
				return 2;

			*oarg_0 = GenericMarshaler.FromObjInstance(tgt[index]);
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
	/// Reads without a bounds check. A bad index is reported and the returned handle is zero.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			return GenericMarshaler.FromObjInstance(tgt[index]);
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
	/// Stores with a bounds check, returning 2 when out of range, 3 when the value handle cannot be
	/// cast, and 0 on success.
	/// </summary>
	public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			if (index < 0 || index >= tgt.Length)
				return 2;

			tgt[index] = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Writes without a bounds check. An out-of-range index or a failed cast is reported, nothing
	/// is stored, and the caller gets no status.
	/// </summary>
	public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			tgt[index] = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
			}
		catch (PyInterruptContextException) {
			}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			}
		}

	/// <summary>
	/// Writes length items at start, start+step and so on. With start 0, length 2 and step 3, the
	/// slots are 0 and 3. Returns 1 on success, 0 for a source that does not enumerate XmpPackage,
	/// and -1 on error, including a length mismatch. Slots written before a mismatch keep their new
	/// values.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			var src = srcPtr->Kind == VariantArgKind.Simple ?
				GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
				((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Self-assignment reads the source from a copy so that enumerating it does not read
			// slots already overwritten.
			if (tgt == src) {
				src = (Aspose.PSD.Xmp.XmpPackage[])tgt.Clone();
				}
			{
				using var enr = (src as System.Collections.Generic.IEnumerable<Aspose.PSD.Xmp.XmpPackage>)?.GetEnumerator();
				if (enr == null)
					return 0;
				var ind = start;
				for (var i = 0; i < length; ++i) {
					if (!enr.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					tgt[ind] = enr.Current;
					ind = ind + step;
					}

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
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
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
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			// Only reverse == 1 sorts descending. If the default comparer cannot compare
			// XmpPackage elements, Array.Sort throws and the error is reported.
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
	/// A shared comparer for descending sorts, built once from the default XmpPackage comparer.
	/// </summary>
	private static System.Collections.Generic.IComparer<Aspose.PSD.Xmp.XmpPackage> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.Xmp.XmpPackage>(Comparer<Aspose.PSD.Xmp.XmpPackage>.Default);

	/// <summary>
	/// Uses the same bounds rules as the TiffSampleFormats version: start is wrapped and clamped,
	/// end is wrapped, and end is capped at Length.
	/// </summary>
	public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			if (start < 0) {
				start = start + tgt.Length;
				if (start < 0)
					start = 0;

				}
			if (hasEnd == 0)
				end = tgt.Length;
			if (end < 0) {
				end = end + tgt.Length;
				}
			if (end > tgt.Length)
				end = tgt.Length;

			// With Length 4, start 1 and end -1, end wraps to 3, so indices 1 and 2 are searched
			// and a match returns its absolute index.
			if (start < end)
				return Array.IndexOf(tgt, (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
	/// Counts elements equal to the unwrapped value, returning 0 for an empty array and -1 on
	/// failure.
	/// </summary>
	public static unsafe int CountOf(IntPtr listPtr, IntPtr iarg_0) {
		try {
			var gch = GCHandle.FromIntPtr(listPtr);
			var tgt = (Aspose.PSD.Xmp.XmpPackage[])gch.Target;
			var val = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0);
			var res = 0;
			for (var i = 0; i < tgt.Length; ++i) {
				if (EqualityComparer<Aspose.PSD.Xmp.XmpPackage>.Default.Equals(tgt[i], val))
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
	/// Returns 1 for a null argument or an XmpPackage array, writing the marshaled handle. Returns
	/// 0 for any other object and -1 on error.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (tmp == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
				return 1;
				}

			if (tmp is Aspose.PSD.Xmp.XmpPackage[] tempArray) {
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
	/// Returns 1 with the marshaled handle only for a non-null XmpPackage array, 0 otherwise, and
	/// -1 on error.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpPackage[] tempArray) {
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
	/// There is no try block, so an exception from ToNotNullInstance reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpPackage[] ? 1 : 0;
		}

	/// <summary>
	/// A target of another type throws InvalidCastException, which is reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpPackage[])GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes a handle to the Type object of XmpPackage[] and returns 1, or 0 on error.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpPackage[]));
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
