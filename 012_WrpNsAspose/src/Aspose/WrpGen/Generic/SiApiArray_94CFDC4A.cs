/*
 * Exposes a PageLegendItem[] held behind a GCHandle to a Python-style sequence protocol. Each
 * entry point turns the handle pointer back into the array, does one operation, and converts
 * elements with GenericMarshaler. In most entry points, exceptions do not leave the method.
 * PyInterruptContextException becomes a failure code without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The internal helpers build a new array from a Python
 * list or sequence, and the btp_ functions test or cast objects against PageLegendItem[].
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_94CFDC4A
{
	/// <summary>
	/// Returns the element count, or -1 on failure; a real length is never negative, so -1 cannot
	/// be confused with a result.
	/// </summary>
	public unsafe static int SqLength(IntPtr listPtr)
	{
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
			// If the handle's target is not a PageLegendItem[], the cast throws, and the general
			// catch reports it and returns -1.
			return ((PageLegendItem[])mhandle.Target).Length;
		}
		catch (PyInterruptContextException)
		{
			// The interrupt case returns the failure code without calling ReportException, unlike
			// the general catch below.
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Returns a three-valued result: 1 when an equal element exists, 0 when none does, and -1 on
	/// error.
	/// </summary>
	public unsafe static int SqContains(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
		    PageLegendItem[] typedThis = (PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
			// The probe is converted once before the scan, not on each comparison.
			PageLegendItem av = (PageLegendItem)GenericMarshaler.ToObjInstance(iarg_0);
			for (int i = 0; i < typedThis.Length; i++)
			{
				// EqualityComparer<T>.Default uses IEquatable<T> when the type implements it and
				// Object.Equals otherwise; two nulls count as equal.
				if (EqualityComparer<PageLegendItem>.Default.Equals(typedThis[i], av))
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
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// The out pointer is written only when the result is SqApiReturn.OK.
	/// </summary>
	public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
		    PageLegendItem[] typedThis = (PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
			// Negative indices are not counted from the end here: on a length-3 array, index -1
			// gives IndexError, so the caller must normalize first.
			if (index < 0 || index >= typedThis.Length)
			{
				return SqApiReturn.IndexError;
			}
			*oarg_0 = GenericMarshaler.FromObjInstance(typedThis[index]);
			return SqApiReturn.OK;
		}
		catch (PyInterruptContextException)
		{
			return SqApiReturn.Exception;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return SqApiReturn.Exception;
		}
	}

	/// <summary>
	/// Has no bounds check: an out-of-range index throws IndexOutOfRangeException, which is
	/// reported, and IntPtr.Zero is returned.
	/// </summary>
	public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((PageLegendItem[])mhandle.Target)[index]);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Replaces the element in place, so every holder of the same handle sees the change.
	/// </summary>
	public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
		    PageLegendItem[] typedThis = (PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= typedThis.Length)
			{
				return SqApiReturn.IndexError;
			}
			// The argument is converted only after the bounds check, and a value of the wrong type
			// fails the cast and yields SqApiReturn.Exception.
			typedThis[index] = (PageLegendItem)GenericMarshaler.ToObjInstance(iarg_0);
			return SqApiReturn.OK;
		}
		catch (PyInterruptContextException)
		{
			return SqApiReturn.Exception;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return SqApiReturn.Exception;
		}
	}

	/// <summary>
	/// Returns nothing, so the caller cannot tell from the result whether the write happened; a
	/// failure is only reported.
	/// </summary>
	public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
			((PageLegendItem[])mhandle.Target)[index] = (PageLegendItem)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Assigns an extended slice: elements go to start, start+step, and so on, for length items.
	/// For example, start=1, step=2, length=3 writes indices 1, 3 and 5. Returns 1 on success, 0
	/// when the source is not a sequence of PageLegendItem, and -1 on error.
	/// </summary>
	public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
        int result;
        IEnumerator<PageLegendItem> enumerator = null;
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
		    PageLegendItem[] typedThis = (PageLegendItem[])mhandle.Target;
			// A Generic argument is the object itself; any other kind is a wrapper whose Target
			// holds the value.
			object src = srcPtr->Kind == VariantArg.Generic
						? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						: (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// When the array is assigned to a slice of itself, the source is read from a copy
			// taken before any element is written.
			if (typedThis == src)
			{
				src = (PageLegendItem[])typedThis.Clone();
			}
			{
				IEnumerable<PageLegendItem> sourceList = src as IEnumerable<PageLegendItem>;
				// Returning 0 here tells the caller the source type is unsupported, which is
				// different from -1 for an error.
				if (sourceList == null)
				{
					return 0;
				}
				enumerator = sourceList.GetEnumerator();
				if (enumerator == null)
				{
					return 0;
				}
				int icnt = 0, ipos = start;
				for (; icnt < length; icnt++)
				{
					// Items are written as they are read, so a short source throws with the
					// positions before the shortfall already assigned.
					if (!enumerator.MoveNext())
					{
                        throw new ArgumentException("the length of extended slice not equal to sequence length"); 
					}
					typedThis[ipos] = enumerator.Current;
					// Step may be negative: start=4, step=-2, length=3 writes 4, 2 and 0.
					// Positions are not range-checked here, so an out-of-range one throws and
					// yields -1.
					ipos += step;
				}
				// One item left over means the source is longer than the slice, which is the same
				// error.
				if (enumerator.MoveNext())
				{
				    throw new ArgumentException("the length of extended slice not equal to sequence length"); 
				}
			}
			result = 1;
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			result = -1;
		}
		finally
		{
			// Runs on every path, including the early returns.
			if (enumerator != null)
			{
				enumerator.Dispose();
			}
		}
        return result;
	}

	/// <summary>
	/// Reverses in place; a failure is only reported, since there is no return value.
	/// </summary>
	public unsafe static void Reverse(IntPtr listPtr)
	{
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
		    PageLegendItem[] typedThis = (PageLegendItem[])mhandle.Target;
			Array.Reverse<PageLegendItem>(typedThis);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// A reverse value of 1 sorts with the descending comparer; any other value sorts ascending
	/// with the default comparer.
	/// </summary>
	public unsafe static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
		    PageLegendItem[] typedThis = (PageLegendItem[])mhandle.Target;
			if (reverse == 1)
			{
      			Array.Sort<PageLegendItem>(typedThis, btp_mHiToLoSort);
			}
			else
			{
			    Array.Sort<PageLegendItem>(typedThis);
			}
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Finds the first equal element within a start/end window, as Python's list.index does, and
	/// returns its absolute index or -1.
	/// </summary>
	public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
	{
		try
		{
		    GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
		    PageLegendItem[] typedThis = (PageLegendItem[])mhandle.Target;
			// A negative start counts from the end and is clamped at 0: on length 5, -2 becomes 3
			// and -9 becomes 0.
			if (start < 0)
			{
				start += typedThis.Length;
				if (start < 0)
				{
					start = 0;
				}
			}
			// With no end given, the search runs to the end of the array.
			if (hasEnd == 0)
			{
				end = typedThis.Length;
			}
			// A negative end counts from the end (-1 on length 5 becomes 4) but is not clamped, so
			// a still-negative end fails the start < end test below.
			if (end < 0)
			{
				end += typedThis.Length;
			}
			if (end > typedThis.Length)
			{
				end = typedThis.Length;
			}
			// An empty or inverted window, including a start past the length, returns -1 without
			// converting the argument.
			if (start < end)
			{
			    // Array.IndexOf returns an index into the whole array, not into the window, and -1
			    // when nothing matches, which is the same value as the error code.
			    return Array.IndexOf<PageLegendItem>(typedThis, (PageLegendItem)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			}
            else
			{
			    return -1;
			}
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Counts the elements equal to the argument, or returns -1 on error; an empty array gives 0.
	/// </summary>
	public unsafe static int CountOf(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
		    PageLegendItem[] typedThis = (PageLegendItem[])GCHandle.FromIntPtr(listPtr).Target;
			PageLegendItem av = (PageLegendItem)GenericMarshaler.ToObjInstance(iarg_0);
			int cnt = 0;
			for (int i = 0; i < typedThis.Length; i++)
			{
				if (EqualityComparer<PageLegendItem>.Default.Equals(typedThis[i], av))
				{
					cnt++;
				}
			}
			return cnt;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Reads the length first; a negative length, or a negative result from any GetItem call,
	/// becomes an exception built from origin. Each item is written straight into result[i] through
	/// the out parameter.
	/// </summary>
	internal unsafe static PageLegendItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.SequenceLength.Value(obj);
		if (len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		PageLegendItem[] result = new PageLegendItem[len];
		for (int i = 0; i < len; i++)
		{
			if (PyApiSeq_94CFDC4A.GetItem(obj, i, out result[i]) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
		}
		return result;
	}

	/// <summary>
	/// Has the same shape as the sequence helper but uses the list-specific length and item calls.
	/// </summary>
	internal unsafe static PageLegendItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.ListLength.Value(obj);
		if (len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		PageLegendItem[] result = new PageLegendItem[len];
		for (int i = 0; i < len; i++)
		{
			if (PyApiList_94CFDC4A.GetItem(obj, i, out result[i]) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
		}
		return result;
	}

	/// <summary>
	/// Dispatches on the argument kind: Generic unwraps an existing array, and PyList or PySequence
	/// builds a new one. Any other kind throws NotImplementedException.
	/// </summary>
	internal unsafe static PageLegendItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == VariantArg.Generic)
		{
			return (PageLegendItem[])GenericMarshaler.ToObjInstance(arg->Value);
		}
		if (arg->Kind == VariantArg.PyList)
		{
			return CreateArrayFromPyList(arg->Value, origin);			
		}
		if (arg->Kind == VariantArg.PySequence)
		{
			return CreateArrayFromPySequence(arg->Value, origin);
		}
		throw new NotImplementedException();
	}

	/// <summary>
	/// A null input succeeds with result 1 and is passed on as null. A PageLegendItem[] gives 1,
	/// any other object gives 0, and an error gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		int result;
		try
		{
			object protoObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (protoObj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
				result = 1;
			}
			else
			{
			    PageLegendItem[] protoArray = protoObj as PageLegendItem[];
				if (protoArray != null)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(protoArray);
				    result = 1;
				}
				else
				{
				    result = 0;
				}
			}
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			result = -1;
		}
		return result;
	}

	/// <summary>
	/// Gives 1 and writes the output only when the object is a PageLegendItem[], 0 when it is not,
	/// and -1 on error.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		int result;
		try
		{
		    PageLegendItem[] protoArray = GenericMarshaler.ToNotNullInstance(iarg_0) as PageLegendItem[];
			if (protoArray != null)
			{
			    *oarg_1 = GenericMarshaler.FromObjInstance(protoArray);
			    result = 1;
			}
			else
			{
			    result = 0;
			}
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			result = -1;
		}
		return result;
	}

	/// <summary>
	/// Has no catch, so an exception from the conversion reaches the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr iarg_0)
	{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageLegendItem[])
				return 1;
			return 0;
	}

	/// <summary>
	/// An object that is not a PageLegendItem[] makes the cast throw, and the result is 0, not -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
		    *oarg_1 = GenericMarshaler.FromObjInstance((PageLegendItem[])GenericMarshaler.ToObjInstance(iarg_0));
		    return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Writes the marshaled Type object for PageLegendItem[] and returns 1, or 0 on failure.
	/// </summary>
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
		    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageLegendItem[]));
		    return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
	    }
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Created once with the class, and handed to Array.Sort when Sort receives reverse equal to 1.
	/// </summary>
	private static IComparer<PageLegendItem> btp_mHiToLoSort = new ReverseComparer<PageLegendItem>(System.Collections.Generic.Comparer<PageLegendItem>.Default);
}
}
