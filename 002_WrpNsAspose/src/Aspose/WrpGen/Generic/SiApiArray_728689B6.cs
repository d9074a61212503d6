/*
 * Exposes an array of byte arrays to Python through static entry points. Each entry point takes a
 * GCHandle pointer to the array and returns a status code rather than letting an exception cross
 * the boundary. The sequence operations read the handle's target, convert elements with
 * GenericMarshaler, and compare items through BytesComparer.Instance. An interrupt exception
 * returns the failure code directly, while other exceptions go to ExchangeHost.ReportException
 * first. The conversion helpers build a new array from a Python list or sequence, and the btp_
 * methods answer cast and type queries.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_728689B6
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle's target is not a byte[][] or another
		/// exception occurs.
		/// </summary>
		public static int SqLength (IntPtr listPtr)
		{
			try {
	return ((byte[][])GCHandle.FromIntPtr(listPtr).Target).Length;
	} catch (PyInterruptContextException) {
			return -1;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
	}

		}
		/// <summary>
		/// Returns 1 at the first item equal to the argument, 0 if none match, and -1 on error.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, PyBytesArg* iarg_0)
		{
			 try {
	var data = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
	var argument = GenericMarshaler.ToBytes(iarg_0);
	for (int i = 0; i < data.Length; i++)
		if (BytesComparer.Instance.Equals(data[i], argument))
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
		/// Returns 0 after writing the converted item to oarg_0, 2 when the index is outside
		/// 0..Length-1 (negative indices are not wrapped here), and 3 on an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			 try {
	var data = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
	if (index >= 0 && index < data.Length)
	{
		*oarg_0 = GenericMarshaler.FromBytes(data[index]);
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
		/// Skips the bounds check, so a bad index throws inside the try and comes back as
		/// IntPtr.Zero, the same value as any other failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			 try {
	var data = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
	return GenericMarshaler.FromBytes(data[index]);
	} catch (PyInterruptContextException) {
			return IntPtr.Zero;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
	}

		}
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem, and converts the argument only once the
		/// index is known to be in range.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, PyBytesArg* iarg_0)
		{
			 try {
	var data = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
	if (index >= 0 && index < data.Length)
	{
		data[index] = GenericMarshaler.ToBytes(iarg_0);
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
		/// Returns no status; an out-of-range index or a failed conversion is reported and leaves
		/// the array unchanged.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* iarg_0)
		{
			 try {
	((byte[][])GCHandle.FromIntPtr(listPtr).Target)[index] = GenericMarshaler.ToBytes(iarg_0);
	} catch (PyInterruptContextException) {
			return;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return;
	}

		}
		/// <summary>
		/// Writes length items from the source to start, start+step and onward, for example start
		/// 4, length 3, step -2 fills indices 4, 2 and 0. It returns 1 on success, 0 when the
		/// source does not enumerate byte arrays, and -1 on error. A source that is too short
		/// throws after the earlier slots are already written; one that is too long throws after
		/// every slot is written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<byte[]> stream = null;
			try {
				var dst = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
				// A native argument is used as it is; any other kind must wrap an ISiApiStruct
				// whose Target is the real source.
				var src = srcPtr->Kind == (int)PyObjKinds.ObjKind_Native ?  GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning an array to a slice of itself reads the source from a copy taken
				// before any element is written, so a[::-1] = a reverses the array.
				if (dst == src)
				{
					src = (byte[][])dst.Clone();
				}
				if (src is System.Collections.Generic.IEnumerable<byte[]> seq)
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
	Array.Reverse((byte[][])GCHandle.FromIntPtr(listPtr).Target);
	} catch (PyInterruptContextException) {
			return;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return;
	}

		}
		/// <summary>
		/// Only a reverse value of exactly 1 sorts from high to low; any other value sorts
		/// ascending with BytesComparer.
		/// </summary>
		public static void Sort (IntPtr listPtr, int reverse)
		{
			 try {
	var dst = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
	if (reverse == 1)
		Array.Sort(dst, btp_mHiToLoSort);
	else
		Array.Sort(dst, BytesComparer.Instance);
	} catch (PyInterruptContextException) {
			return;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return;
	}

		}
		/// <summary>
		/// Returns the absolute index of the first match within [start, end), or -1 when nothing
		/// matches, the range is empty, or an error occurs. For example, with length 5 a start of
		/// -7 becomes -2 and is clamped to 0.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* iarg_0)
		{
			try {
				var data = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0)
				{
					start += data.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd==0)
					end = data.Length;
				// A negative end counts from the end, so for length 5, end -1 becomes 4 and the
				// last item is not searched.
				if (end < 0)
					end += data.Length;
				if (end > data.Length)
					end = data.Length;
				var value = GenericMarshaler.ToBytes(iarg_0);
				// An end that is still negative after adding the length cannot exceed start, so
				// nothing is searched and the result is -1.
				if (start < end)
					return Array.FindIndex(data, start, end - start, item => BytesComparer.Instance.Equals(item, value));
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static unsafe int CountOf(IntPtr listPtr, PyBytesArg* iarg_0)
		{
			 try {
	var data = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
	// Counting compares byte arrays by content, like the containment check.
	var value = GenericMarshaler.ToBytes(iarg_0);
	var count = 0;
	for (int i = 0; i < data.Length; i++)
		if (BytesComparer.Instance.Equals(data[i], value))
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
		/// Reads the sequence length, allocates the result and fills it slot by slot; a negative
		/// length or item status raises the exception for origin, and the partly filled array is
		/// dropped.
		/// </summary>
		internal static byte[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new byte[size][];
			for (int index=0 ;index<size;index++)
			{
				if (PyApiSeq_728689B6.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}
		internal static byte[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new byte[size][];
			for (int index=0 ;index<size;index++)
			{
				if (PyApiList_728689B6.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}
		/// <summary>
		/// A native argument is cast straight to byte[][]; a list or sequence is copied through the
		/// helpers above.
		/// </summary>
		internal unsafe static byte[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == (int)PyObjKinds.ObjKind_Native)
				return (byte[][])GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == (int)PyObjKinds.ObjKind_PyList)
				return CreateArrayFromPyList(arg->Value, origin);
			if (arg->Kind == (int)PyObjKinds.ObjKind_PySequence)
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Wraps the content comparer so a reverse sort orders items from high to low.
		/// </summary>
		private static System.Collections.Generic.IComparer<byte[]> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<byte[]>(BytesComparer.Instance);
		/// <summary>
		/// Returns 1 with the marshaled value in oarg_1 when the argument is null or a byte[][], 0
		/// for any other object, and -1 on error.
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
	else if (obj is byte[][] self)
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
		/// Writes oarg_1 and returns 1 only when the non-null object is a byte[][]; otherwise
		/// returns 0, or -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			 try {
	var self = GenericMarshaler.ToNotNullInstance(iarg_0) as byte[][];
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
	return GenericMarshaler.ToNotNullInstance(iarg_0) is byte[][] ? 1 : 0 
		;}

		/// <summary>
		/// Casts without a type test, so a wrong type throws, is reported and yields 0; success
		/// here is 1 and failure is 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			 try {
	*oarg_1 = GenericMarshaler.FromObjInstance((byte[][])GenericMarshaler.ToObjInstance(iarg_0));
	return 1;
	} catch (PyInterruptContextException) {
			return 0;
	} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
	}
	}

		/// <summary>
		/// Writes the Type object for byte[][] to oarg_0 and returns 1, or 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			 try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(byte[][]));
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
