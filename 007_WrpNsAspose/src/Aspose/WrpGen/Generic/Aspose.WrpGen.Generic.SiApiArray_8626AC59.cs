/*
 * Exposes a .NET PointF[] to a Python-facing native caller as a list-like object, through static
 * UnmanagedCallersOnly entry points that work on the array in place. Each entry point gets the
 * array as a GCHandle pointer and casts its Target to PointF[]. Item arguments arrive as
 * VariantArg pointers: Kind 1 holds a SiApiStruct<PointF> wrapper, and any other Kind holds the
 * PointF itself. Exceptions must not leave these methods, so the ones with a try block return a
 * status code instead. They report every exception except PyInterruptContextException to
 * ExchangeHost.ReportException first. The internal helpers build a new PointF[] from a native
 * array, Python list or Python sequence, and the btp_ methods test or convert objects to PointF[].
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;




namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiArray_8626AC59
	{
		#region sequential-api

		/// <summary>
		/// Returns the element count, or -1 when resolving the handle or casting its target throws.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				return ((PointF[])listObj.Target!).Length;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Scans the array in order using the default PointF equality comparer. Returns 1 at the
		/// first equal item, 0 when there is none (so an empty array gives 0), and -1 on an
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listObj = (PointF[])GCHandle.FromIntPtr(listPtr).Target!;
				var item_0 = (arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target!);
				for (int i = 0; i < listObj.Length; i++)
				{
					if (EqualityComparer<PointF>.Default.Equals(listObj[i], item_0))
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
		/// Status codes: 0 writes a new handle to a SiApiStruct&lt;PointF&gt; holding the item into
		/// argOut_0, 2 means the index is outside 0..Length-1, and 3 means an exception. Index -1
		/// therefore gives 2, not the last item.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				var arr = (PointF[])listObj.Target!;
				if (index < 0 || index >= arr.Length) // out of range
					return 2;
				*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(arr[index])).ToPointer();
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
		/// There is no range test here. An out-of-range index throws IndexOutOfRangeException,
		/// which is reported and returned as 0, the same value as an interrupt.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((PointF[])listObj.Target!)[index]));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same status codes as SqGetItem. The argument is unpacked as in SqContains and
		/// stored in place.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var listObj = (PointF[])GCHandle.FromIntPtr(listPtr).Target!;
				if (index < 0 || index >= listObj.Length) // out of range
					return 2;
				listObj[index] = (arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target!);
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
		/// ExchangeHost.ReportException, and an interrupt leaves no trace.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var listObj = GCHandle.FromIntPtr(listPtr);
				((PointF[])listObj.Target!)[index] = (arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target!);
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
			IEnumerator<PointF>? src_it = null;
			try
			{
				var dstLst = (PointF[])GCHandle.FromIntPtr(listPtr).Target!;
				// A nonzero Kind means the source is wrapped in an ISiApiStruct whose Target is
				// the real object. Kind 0 means the handle points at the object directly.
				var srcObj = (srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target : GCHandle.FromIntPtr(srcPtr->Value).Target!)!;
				if (object.ReferenceEquals(dstLst, srcObj)) // lst[1:100] = lst or lst[1::-1] = lst
				{
					// Reading from a copy keeps the loop from seeing its own writes. For lst[::-1]
					// = lst on [a, b, c] (start 2, step -1, length 3), the copy gives [c, b, a],
					// while reading the live array would give [a, b, a].
					srcObj = (PointF[])dstLst.Clone();
				}
				if (srcObj is IEnumerable<PointF> srcEnum && (src_it = srcEnum.GetEnumerator()) != null) // Only if Enumerable and Enumerator is not null
				{
					// Walks the positions start, start+step, and so on, for length items. With
					// start 1, step 2 and length 3, it writes indexes 1, 3 and 5. A position past
					// the array throws and returns -1, and items written before that point, or
					// before a length mismatch, stay written.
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
				// IEnumerable<PointF>, and -1 below means an exception.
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
				Array.Reverse((PointF[])listObj.Target!);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// The `sort` method of `list`
		private static IComparer<PointF> btp_mHiToLoSort = new ReverseComparer<PointF>(Comparer<PointF>.Default);
		/// <summary>
		/// The shared btp_mHiToLoSort field reverses Comparer&lt;PointF&gt;.Default, so reverse 1
		/// sorts from high to low and any other value sorts ascending. Array.Sort is not stable, so
		/// equal items may change order.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listObj = (PointF[])GCHandle.FromIntPtr(listPtr).Target!;
				if (reverse == 1)
					Array.Sort(listObj, btp_mHiToLoSort);
				else
					Array.Sort(listObj);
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
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
				var listObj = (PointF[])GCHandle.FromIntPtr(listPtr).Target!;
				// A negative start counts from the end and is clamped to 0. With Length 5, start
				// -2 becomes 3 and start -7 becomes 0.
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
					// A negative end gets Length added. For example, with Length 5, end -1
					// becomes 4.
					end += listObj.Length;
				}
				// With Length 5, start 1 and end 10, end clamps to 5 and the search covers indexes
				// 1 to 4 (count 4). Array.IndexOf returns the absolute index, not an offset from
				// start.
				if (end > listObj.Length)
					end = listObj.Length;
				// An empty window, such as start 7 on Length 5, returns -1 without searching.
				// Since -1 is also the error value, a miss and a failure look the same to the
				// caller.
				if (start < end)
					return Array.IndexOf(listObj, (arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target!), start, end - start);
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
		public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listObj = (PointF[])GCHandle.FromIntPtr(listPtr).Target!;
				var targetObj = (arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target!);
				// Uses the same argument unpacking and equality as SqContains. A count is never
				// negative, so -1 can only mean an exception.
				int count = 0;
				for (int i = 0; i < listObj.Length; ++i)
				{
					if (EqualityComparer<PointF>.Default.Equals(listObj[i], targetObj))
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
		/// Allocates an array of the reported length and fills it item by item through
		/// PyApiSeq_8626AC59.GetItem. A negative length, or a negative GetItem result, throws the
		/// exception PyExceptionFactory builds for origin, so no partly filled array is returned.
		/// An empty sequence gives an empty array.
		/// </summary>
		internal static PointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// get length of sequence
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new PointF[length];
			for (int i = 0; i < length; ++i)
			{
				if (PyApiSeq_8626AC59.GetItem(obj, i, out var item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Works like CreateArrayFromPySequence but uses the list length and list item accessors.
		/// </summary>
		internal static PointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// get length of sequence
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new PointF[length];
			for (int i = 0; i < length; ++i)
			{
				if (PyApiList_8626AC59.GetItem(obj, i, out var item) < 0)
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
		internal static PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == 0) // if it's native
				return (PointF[])GenericMarshaler.ToObjInstance(arg->Value);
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
				// Status codes: 1 with a handle in argOut_1 when the value is null or a PointF[],
				// 0 for any other type, and -1 on an exception. A null counts as a successful cast
				// and writes the marshaled null.
				var obj = GenericMarshaler.ToVarInstance(arg_0); // Get Obj
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				{
					PointF[]? _0;
					if ((_0 = (obj as PointF[])) != null)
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is PointF[] asResult)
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is PointF[] ? 1 : 0;
		}

		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Casts without testing the type first. A non-PointF[] object throws
			// InvalidCastException and gives 0, so here 0 means failure and 1 means success.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PointF[])GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
			// Writes a handle to the Type object for PointF[] and returns 1, or returns 0 on an
			// exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PointF[])).ToPointer();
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
