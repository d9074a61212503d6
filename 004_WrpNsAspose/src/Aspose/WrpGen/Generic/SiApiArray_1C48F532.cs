/*
 * Exposes a .NET FontSourceBase[] to a Python host as a fixed-length sequence. Each entry point
 * receives the array as a GCHandle pointer and recovers the array from the handle's target. It
 * then works on that array in place: length, membership, indexing, slice assignment, reverse,
 * sort, index and count. Elements cross the boundary through GenericMarshaler, which turns host
 * handles into objects and back. Every exported method with a try block returns a status code
 * instead of throwing; a PyInterruptContextException yields the failure code without a call to
 * ExchangeHost.ReportException, and any other exception is reported first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_1C48F532
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved or its target is not
		/// a FontSourceBase[], because the cast throws and is caught.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var ptrData = GCHandle.FromIntPtr(listPtr);
				var listPrt = (FontSourceBase[])ptrData.Target;
				return listPrt.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if any element equals the argument, 0 if none does, and -1 on error. The
		/// argument is marshaled once before the scan, and EqualityComparer.Default treats two
		/// nulls as equal.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				var argObj = (FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
				var length = currListPtr.Length;
				for (var i = 0; i < length; ++i) {
					if (EqualityComparer<FontSourceBase>.Default.Equals(currListPtr[i], argObj)) {
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Bounds-checked read. It returns 0 with the marshaled element in *oarg_0, 2 for an index
		/// outside 0..Length-1 (negative indices are not wrapped here), or 3 on any exception.
		/// *oarg_0 is written only when the result is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				if (index < 0 || index >= currListPtr.Length)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(currListPtr[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Reads with no bounds check, so the caller must have validated the index. An out-of-range
		/// index throws inside the try, is reported, and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				return GenericMarshaler.FromObjInstance(currListPtr[index]);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 when stored, 2 when out of range, 3 on an
		/// exception, including an argument that is not a FontSourceBase.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				if (index < 0 || index >= currListPtr.Length)
				{
					return 2;
				}
				currListPtr[index] = (FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Writes with no bounds check and returns nothing, so a failure shows only through the
		/// reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				currListPtr[index] = (FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns a source sequence to an extended slice: element j goes to index start + j*step.
		/// For example, start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1 on success,
		/// 0 when the source is not an IEnumerable&lt;FontSourceBase&gt;, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<FontSourceBase> enumerator = null;
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				// Kind 0 means the value is a direct object handle; any other kind wraps the
				// source in an ISiApiStruct whose Target is used.
				var arg = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// Self-assignment streams a copy taken before any writes; streaming
				// the array into itself would read items that were already overwritten.
				if (currListPtr == arg)
				{
					arg = (FontSourceBase[])currListPtr.Clone();
				}
				if (arg is IEnumerable<FontSourceBase> { } seq)
				{
					enumerator = seq.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					var j = 0;
					for (var cur = start; j < length; ++j)
					{
						// The source must yield exactly length items. Running out here, or having
						// one left over below, throws and yields -1, and any elements written
						// before the mismatch stay written.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						currListPtr[cur] = enumerator.Current;
						cur += step;
					}
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				else
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposes the enumerator on every exit path, including the early returns and the
				// caught exceptions.
				enumerator?.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				Array.Reverse(currListPtr);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// reverse == 1 sorts descending with the shared reversing comparer; any other value sorts
		/// ascending in default order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				if (reverse == 1)
				{
					Array.Sort(currListPtr, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(currListPtr);
				}
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// hasStart is not read. End handling: a negative end gets length added, and an absent
		/// end means the full length.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				// A negative start counts from the end and is clamped to 0: with length 5, start
				// -2 becomes 3 and start -7 becomes 0.
				if (start < 0)
				{
					start += currListPtr.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = currListPtr.Length;
				}
				if (end < 0)
				{
					end += currListPtr.Length;
				}
				// end is capped at Length. An end still negative after adding Length, or any end
				// at or before start, falls through to -1.
				if (end > currListPtr.Length)
				{
					end = currListPtr.Length;
				}
				if (start < end)
				{
					// Array.IndexOf returns the absolute index of the first match in [start, end),
					// or -1 when there is none.
					return Array.IndexOf(currListPtr, (FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the argument, using the same comparer as SqContains; -1 signals
		/// an error, not a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (FontSourceBase[])currPtrData.Target;
				var argObj = (FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
				var ret = 0;
				var length = currListPtr.Length;
				for (var i = 0; i < length; ++i) {
					if (EqualityComparer<FontSourceBase>.Default.Equals(currListPtr[i], argObj)) {
						++ret;
					}
				}
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Copies a Python sequence into a new array. A negative length or a failed item fetch
		/// means the host reported an error, which is thrown as an exception built from origin.
		/// </summary>
		internal static Aspose.Cells.FontSourceBase[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var s_len = PyApiUcol.SequenceLength.Value(obj);
			if (s_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var ret = new FontSourceBase[s_len];
			for (var i = 0; i < s_len; ++i)
			{
				FontSourceBase i_obj;
				if (PyApiSeq_1C48F532.GetItem(obj, i, out i_obj) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				ret[i] = i_obj;
			}
			return ret;
		}

		internal static Aspose.Cells.FontSourceBase[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var s_len = PyApiUcol.ListLength.Value(obj);
			if (s_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var ret = new FontSourceBase[s_len];
			for (var i = 0; i < s_len; ++i)
			{
				FontSourceBase i_obj;
				if (PyApiList_1C48F532.GetItem(obj, i, out i_obj) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				ret[i] = i_obj;
			}
			return ret;
		}

		/// <summary>
		/// Kind 0 is an existing .NET array handle, returned as it is. Kinds 2 (Python list) and 3
		/// (other Python sequence) are copied into a new array, and any other kind throws
		/// NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.Cells.FontSourceBase[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (FontSourceBase[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == 2)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == 3)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 and writes the handle to *oarg_1 when the value is null or already a
		/// FontSourceBase[]. It returns 0 for any other type and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var object_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (object_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(object_);
					return 1;
				}
				else if (object_ is FontSourceBase[] { } interface_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(interface_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is FontSourceBase[] { } object_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(object_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from marshaling reaches the caller instead of becoming
		/// a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is FontSourceBase[]) return 1;
			return 0;
		}

		/// <summary>
		/// A failed cast throws inside the try and is reported, returning 0; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FontSourceBase[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FontSourceBase[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A single descending comparer, built once and reused by every Sort call with reverse ==
		/// 1.
		/// </summary>
		private static IComparer<FontSourceBase> btp_mHiToLoSort = new ReverseComparer<FontSourceBase>(Comparer<FontSourceBase>.Default);
	}
}
