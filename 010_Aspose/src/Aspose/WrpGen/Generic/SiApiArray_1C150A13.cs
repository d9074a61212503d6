/*
 * Gives a Python host sequence access to a .NET int[] held behind a GCHandle. Each call resolves
 * the handle to the array and reads, writes, reorders or searches it in place. Elements are plain
 * ints passed by value, so only the slice-assignment source and the btp_ conversions go through
 * GenericMarshaler. Each entry point with a try block converts failures into a return code: 0/2/3
 * for item access, and -1 or 0 elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_1C150A13
	{
		/// <summary>
		/// Returns the array length, or -1 when the handle is invalid or does not hold an int[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var ptrData = GCHandle.FromIntPtr(listPtr);
				var listPrt = (int[])ptrData.Target;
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
		/// Linear scan with value equality. It returns 1 at the first match, 0 if there is none,
		/// and -1 only when resolving the array fails.
		/// </summary>
		public static int SqContains(IntPtr listPtr, int iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				var argObj = iarg_0;
				var length = currListPtr.Length;
				for (var i = 0; i < length; ++i) {
					if (EqualityComparer<int>.Default.Equals(currListPtr[i], argObj)) {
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
		/// Returns 0 and stores the value, 2 when the index is negative or at least Length, or 3
		/// when an exception was caught. The out value is untouched unless 0 is returned.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, int* oarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				if (index < 0 || index >= currListPtr.Length)
				{
					return 2;
				}
				*oarg_0 = currListPtr[index];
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
		/// Returns the element directly with no bounds check. On an exception it reports it and
		/// returns 0, the same value as a stored zero.
		/// </summary>
		public static int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				return currListPtr[index];
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Stores the value only after the bounds test passes. It returns 0 when stored, 2 when out
		/// of range, and 3 on an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, int iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				if (index < 0 || index >= currListPtr.Length)
				{
					return 2;
				}
				currListPtr[index] = iarg_0;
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
		/// Unchecked store; an out-of-range index is reported and the call simply returns.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, int iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				currListPtr[index] = iarg_0;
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
		/// Writes the source items to indices start, start+step, start+2*step and so on. For
		/// example, start 4, length 3, step -2 writes 4, 2, 0. Returns 1 on success, 0 if the
		/// source is not an IEnumerable&lt;int&gt;, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<int> enumerator = null;
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				// Kind 0 holds the source object itself; other kinds hold an ISiApiStruct wrapper
				// whose Target is the source.
				var arg = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// Assigning an array to a slice of itself cannot be done by streaming its own
				// enumerator, because earlier writes would change values still to be read; the
				// source is read from a copy taken before any element is written.
				if (currListPtr == arg)
				{
					arg = (int[])currListPtr.Clone();
				}
				if (arg is IEnumerable<int> { } seq)
				{
					enumerator = seq.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					var j = 0;
					for (var cur = start; j < length; ++j)
					{
						// A source shorter or longer than length throws ArgumentException, which
						// is reported and yields -1. Items already written are not rolled back.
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
				// Runs on every path out of the method, so the enumerator is released even after
				// an early return or an exception.
				enumerator?.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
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
		/// Only reverse == 1 selects descending order; 0 or any other value sorts ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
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
		/// hasStart is not read. start and end are normalized to a range inside the array before a
		/// bounded Array.IndexOf.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				// With length 5, start -2 becomes 3, and start -9 first becomes -4 and is then
				// clamped to 0.
				if (start < 0)
				{
					start += currListPtr.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				// An absent end means the whole array, whatever value end carried.
				if (hasEnd == 0)
				{
					end = currListPtr.Length;
				}
				if (end < 0)
				{
					// A negative end gets length added, like start: with length 5, end -1
					// becomes 4, so the last item is not searched.
					end += currListPtr.Length;
				}
				if (end > currListPtr.Length)
				{
					end = currListPtr.Length;
				}
				// An empty or inverted range returns -1 without searching. Otherwise the result is
				// an absolute index: searching [2, 5) can return 3, not 1.
				if (start < end)
				{
					return Array.IndexOf(currListPtr, iarg_0, start, end - start);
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
		/// Counts matches over the whole array; a result of -1 means an error, never a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, int iarg_0)
		{
			try
			{
				var currPtrData = GCHandle.FromIntPtr(listPtr);
				var currListPtr = (int[])currPtrData.Target;
				var argObj = iarg_0;
				var ret = 0;
				var length = currListPtr.Length;
				for (var i = 0; i < length; ++i) {
					if (EqualityComparer<int>.Default.Equals(currListPtr[i], argObj)) {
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
		/// Builds a new int[] from a Python sequence. A negative length or a negative item-fetch
		/// result means the host reported an error, which is thrown as an exception built from
		/// origin.
		/// </summary>
		internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var s_len = PyApiUcol.SequenceLength.Value(obj);
			if (s_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var ret = new int[s_len];
			for (var i = 0; i < s_len; ++i)
			{
				int i_obj;
				if (PyApiSeq_1C150A13.GetItem(obj, i, out i_obj) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				ret[i] = i_obj;
			}
			return ret;
		}

		/// <summary>
		/// Same as CreateArrayFromPySequence but through the list-specific length and item calls.
		/// </summary>
		internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var s_len = PyApiUcol.ListLength.Value(obj);
			if (s_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var ret = new int[s_len];
			for (var i = 0; i < s_len; ++i)
			{
				int i_obj;
				if (PyApiList_1C150A13.GetItem(obj, i, out i_obj) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				ret[i] = i_obj;
			}
			return ret;
		}

		/// <summary>
		/// Kind 0 returns the referenced .NET array itself; kind 2 copies a Python list and kind 3
		/// a Python sequence; any other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (int[])GenericMarshaler.ToObjInstance((*arg).Value);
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
		/// Null counts as a successful cast and returns a handle for null. An int[] returns 1, any
		/// other type 0, and an exception -1.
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
				else if (object_ is int[] { } interface_)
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is int[] { } object_)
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
		/// Not wrapped in try, so marshaling exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is int[]) return 1;
			return 0;
		}

		/// <summary>
		/// A value that is not an int[] fails the cast, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((int[])GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(int[]));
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
		/// A comparer that reverses the default int order, shared by all descending Sort calls.
		/// </summary>
		private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);
	}
}
