/*
 * Exposes a .NET array of IGeometryPath, passed in as a GCHandle pointer whose Target is the
 * array, through a Python-style sequence protocol: length, membership, indexed get and set,
 * extended-slice assignment, reverse, sort, index and count. Each entry point recovers the array
 * from the handle and works on it in place. Exceptions become status codes, and every exception
 * except PyInterruptContextException is passed to ExchangeHost.ReportException first. The status
 * codes differ by method, so callers must follow each method's own convention. Elements cross the
 * boundary through GenericMarshaler, the internal builders copy a Python list or sequence item by
 * item into a new array, and the btp_ methods test and convert objects against the array type
 * itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_CCD332E7
	{
		/// <summary>
		/// Returns the array length, or -1 after any exception, such as a handle whose Target is
		/// not an IGeometryPath array.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((global::Aspose.Slides.IGeometryPath[])handle.Target).Length;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt returns the failure code without reporting, while other exceptions
				// are reported first; the same split appears in every method below.
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Returns 1 at the first element equal to the argument under the default equality
		/// comparer, 0 if there is none (an empty array gives 0), and -1 on error.
		/// </summary>
		public static unsafe int SqContains(
			System.IntPtr listPtr,
			VariantArg* arg_0
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				// The argument is converted once, before the scan, so a conversion failure gives
				// -1 even for an empty array.
				global::Aspose.Slides.IGeometryPath value = (global::Aspose.Slides.IGeometryPath)GenericMarshaler.ToVarInstance(arg_0);
				for(int i=0; i<list.Length; ++i)
				{
					if(EqualityComparer<global::Aspose.Slides.IGeometryPath>.Default.Equals(list[i], value)) return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Status codes: 0 means the element was written through argOut_0, 2 means the index is
		/// outside 0..Length-1, and 3 means an exception.
		/// </summary>
		public static unsafe int SqGetItem(
			System.IntPtr listPtr,
			int index,
			PyObjectOutArg* argOut_0
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				// Negative indexes are not wrapped here: with a length of 3, indexes 0 to 2 pass,
				// while -1 and 3 both return 2 and write nothing to argOut_0.
				if((index<0)||(index>=list.Length)) return 2;
				GenericMarshaler.FromImplInstance(list[index], argOut_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		
		/// <summary>
		/// Skips the bounds test, so the index must already be in range; an out-of-range index
		/// throws IndexOutOfRangeException, which is reported, and nothing is written to argRes.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(
			System.IntPtr listPtr,
			int index,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				GenericMarshaler.FromImplInstance(list[index], argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 means stored, 2 means the index is out of range, and
		/// 3 means an error, including an argument that cannot be cast to IGeometryPath.
		/// </summary>
		public static unsafe int SqSetItem(
			System.IntPtr listPtr,
			int index,
			VariantArg* arg_0
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				if((index<0)||(index>=list.Length))
				{
					return 2;
				}
				// The argument is converted only after the bounds test passes, so an out-of-range
				// call never touches it.
				list[index] = (global::Aspose.Slides.IGeometryPath)GenericMarshaler.ToVarInstance(arg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		
		/// <summary>
		/// Unchecked form of SqSetItem with no status: an out-of-range index or a failed cast is
		/// reported, and no element is stored.
		/// </summary>
		public static unsafe void SqSetItemNoChek(
			System.IntPtr listPtr,
			int index,
			VariantArg* arg_0
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				list[index] = (global::Aspose.Slides.IGeometryPath)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		
		/// <summary>
		/// Writes the source's items to the positions start, start+step, and so on, length times;
		/// for example, start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on
		/// success, 0 if the source is not an IEnumerable of IGeometryPath (nothing is written),
		/// and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(
			System.IntPtr listPtr,
			VariantArg* srcPtr,
			int start, int length, int step
		)
		{
			IEnumerator<global::Aspose.Slides.IGeometryPath> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] dstArr = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				object srcObj;
				// A source whose Kind is not Object is held through an ISiApiStruct wrapper, and
				// the wrapper's Target is the collection that gets read.
				if((*srcPtr).Kind != VariantArgKind.Object)
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					srcObj = ((ISiApiStruct)(handle.Target)).Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					srcObj = handle.Target;
				}
				// Assigning an array into a slice of itself reads the source from a copy taken
				// before any element is written.
				if(ReferenceEquals(dstArr, srcObj))
				{
					srcObj = (global::Aspose.Slides.IGeometryPath[])dstArr.Clone();
				}
				{
					if(!(srcObj is IEnumerable<global::Aspose.Slides.IGeometryPath> iterable)) return 0;
					enumerator = iterable.GetEnumerator();
					if(enumerator==null) return 0;
					int dstIndex = start;
					for(int i=0; i<length; ++i)
					{
						// The source must yield exactly length items; running out here throws, and
						// any elements already written stay written.
						if(!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						dstArr[dstIndex] = enumerator.Current;
						// No bounds are checked here, so start, length and step must describe
						// indexes inside the array; a step of -1 from start 4 walks 4, 3, 2 and
						// onward.
						dstIndex += step;
					}
					// One extra MoveNext detects a source longer than the slice: a 4-item source
					// with a length of 3 throws after three writes.
					if(enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every exit path, including the early returns and
				// the length-mismatch throws.
				enumerator?.Dispose();
			}
		}
		
		
		/// <summary>
		/// Reverses the array held by the handle in place; errors are reported but not returned.
		/// </summary>
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				Array.Reverse(list);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		
		/// <summary>
		/// Sorts in place: a reverse value of 1 uses btp_mHiToLoSort, and any other value uses the
		/// default order. Array.Sort throws InvalidOperationException when the default comparer
		/// cannot compare the elements, and that exception is reported.
		/// </summary>
		public static void Sort(
			System.IntPtr listPtr,
			int reverse
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				if(reverse == 1) Array.Sort(list, btp_mHiToLoSort); else Array.Sort(list);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		
		/// <summary>
		/// Returns the index of the first element equal to the argument within [start, end), or -1
		/// when nothing is found, when the range is empty, or on error.
		/// </summary>
		public static unsafe int IndexBy(
			System.IntPtr listPtr, 
			int hasStart, 
			int start,
			int hasEnd, 
			int end,
			VariantArg* arg_0
		)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				// A negative start counts back from the length and stops at 0: with a length of 5,
				// -2 becomes 3 and -9 becomes 0.
				if(start < 0) 
				{
					start += list.Length;
					if(start < 0) start = 0;
				}
				// Without an end, the search runs to the end of the array.
				if(hasEnd == 0) 
					end = list.Length;
				if (end < 0) 
				{
					// A negative end counts back from the length, so with a length of 5, an end of -1
					// becomes 4. Then end is clamped to the length.
					end += list.Length;
				}
				if(end > list.Length) 
					end = list.Length;
				// An empty or inverted range returns -1 without converting the argument; a start
				// at or past the length also lands here, because end has been clamped to the
				// length. Array.IndexOf takes a count of end-start and returns an index into the
				// whole array, not one relative to start.
				if(start < end) 
					return Array.IndexOf(list, (global::Aspose.Slides.IGeometryPath)GenericMarshaler.ToVarInstance(arg_0), start, end-start);
				else
					return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Counts elements equal to the argument under the default equality comparer, so a null
		/// argument counts null elements; returns -1 on error.
		/// </summary>
		public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Slides.IGeometryPath[] list = (global::Aspose.Slides.IGeometryPath[])(handle.Target);
				global::Aspose.Slides.IGeometryPath value = (global::Aspose.Slides.IGeometryPath)GenericMarshaler.ToVarInstance(arg_0);
				int count = 0;
				for(int i=0; i<list.Length; ++i)
				{
					if(EqualityComparer<global::Aspose.Slides.IGeometryPath>.Default.Equals(list[i], value)) count+=1;
				}
				return count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Copies a generic Python sequence into a new array: the length is read first, then each
		/// item by position through PyApiSeq_CCD332E7.GetItem. A negative length or item status
		/// becomes an exception built from origin, and a zero-length sequence yields an empty
		/// array.
		/// </summary>
		internal static Aspose.Slides.IGeometryPath[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if(count < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new Aspose.Slides.IGeometryPath[count];
			for(int i=0; i<count; ++i)
			{
				Aspose.Slides.IGeometryPath tmp;
				if(PyApiSeq_CCD332E7.GetItem(obj, i, out tmp) < 0) throw PyExceptionFactory.FromOrigin(origin);
				result[i] = tmp;
			}
			return result;
		}
		
		/// <summary>
		/// Same as CreateArrayFromPySequence, but uses the list length and
		/// PyApiList_CCD332E7.GetItem.
		/// </summary>
		internal static Aspose.Slides.IGeometryPath[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if(count < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new Aspose.Slides.IGeometryPath[count];
			for(int i=0; i<count; ++i)
			{
				Aspose.Slides.IGeometryPath tmp;
				if(PyApiList_CCD332E7.GetItem(obj, i, out tmp) < 0) throw PyExceptionFactory.FromOrigin(origin);
				result[i] = tmp;
			}
			return result;
		}
		
		/// <summary>
		/// Chooses the conversion by the argument's Kind: an Object is cast straight to the array
		/// type, a List or Sequence is copied into a new array, and any other Kind throws
		/// NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.Slides.IGeometryPath[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if((*arg).Kind == VariantArgKind.Object)
			{
				return (Aspose.Slides.IGeometryPath[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if((*arg).Kind == VariantArgKind.List)
			{
				return CreateArrayFromPyList((*arg).Value,origin);
			}
			if((*arg).Kind == VariantArgKind.Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value,origin);
			}
			throw new NotImplementedException();
		}
		
		
		/// <summary>
		/// Returns 1 and writes a marshaled object when the argument is null or an IGeometryPath
		/// array, 0 for any other object, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast, and null is what gets passed to
				// FromObjInstance.
				if(varInstance == null) { *argOut_1=GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
				if(varInstance is global::Aspose.Slides.IGeometryPath[] arrInst) { *argOut_1=GenericMarshaler.FromObjInstance(arrInst).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Like btp_CastTo, but reads the object through ToNotNullInstance and has no null branch:
		/// 1 on a match, 0 otherwise, -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if(varInstance is global::Aspose.Slides.IGeometryPath[] arrInst) { *argOut_1=GenericMarshaler.FromObjInstance(arrInst).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for an IGeometryPath array. There is no try block here, so an exception
		/// from ToNotNullInstance leaves this method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object varInstance=GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(varInstance is global::Aspose.Slides.IGeometryPath[])) return 0;
			return 1;
		}

		/// <summary>
		/// Casts without testing the type and re-marshals the result; a wrong type raises
		/// InvalidCastException, which is reported, and the method returns 0. Here 1 means success
		/// and 0 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				global::Aspose.Slides.IGeometryPath[] varInstance = (global::Aspose.Slides.IGeometryPath[])GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for IGeometryPath[], returning 1 on success and 0 on
		/// error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGeometryPath[])).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		
		/// <summary>
		/// Comparer used by Sort when reverse is 1: ReverseComparer wrapped around the default
		/// IGeometryPath comparer, created once and shared by every call.
		/// </summary>
		static IComparer<global::Aspose.Slides.IGeometryPath> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Slides.IGeometryPath>(Comparer<global::Aspose.Slides.IGeometryPath>.Default);

	}
}
