/*
 * Exposes an array of Aspose.Slides.IRow to Python through the same GCHandle-based sequence, slice
 * and cast entry points as the byte-array wrapper. Each entry point returns a status code and
 * reports non-interrupt exceptions through ExchangeHost. Elements cross the boundary as VariantArg
 * values: incoming ones are resolved with ToDualGensInstance, and outgoing ones are wrapped by
 * DowncastMarshaler. Contains, index and count test equality with the element type's default
 * equality comparer, and sorting uses the default comparer, optionally reversed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_8C1AFA55
	{
		public static int SqLength (IntPtr listPtr)
		{
			try {
	return ((Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target).Length;
	} catch (PyInterruptContextException) {
			return -1;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
	}

		}
		/// <summary>
		/// Returns 1 as soon as an item equals the resolved argument, 0 otherwise, and -1 on error.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
		{
			 try {
	var data = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
	var argument = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0);
	for (int i = 0; i < data.Length; i++)
		if (EqualityComparer<Aspose.Slides.IRow>.Default.Equals(data[i], argument))
			return 1;
	return 0;
	} catch (PyInterruptContextException) {
			return -1;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
	}

		}
		/// <summary>
		/// Returns 0 after writing the wrapped row to oarg_0, 2 for an index outside 0..Length-1,
		/// and 3 on error.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
		{
			 try {
	var data = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
	if (index >= 0 && index < data.Length)
	{
		*oarg_0 = DowncastMarshaler.FromInstance(data[index], PyExceptionOrigin.PyInterrupt);
		return 0;
	}
	return 2;  // index out of range
	} catch (PyInterruptContextException) {
			return 3;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
	}

		}
		/// <summary>
		/// An out-of-range index throws inside the try and yields a default VariantArg, the same
		/// value as any other failure.
		/// </summary>
		public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
	var data = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
	return DowncastMarshaler.FromInstance(data[index], PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
			return new VariantArg();
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return new VariantArg();
	}

		}
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem, and resolves the argument only for an
		/// in-range index.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			 try {
	var data = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
	if (index >= 0 && index < data.Length)
	{
		data[index] = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0);
		return 0;
	} 
	return 2;  // index out of range
	} catch (PyInterruptContextException) {
			return 3;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
	}

		}
		/// <summary>
		/// Returns nothing; any failure is reported and leaves the array unchanged.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			 try {
	((Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target)[index] = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0);
	} catch (PyInterruptContextException) {
			return;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return;
	}

		}
		/// <summary>
		/// Assigns length items from the source to dst[start], dst[start+step] and onward; with
		/// start 0, length 3 and step 2 it writes indices 0, 2 and 4. The source must hold exactly
		/// 3 items, or an ArgumentException follows any slots already written. It returns 1 on
		/// success, 0 if the source does not enumerate IRow items, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Slides.IRow> stream = null;
			try {
				var dst = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
				// A non-native kind must wrap an ISiApiStruct whose Target supplies the items.
				var src = srcPtr->Kind == (int)PyObjKinds.ObjKind_Native ?  GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// On self-assignment the source is read from a copy taken before any element is
				// written.
				if (dst == src)
				{
					src = (Aspose.Slides.IRow[])dst.Clone();
				}
				if (src is System.Collections.Generic.IEnumerable<Aspose.Slides.IRow> seq)
				{
					if ((stream = seq.GetEnumerator()) == null)
						return 0;
					for (int i = 0; i < length; i++)
					{
						if (!stream .MoveNext())
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						dst[start] = stream .Current;
						start += step;
					}

					if (stream.MoveNext())
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				else
					return 0;
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if (stream != null)
					stream.Dispose();
			}
		}
		public static void Reverse (IntPtr listPtr)
		{
			 try {
	Array.Reverse((Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target);
	} catch (PyInterruptContextException) {
			return;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return;
	}

		}
		/// <summary>
		/// Without a comparer, Array.Sort relies on the rows' own IComparable implementation; a
		/// reverse value of 1 uses the reversed comparer instead.
		/// </summary>
		public static void Sort (IntPtr listPtr, int reverse)
		{
			 try {
	var dst = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
	if (reverse == 1)
		Array.Sort(dst, btp_mHiToLoSort);
	else
		Array.Sort(dst);
	} catch (PyInterruptContextException) {
			return;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return;
	}

		}
		/// <summary>
		/// Returns the absolute index of the first match in [start, end) found with Array.IndexOf,
		/// or -1 when nothing is found, the range is empty, or an error occurs.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
		{
			try {
				var data = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
				// Start and end follow the same negative-index rules as the byte-array version; a
				// negative end gets length added.
				if (start < 0)
				{
					start += data.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd==0)
					end = data.Length;
				if (end < 0)
					end += data.Length;
				if (end > data.Length)
					end = data.Length;
				// The argument is resolved only when the range is non-empty.
				if (start < end)
					return Array.IndexOf(data, GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0), start, end - start);
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		/// <summary>
		/// Returns how many items equal the argument under the default comparer, or -1 on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
		{
			 try {
	var data = (Aspose.Slides.IRow[])GCHandle.FromIntPtr(listPtr).Target;
	var value = GenericMarshaler.ToDualGensInstance<Aspose.Slides.IRow>(iarg_0);
	var count = 0;
	for (int i = 0; i < data.Length; i++)
		if (EqualityComparer<Aspose.Slides.IRow>.Default.Equals(data[i], value))
			++count;
	return count;
	} catch (PyInterruptContextException) {
			return -1;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
	}
		}
		/// <summary>
		/// Returns 1 with the marshaled value in oarg_1 for a null argument or an IRow[], 0 for
		/// other objects, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			 try {
	var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
	if (obj == null)
	{
		*oarg_1 = GenericMarshaler.FromObjInstance(obj);
		return 1;
	}
	else if (obj is Aspose.Slides.IRow[] self)
	{
		*oarg_1 = GenericMarshaler.FromObjInstance(self);
		return 1;
	}
	return 0;
	} catch (PyInterruptContextException) {
			return -1;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
	}

		}

		/// <summary>
		/// Writes oarg_1 and returns 1 only when the non-null object is an IRow[]; otherwise
		/// returns 0, or -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			 try {
	var self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.IRow[];
	if (self != null)
	{
		*oarg_1 = GenericMarshaler.FromObjInstance(self);
		return 1;
	}
	return 0;
	} catch (PyInterruptContextException) {
			return -1;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
	}

		}
		public static int btp_IsAssignable (IntPtr iarg_0)
		{
	return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.IRow[] ? 1 : 0 
		;}

		/// <summary>
		/// An unchecked cast: a mismatch throws, is reported and returns 0, while success returns
		/// 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			 try {
	*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IRow[])GenericMarshaler.ToObjInstance(iarg_0));
	return 1;
	} catch (PyInterruptContextException) {
			return 0;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
	}
	}

		/// <summary>
		/// Reverses Comparer&lt;IRow&gt;.Default so that Sort with reverse 1 orders rows from high
		/// to low.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Slides.IRow> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Slides.IRow>(Comparer<global::Aspose.Slides.IRow>.Default);
		/// <summary>
		/// Returns 1 after writing the IRow[] Type object to oarg_0, or 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			 try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRow[]));
	return 1;
	} catch (PyInterruptContextException) {
			return 0;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
	}

		}
	}
}
