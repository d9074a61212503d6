/*
 * Exposes an Aspose.Imaging.Point[][] held behind a GCHandle, passed in as an IntPtr, to
 * Python-style sequence operations: length, membership, indexing, item and slice assignment,
 * reverse, sort, index and count. Each entry point recovers the array from the handle and converts
 * incoming VariantArg values to a Point[] through SiApiArray_1345708E.ToProtoArray. Results go
 * back out as GenericMarshaler handles or status codes. Every public method except
 * btp_IsAssignable catches exceptions: PyInterruptContextException yields a failure code silently,
 * and any other exception is passed to ExchangeHost.ReportException first. Helpers build a
 * Point[][] from Python lists or sequences and answer cast and type queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
#pragma warning disable 0219
#pragma warning disable 0414

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_1D8CC1EB
	{



		/// <summary>
		/// Returns the element count, or -1 on failure.
		/// </summary>
		public static System.Int32 SqLength(System.IntPtr listPtr)
		{
			try
			{
				// listPtr must be a GCHandle whose Target is a Point[][]; any other target makes
				// the cast throw, which the general catch turns into -1.
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				return internalList.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when found, 0 when not, and -1 on failure.
		/// </summary>
		public static unsafe System.Int32 SqContains(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				var val_0 = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				int length = internalList.Length;
				for (int i =0; i < length; ++i)
				{
					// Arrays don't override Equals, so only the very instance val_0 matches;
					// another array with the same points doesn't.
					if (EqualityComparer<global::Aspose.Imaging.Point[]>.Default.Equals(internalList[i], val_0))
						return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Status codes: 0 writes the element handle to oarg_0, 2 means out of range, 3 means an
		/// exception. Negative indexes are not wrapped, so -1 gives 2.
		/// </summary>
		public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				if (index < 0 || index >= internalList.Length)
					return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(internalList[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Does no bounds check; an out-of-range index throws, is reported, and IntPtr.Zero is
		/// returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				return GenericMarshaler.FromObjInstance(internalList[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 0, 2 or 3 like SqGetItem. Bounds are checked and the argument converted before
		/// any write, so a failed conversion leaves the array unchanged.
		/// </summary>
		public static unsafe System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			global::Aspose.Imaging.Point[] val_0;
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				if (index < 0 || index >= internalList.Length)
					return 2;
				val_0 = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
			// The array is taken from the handle again for the write.
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				internalList[index] = val_0;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no result; out-of-range indexes and conversion errors are reported, except
		/// interrupts, and then dropped.
		/// </summary>
		public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				internalList[index] = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes an extended slice: length items from the source, starting at start and advancing
		/// by step. With start 1, length 3 and step 2, it writes indexes 1, 3 and 5. Returns 1 on
		/// success, 0 when the source isn't an IEnumerable of Point[], and -1 on failure.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<global::Aspose.Imaging.Point[]>? senum = null;
			try
			{
				GCHandle intPtr = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])intPtr.Target;
#pragma warning disable IDE0004 //unnecessary cast
#pragma warning disable IDE0058 //meaningful unused return value
				// An Object-kind argument is used as the source directly; any other kind is
				// expected to wrap an ISiApiStruct whose Target becomes the source.
				object val_0 = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Assigning the array to itself reads the source from a copy taken before any
				// element is written. Copying from the source while writing the same array would
				// read elements already overwritten.
				if (internalList == val_0)
				{
					val_0 = (global::Aspose.Imaging.Point[][])internalList.Clone();
				}
				{
					// A source of the wrong type returns 0 before anything is written.
					if (!(val_0 is IEnumerable<global::Aspose.Imaging.Point[]> src))
						return 0;
					senum = src.GetEnumerator();
					if (senum == null)
						return 0;
					int i = 0;
					int j = start;
					while (i < length)
					{
						// The source must yield exactly length items. Too few or too many throws
						// and returns -1, and writes already made stay in place.
						if (!senum.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						// j is not range-checked here, so start and step must already be valid
						// indexes; otherwise the write throws and -1 is returned.
						internalList[j] = senum.Current;
						++i;
						j += step;
					}
					if (senum.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including the early returns.
				if (senum != null)
					senum.Dispose();
			}
		}

		/// <summary>
		/// Reverses the array in place; failures are reported and leave no result.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				Array.Reverse(internalList);
			}
			catch (PyInterruptContextException)
			{
				;
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				// Only 1 selects descending order; any other value sorts ascending with the
				// default comparer.
				if (reverse == 1)
					Array.Sort(internalList, btp_mHiToLoSort);
				else
					Array.Sort(internalList);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the first matching index in [start, end), or -1 when nothing matches, the range
		/// is empty or an error occurs. With length 5, start -2 and no end, the range is 3 to 5.
		/// </summary>
		public static unsafe Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, Int32 hasEnd, System.Int32 end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			global::Aspose.Imaging.Point[] val_0;
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				// A negative start is offset by the length and clamped at 0. A start past the end
				// is caught by the empty-range test below.
				if (start < 0)
				{
					start += internalList.Length;
					if (start < 0)
						start = 0;
				}
				// hasEnd 0 means the end argument is ignored and the search runs to the end of the
				// array.
				if (hasEnd == 0)
					end = internalList.Length;
				if (end < 0)
				{
					// A negative end is shifted by length. With length 5, end -1 becomes 4, so the
					// search stops before the last element.
					end += internalList.Length;
				}
				// Clamps end to the array length.
				if (end > internalList.Length)
					end = internalList.Length;
				// An empty range returns -1 before the argument is converted.
				if (start >= end)
					return -1;
				val_0 = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				// Uses the same reference equality as SqContains; the count argument is end -
				// start.
				return Array.IndexOf(internalList, val_0, start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements that are the same instance as the converted argument; returns -1 on
		/// failure.
		/// </summary>
		public static unsafe int CountOf(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var list = (GCHandle)listPtr;
				var internalList = (global::Aspose.Imaging.Point[][])list.Target;
				var val_0 = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

				int length = internalList.Length;
				int result = 0;
				for (int i = 0; i < length; ++i)
				{
					if (EqualityComparer<global::Aspose.Imaging.Point[]>.Default.Equals(internalList[i], val_0))
						++result;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}



		internal static global::Aspose.Imaging.Point[][] CreateArrayFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			// A negative length signals a pending Python error, which is raised as an exception
			// built from origin.
			var len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Imaging.Point[len][];
			for (int i = 0; i < len; ++i)
			{
				// A failed item fetch aborts the whole conversion, and the partly filled array is
				// discarded.
				if (PyApiSeq_1D8CC1EB.GetItem(obj, i, origin, out global::Aspose.Imaging.Point[] item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Same as CreateArrayFromPySequence, but reads length and items through the list
		/// accessors.
		/// </summary>
		internal static unsafe global::Aspose.Imaging.Point[][] CreateArrayFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			var len = PyApiUcol.ListLength.Value(obj);
			if (len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Imaging.Point[len][];
			for (int i = 0; i < len; ++i)
			{
				if (PyApiList_1D8CC1EB.GetItem(obj, i, origin, out global::Aspose.Imaging.Point[] item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Object kinds unwrap an existing managed array; List and Sequence kinds build a new array
		/// element by element; any other kind throws.
		/// </summary>
		internal static unsafe global::Aspose.Imaging.Point[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
				return (global::Aspose.Imaging.Point[][])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == VariantKind.List)
				return CreateArrayFromPyList((*arg).Value, origin);
			if ((*arg).Kind == VariantKind.Sequence)
				return CreateArrayFromPySequence((*arg).Value, origin);
			throw new ArgumentException("unsupported argument kind");
		}

		/// <summary>
		/// Returns 1 with a handle for a null value or a Point[][], 0 for any other type, and -1 on
		/// failure.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val_0 = GenericMarshaler.ToDualGensInstance(iarg_0); 
				if (val_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				if (val_0 is global::Aspose.Imaging.Point[][])
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with a handle when the non-null instance is a Point[][], otherwise 0; -1 on
		/// failure.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Point[][] val_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Point[][])
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Here 1 means success and 0 means failure; a target that isn't a Point[][] makes the cast
		/// throw and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) // Obj => Any
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Imaging.Point[][])GenericMarshaler.ToObjInstance(iarg_0)
				);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Point[][] and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Point[][]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Shared descending comparer that Sort uses when reverse is 1; it wraps the default
		/// comparer for Point[].
		/// </summary>
		private static IComparer<global::Aspose.Imaging.Point[]> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.Point[]>(Comparer<global::Aspose.Imaging.Point[]>.Default);

	}

}
