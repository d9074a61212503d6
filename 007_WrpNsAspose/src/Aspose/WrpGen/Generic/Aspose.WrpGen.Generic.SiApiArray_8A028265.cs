/*
 * Gives a Python-facing native caller list-style access to a .NET byte[][] in place, with the same
 * entry points, status codes and GCHandle conventions as the PointF[] wrapper. Items come in as
 * PyBytesArg pointers, which GenericMarshaler.ToBytes turns into byte[], and they go out through
 * GenericMarshaler.FromBytes. Item equality and ordering go through BytesComparer.Instance,
 * because arrays compare by reference by default. Slice assignment instead takes a VariantArg
 * source and stores its inner arrays as they are. Internal helpers build a new byte[][] from a
 * native array, Python list or sequence, and the btp_ methods test or convert objects to byte[][].
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;




namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiArray_8A028265
	{
		#region sequential-api

		/// <summary>
		/// Counts inner arrays, not bytes. Returns -1 when resolving the handle or casting its
		/// target throws.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				return ((byte[][])listObj.Target!).Length;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Returns 1 at the first match, 0 when there is none (including an empty outer array), and
		/// -1 on an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqContains(IntPtr listPtr, PyBytesArg* arg_0)
		{
			try
			{
				var listObj = (byte[][])GCHandle.FromIntPtr(listPtr).Target!;
				var item_0 = GenericMarshaler.ToBytes(arg_0);
				for (int i = 0; i < listObj.Length; i++)
				{
					// ToBytes yields a separate array, so items are compared by content.
					if (BytesComparer.Instance.Equals(listObj[i], item_0))
						return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Status codes: 0 writes the FromBytes result for the item into argOut_0, 2 means the
		/// index is outside 0..Length-1 (so -1 is rejected), and 3 means an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				var arr = (byte[][])listObj.Target!;
				if (index < 0 || index >= arr.Length) // out of range
					return 2;
				*argOut_0 = GenericMarshaler.FromBytes(arr[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) // can not get the item due to other errors
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// There is no range test here. A bad index throws, is reported, and returns 0, the same
		/// value as an interrupt.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromBytes(((byte[][])listObj.Target!)[index]);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Replaces the inner array at index with the one ToBytes builds. The status codes match
		/// SqGetItem.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqSetItem(IntPtr listPtr, int index, PyBytesArg* arg_0)
		{
			try
			{
				var listObj = (byte[][])GCHandle.FromIntPtr(listPtr).Target!;
				if (index < 0 || index >= listObj.Length) // out of range
					return 2;
				listObj[index] = GenericMarshaler.ToBytes(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) // can not set the item due to other errors
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so a bad index or argument shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* arg_0)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				((byte[][])listObj.Target!)[index] = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) // can not set the item due to other errors
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region mutable-api

		// The tp_assign_subscript method.
		[UnmanagedCallersOnly]
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			// Declared outside the try block so that the finally block can dispose the enumerator
			// on every exit, including the length-mismatch exceptions.
			IEnumerator<byte[]>? src_it = null;
			try
			{
				var dstLst = (byte[][])GCHandle.FromIntPtr(listPtr).Target!;
				// A nonzero Kind means the source is wrapped in an ISiApiStruct whose Target is
				// the real object. Kind 0 means the handle points at the object directly.
				var srcObj = (srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target : GCHandle.FromIntPtr(srcPtr->Value).Target!)!;
				if (object.ReferenceEquals(dstLst, srcObj)) // lst[1:100] = lst or lst[1::-1] = lst
				{
					// Array.Clone is shallow: the copy shares the inner byte[] objects. That is
					// enough here because the loop only overwrites outer slots. For lst[::-1] =
					// lst on [a, b, c], it yields [c, b, a] rather than [a, b, a].
					srcObj = (byte[][])dstLst.Clone();
				}
				if (srcObj is IEnumerable<byte[]> srcEnum && (src_it = srcEnum.GetEnumerator()) != null) // Only if Enumerable and Enumerator is not null
				{
					// Writes at start, start+step, and so on, for length items. Inner arrays are
					// stored by reference, so an assigned slot shares its byte[] with the source.
					// A position past the array throws and returns -1, and earlier writes stay in
					// place.
					int index = start;
					for (int i = 0; i < length; ++i)
					{
						if (!src_it.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						dstLst[index] = src_it.Current;
						index += step;
					}
					if (src_it.MoveNext()) // make sure no more data.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				else // source is not an enumerable of items
					return 0;
				// 1 means the whole slice was assigned. The 0 above means the source is not an
				// IEnumerable<byte[]>, and -1 below means an exception.
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) // can not set the item due to other errors
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (src_it != null)
					src_it.Dispose();
			}
		}

		// The `reverse` method of `list`
		[UnmanagedCallersOnly]
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((byte[][])listObj.Target!);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// The `sort` method of `list`
		private static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(BytesComparer.Instance);
		/// <summary>
		/// Reverse 1 uses the shared btp_mHiToLoSort field, a reversed BytesComparer, and any other
		/// value sorts ascending. Array.Sort is not stable, so equal arrays may change order.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listObj = (byte[][])GCHandle.FromIntPtr(listPtr).Target!;
				// Arrays do not implement IComparable, so items are compared byte by byte.
				if (reverse == 1)
					Array.Sort(listObj, btp_mHiToLoSort);
				else
					Array.Sort(listObj, BytesComparer.Instance);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region collections-api

		// The Index method of list
		[UnmanagedCallersOnly]
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* arg_0)
		{
			try
			{
				var listObj = (byte[][])GCHandle.FromIntPtr(listPtr).Target!;
				// A negative start counts from the end and is clamped to 0. With Length 4, start
				// -1 becomes 3 and start -9 becomes 0.
				if(start < 0)
				{
					start += listObj.Length;
					if (start < 0) start = 0;
				}
				if(hasEnd == 0) // do not specify end, set to the size os list
				{
					end = listObj.Length; 
				}
				if(end < 0)
				{
					// Adds Length. For example, with Length 4, end -1 becomes 3.
					end += listObj.Length;
				}
				if (end > listObj.Length)
					end = listObj.Length;
				// Compares by content, as in SqContains.
				var item_0 = GenericMarshaler.ToBytes(arg_0);
				// With Length 4, start 1 and end 10, end clamps to 4 and the predicate runs on
				// indexes 1 to 3. FindIndex returns the absolute index or -1. An empty window,
				// such as start 6, returns -1, the same value as an error.
				if (start < end)
					return Array.FindIndex(listObj, start, end - start, item => BytesComparer.Instance.Equals(item, item_0));
				return -1; // not found
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// The list.count method. lst[1,2,3].count(0) -> 0; lst[1,2,3].count(2) -> 1; lst[1,2,1].count(1) -> 2
		[UnmanagedCallersOnly]
		public static int CountOf(IntPtr listPtr, PyBytesArg* arg_0)
		{
			try
			{
				var listObj = (byte[][])GCHandle.FromIntPtr(listPtr).Target!;
				// Compares by content, as in SqContains.
				var targetObj = GenericMarshaler.ToBytes(arg_0);
				// Counts every inner array equal in content to the argument. Gives 0 for an empty
				// outer array and -1 only on an exception.
				int count = 0;
				for (int i = 0; i < listObj.Length; ++i)
				{
					if (BytesComparer.Instance.Equals(listObj[i], targetObj))
						++count;
				}
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		#endregion
		#region utils-api
		/// <summary>
		/// Allocates an outer array of the reported length and fills it through
		/// PyApiSeq_8A028265.GetItem. A negative length or a negative GetItem result throws the
		/// exception PyExceptionFactory builds for origin, so no partly filled array is returned.
		/// </summary>
		internal static byte[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// get length of sequence
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new byte[length][];
			for (int i = 0; i < length; ++i)
			{
				if (PyApiSeq_8A028265.GetItem(obj, i, out var item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Works like CreateArrayFromPySequence but uses the list length and list item accessors.
		/// </summary>
		internal static byte[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// get length of sequence
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new byte[length][];
			for (int i = 0; i < length; ++i)
			{
				if (PyApiList_8A028265.GetItem(obj, i, out var item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Chooses by Kind: 0 returns the native object behind the handle, 2 copies from a Python
		/// list, and 3 copies from a Python sequence. Kind 1 and any other value throw
		/// NotImplementedException.
		/// </summary>
		internal static byte[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == 0) // if it's native
				return (byte[][])GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == 2) // python list; this routine might inefficient, but it's simple
				return CreateArrayFromPyList(arg->Value, origin);
			if (arg->Kind == 3) // python sequence; this routine might inefficient, but it's simple
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new System.NotImplementedException();
		}
		#endregion

		#region type-conversion


		[UnmanagedCallersOnly]
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Status codes: 1 with a handle in argOut_1 when the value is null or a byte[][],
				// 0 for any other type, and -1 on an exception. A null counts as a successful
				// cast.
				var obj = GenericMarshaler.ToVarInstance(arg_0); // Get Obj
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				{
					byte[][]? _0;
					if ((_0 = (obj as byte[][])) != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Uses the same codes as btp_CastTo, but takes a raw handle instead of a
				// VariantArg.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is byte[][] asResult)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asResult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is byte[][] ? 1 : 0;
		}

		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Casts without testing the type first. A non-byte[][] object throws
			// InvalidCastException and gives 0, so here 0 means failure and 1 means success.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((byte[][])GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		[UnmanagedCallersOnly]
		public static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for byte[][] and returns 1, or returns 0 on an
			// exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(byte[][])).ToPointer();
				return 1; // success
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
