/*
 * Exposes arrays of Aspose.PSD.Point and Aspose.PSD.IntRange to a Python-facing interop layer
 * through static entry points that receive the array as a GCHandle passed as an integer pointer.
 * For Point arrays, each sequence operation resolves the handle, casts its target to Point[], and
 * then reads, searches, overwrites, reverses or sorts that array in place. Arguments are converted
 * with GenericMarshaler, and returned items are wrapped in SiApiStruct. Every try-wrapped entry
 * point returns silently on PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and signals failure through its return value. Both classes also
 * build arrays from list or sequence objects and test a marshalled object against the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using INTPTR = System.IntPtr;
using BOOL = System.Int32;
using BYTE = System.Byte;
using WORD = System.UInt16;
using DWORD = System.UInt32;
using LONG = System.Int32;
using ULONG = System.UInt32;
using REAL = System.Single;
using DOUBLE = System.Double;
using TSTR = System.IntPtr;
using XCHAR = System.Char;
using APTR = System.IntPtr;
using TYPE = System.IntPtr;
using VECTOR = System.IntPtr;
using CHAR = System.SByte;
using UCHAR = System.Byte;
using SHORT = System.Int16;
using USHORT = System.UInt16;
using UINT = System.UInt32;
using UINT32 = System.UInt32;
using INT = System.Int32;
using INT32 = System.Int32;
using DWORD32 = System.UInt32;
using INT64 = System.Int64;
using QWORD = System.Int64;
using DWORD64 = System.UInt64;
using SIZE_T = System.UInt64;
using SSIZE_T = System.Int64;
using LDOUBLE = System.Double;
using POINT = System.IntPtr;
using VOIDP = System.IntPtr;
using VOIDP64 = System.IntPtr;
using LPVOID = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Return codes differ by member: length, search and count methods use -1 for failure, item get and
/// set use 0 for written, 2 for index out of range and 3 for failure, and the btp_ members use 1
/// for success.
/// </summary>
public static class SiApiArray_03C2AEB1
{
	/// <summary>
	/// A null handle target makes the cast yield null, so .Length throws NullReferenceException,
	/// which is reported and returns -1.
	/// </summary>
	public static Int32 SqLength(nint listPtr)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			
			return ((Aspose.PSD.Point[])(handle.Target)).Length;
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
	/// Returns 1 at the first element equal under the default equality comparer, 0 when none
	/// matches (including an empty array), and -1 on failure.
	/// </summary>
	public static unsafe Int32 SqContains(nint listPtr, VariantArg* iarg_0)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			var value	= GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0);
			for (var index = 0; index < result_list.Length; ++index)
			{
			    if (EqualityComparer<Aspose.PSD.Point>.Default.Equals(result_list[index], value))
			    {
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
	/// Negative indices are not counted from the end here, so index -1 returns 2 and leaves oarg_0
	/// unwritten; only 0..Length-1 writes an item.
	/// </summary>
	public static unsafe Int32 SqGetItem(nint listPtr, Int32 index, INTPTR* oarg_0)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			if ((index < 0) || (index >= result_list.Length))
			{
			    return 2;
			}
			*oarg_0	= GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point>(result_list[index]));
			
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
	/// Skips the range check, so an out-of-range index makes the array access throw
	/// IndexOutOfRangeException, which is reported and turns into IntPtr.Zero.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
	{
		try
		{
			var handle	= GCHandle.FromIntPtr(listPtr);
			
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point>(((Aspose.PSD.Point[])(handle.Target))[index]));
	    }
		catch (PyInterruptContextException)
		{
		    return IntPtr.Zero;
		}
	    catch (Exception ex)
	    {
			ExchangeHost.ReportException(ex);
		    return IntPtr.Zero;
	    }
	}
	/// <summary>
	/// The array is changed in place, so every holder of the same handle sees the new value; status
	/// codes match SqGetItem.
	/// </summary>
	public static unsafe Int32 SqSetItem(nint listPtr, Int32 index, VariantArg* iarg_0)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			if ((index < 0) || (index >= result_list.Length))
			{
			    return 2;
			}
			
			result_list[index]	= GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0);
			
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
	/// Unchecked counterpart of SqSetItem with no result, so a bad index or conversion failure is
	/// only reported and the caller cannot tell it apart from success.
	/// </summary>
	public static unsafe void SqSetItemNoChek(nint listPtr, Int32 index, VariantArg* iarg_0)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			
			result_list[index]	= GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0);
	    }
		catch (PyInterruptContextException)
		{
		    return;
		}
	    catch (Exception ex)
	    {
			ExchangeHost.ReportException(ex);
		    return;
	    }
	}
	/// <summary>
	/// Assigns an extended slice by writing exactly length items at start, start+step, start+2*step
	/// and so on; with start 1, length 3 and step 2, indices 1, 3 and 5 are written. Returns 1 on
	/// success, 0 when the source is not an IEnumerable of Point, and -1 when the source yields a
	/// different number of items or another error occurs.
	/// </summary>
	public static unsafe Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
	{
		// Declared outside the try so the finally block can dispose it whether the loop ends
		// normally or by exception.
		IEnumerator<Aspose.PSD.Point> itemEnumerator = null;
		try
		{
			var listHandle	= GCHandle.FromIntPtr(listPtr);
			var result_list	= (Aspose.PSD.Point[])listHandle.Target;
			
			// Kind 0 sources are used as resolved, while any other kind is unwrapped through
			// ISiApiStruct.Target, so both plain objects and struct wrappers can supply the items.
			var argResolved	= (srcPtr->Kind == 0)
					? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Self-assignment is matched by reference. Reading items one at a time from the array
			// being overwritten would see values already written, so the source is read from a
			// copy taken before any element is written.
			if (result_list == argResolved)
			{
				argResolved = (Aspose.PSD.Point[])result_list.Clone();
			}
			if (argResolved is IEnumerable<Aspose.PSD.Point> itemSource)
			{
				if ((itemEnumerator = itemSource.GetEnumerator()) == null)
				{
					return 0;
				}
	
				var strideIdx = 0;
				// Writes are counted with strideIdx rather than checked against the array bounds,
				// so start, length and step must keep every written index inside the array;
				// otherwise the write throws and the call returns -1.
				for (var index = start; strideIdx < length; ++strideIdx)
				{
					if (!itemEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
	
					result_list[index]	= itemEnumerator.Current;
					index += step;
				}
				// A source with items left over after length writes is also a mismatch, so slice
				// and source must have equal sizes.
				if (itemEnumerator.MoveNext())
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
		    itemEnumerator?.Dispose();
		}
	}
	/// <summary>
	/// Reverses the shared array in place; failures are only reported.
	/// </summary>
	public static void Reverse(nint listPtr)
	{
		try
		{
			var handle	= GCHandle.FromIntPtr(listPtr);
			
			Array.Reverse((Aspose.PSD.Point[])handle.Target);
			
			return;
	    }
		catch (PyInterruptContextException)
		{
		    return;
		}
	    catch (Exception ex)
	    {
			ExchangeHost.ReportException(ex);
		    return;
	    }
	}
	/// <summary>
	/// Sorts in place; reverse equal to 1 selects the descending comparer in btp_mHiToLoSort, and
	/// any other value sorts ascending. If Point elements cannot be compared, Array.Sort throws
	/// InvalidOperationException, which is reported.
	/// </summary>
	public static void Sort(nint listPtr, int reverse)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			if (reverse == 1)
			{
				Array.Sort(result_list, btp_mHiToLoSort);
			}
			else
			{
				Array.Sort(result_list);
			}
			
			return;
	    }
		catch (PyInterruptContextException)
		{
		    return;
		}
	    catch (Exception ex)
	    {
			ExchangeHost.ReportException(ex);
		    return;
	    }
	}
	/// <summary>
	/// Finds the first match in [start, end) and returns its position in the whole array, because
	/// Array.IndexOf with a start and count reports absolute indices. A negative start is counted
	/// from the end and clamped at 0: with Length 5, start -2 becomes 3 and start -7 becomes 0. A
	/// result of -1 means no match, an empty range or a failure.
	/// </summary>
	public static unsafe int IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			
			if (start < 0)
			{
			    start	+= result_list.Length;
			    if (start < 0)
			    {
			        start	= 0;
			    }
			}
			if (hasEnd == 0)
			{
			    end	= result_list.Length;
			}
			// A negative end gets Length added, as in Python. With Length 5 and end -1, end
			// becomes 4, so the last element is out of range, as in Python's list.index.
			if (end < 0)
			{
			    end	+= result_list.Length;
			}
			// Clamping end keeps the count passed to Array.IndexOf from running past the last
			// element.
			if (end > result_list.Length)
			{
			    end	= result_list.Length;
			}
			
			// When start is at or past end, for example start 4 and end 2, nothing is searched.
			if (start < end)
			{
			    return Array.IndexOf(result_list, GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0), start, end - start);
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
	/// Counts elements equal to the argument under the default equality comparer; an empty array
	/// gives 0.
	/// </summary>
	public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
	{
		try
		{
			
			var result_list	= (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
			var value	= GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0);
			
			var result	= 0;
			for (var index = 0; index < result_list.Length; ++index)
			{
			    if (EqualityComparer<Aspose.PSD.Point>.Default.Equals(result_list[index], value))
			    {
			        ++result;
			    }
			}
			return result;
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
	/// Reads the length first and then each item by position into a new array. A negative length,
	/// or a negative status from any item read, throws the exception built from origin, so no
	/// partly filled array is returned; length 0 gives an empty array.
	/// </summary>
	internal static Aspose.PSD.Point[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		var seqLen	= PyApiUcol.SequenceLength.Value(obj);
		if (seqLen < 0) throw PyExceptionFactory.FromOrigin(origin);
		var result	= new Aspose.PSD.Point[seqLen];
		for (var index = 0; index < seqLen; ++index)
		{
			Aspose.PSD.Point tmp_item;

		    if (PyApiSeq_03C2AEB1.GetItem(obj, index, out tmp_item) < 0)
		    {
		        throw PyExceptionFactory.FromOrigin(origin);
		    }
		    result[index]	= tmp_item;
		}
		return result;
	}
	/// <summary>
	/// Same steps as CreateArrayFromPySequence, but uses the list length and list item getters.
	/// </summary>
	internal static Aspose.PSD.Point[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
	    var itemCount	= PyApiUcol.ListLength.Value(obj);
	    if (itemCount < 0) throw PyExceptionFactory.FromOrigin(origin);
	    var result	= new Aspose.PSD.Point[itemCount];
	    for (var index = 0; index < itemCount; ++index)
	    {
	        Aspose.PSD.Point tmp_item;

	        if (PyApiList_03C2AEB1.GetItem(obj, index, out tmp_item) < 0)
	        {
	            throw PyExceptionFactory.FromOrigin(origin);
	        }
	        result[index]	= tmp_item;
	    }
	    return result;
	}
	/// <summary>
	/// arg-&gt;Kind chooses the conversion: 0 casts the marshalled object to Point[], 2 copies from
	/// a list, 3 copies from a sequence, and any other value throws NotImplementedException.
	/// </summary>
	internal unsafe static Aspose.PSD.Point[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
	    if (arg->Kind == 0)
	    {
	        return (Aspose.PSD.Point[])GenericMarshaler.ToObjInstance(arg->Value);
	    }
	    else if (arg->Kind == 2)
	    {
	        return CreateArrayFromPyList(arg->Value, origin);
	    }
	    else if (arg->Kind == 3)
	    {
	        return CreateArrayFromPySequence(arg->Value, origin);
	    }
	    else { throw new NotImplementedException(); }
	}
	/// <summary>
	/// Shared descending comparer for Sort, built once by wrapping the default Point comparer in
	/// ReverseComparer.
	/// </summary>
	private static IComparer<Aspose.PSD.Point> btp_mHiToLoSort	= new ReverseComparer<Aspose.PSD.Point>(Comparer<Aspose.PSD.Point>.Default);
	/// <summary>
	/// Returns 1 and writes through oarg_1 when the argument is null or a Point[], so null counts
	/// as a successful cast. Any other object returns 0 and leaves oarg_1 unwritten, and a failure
	/// returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, INTPTR* oarg_1)
	{
		try
		{
		    var dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
		    if (dobj == null)
		    {
		        *oarg_1	= GenericMarshaler.FromObjInstance(dobj);
		        return 1;
		    }
		    else if (dobj is Aspose.PSD.Point[] dobj_arr)
		    {
		        *oarg_1	= GenericMarshaler.FromObjInstance(dobj_arr);
		        return 1;
		    }
		    else
		    {
		        return 0;
		    }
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
	/// Unlike btp_CastTo, reads the argument with ToNotNullInstance and returns 1 only for a
	/// Point[].
	/// </summary>
	public static unsafe int btp_CastAs(INTPTR iarg_0, INTPTR* oarg_1)
	{
		try
		{
		    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Point[] val)
		    {
		        *oarg_1	= GenericMarshaler.FromObjInstance(val);
		        return 1;
		    }
		    else
		    {
		        return 0;
		    }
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
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
	/// reported.
	/// </summary>
	public static int btp_IsAssignable(INTPTR iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Point[]
		    ? 1
		    : 0;
	}
	/// <summary>
	/// An object of another type makes the cast throw InvalidCastException, which is reported and
	/// returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(INTPTR iarg_0, INTPTR* oarg_1)
	{
		try
		{
		    *oarg_1	= GenericMarshaler.FromObjInstance((Aspose.PSD.Point[])GenericMarshaler.ToObjInstance(iarg_0));
		    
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
	/// Hands out the Type object for Point[], returning 1 on success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(INTPTR* oarg_0)
	{
		try
		{
		    *oarg_0	= GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Point[]));
		    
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
	
}

/// <summary>
/// Smaller set of IntRange array helpers that build arrays from list or sequence objects, convert a
/// variant argument and test assignability, following the same rules as the Point versions.
/// </summary>
public static class SiApiArray_0BDC148D
{
	internal static Aspose.PSD.IntRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
	    var seqLen	= PyApiUcol.SequenceLength.Value(obj);
	    if (seqLen < 0) throw PyExceptionFactory.FromOrigin(origin);
	    var result	= new Aspose.PSD.IntRange[seqLen];
	    for (var index = 0; index < seqLen; ++index)
	    {
	        Aspose.PSD.IntRange tmp_item;
	
	        if (PyApiSeq_0BDC148D.GetItem(obj, index, out tmp_item) < 0)
	        {
	            throw PyExceptionFactory.FromOrigin(origin);
	        }
	        result[index]	= tmp_item;
	    }
	    return result;
	}
	internal static Aspose.PSD.IntRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
	    var itemCount	= PyApiUcol.ListLength.Value(obj);
	    if (itemCount < 0) throw PyExceptionFactory.FromOrigin(origin);
	    var result	= new Aspose.PSD.IntRange[itemCount];
	    for (var index = 0; index < itemCount; ++index)
	    {
	        Aspose.PSD.IntRange tmp_item;
	
	        if (PyApiList_0BDC148D.GetItem(obj, index, out tmp_item) < 0)
	        {
	            throw PyExceptionFactory.FromOrigin(origin);
	        }
	        result[index]	= tmp_item;
	    }
	    return result;
	}
	/// <summary>
	/// Kind selection matches the Point version: 0 casts, 2 reads a list, 3 reads a sequence, and
	/// others throw NotImplementedException.
	/// </summary>
	internal unsafe static Aspose.PSD.IntRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
	    if (arg->Kind == 0)
	    {
	        return (Aspose.PSD.IntRange[])GenericMarshaler.ToObjInstance(arg->Value);
	    }
	    else if (arg->Kind == 2)
	    {
	        return CreateArrayFromPyList(arg->Value, origin);
	    }
	    else if (arg->Kind == 3)
	    {
	        return CreateArrayFromPySequence(arg->Value, origin);
	    }
	    else { throw new NotImplementedException(); }
	}
	public static int btp_IsAssignable(INTPTR iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.IntRange[]
		    ? 1
		    : 0;
	}
	
}
 
}
