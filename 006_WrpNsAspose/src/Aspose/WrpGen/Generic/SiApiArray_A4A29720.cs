/*
 * Exposes a managed int array to Python as a mutable sequence, and converts Python lists and
 * sequences into new int arrays. The sequence entry points take a GCHandle pointer, cast its
 * target to int[] and read or change that array in place. They catch every exception, pass any
 * except PyInterruptContextException to ExchangeHost.ReportException, and signal failure by return
 * code. The conversion half works the other way: ToProtoArray copies list or sequence items one by
 * one into a fresh array, and the btp_ methods test and marshal values against the int[] type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.Gis.Common.Formats.Xml;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_A4A29720
{
	/// <summary>
	/// Returns the length of the handle's array, or -1 when resolving the handle or the cast fails.
	/// </summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			return ((int[])gCHandle.Target).Length;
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
	/// Compares the values directly as ints; returns 1 on a match, 0 otherwise, and -1 on error.
	/// </summary>
	public static int SqContains(nint listPtr, int arg_0)
	{
		try
		{
			int[] array = (int[])GCHandle.FromIntPtr(listPtr).Target;
			int y = arg_0;
			for (int i = 0; i < array.Length; i++)
			{
				if (EqualityComparer<int>.Default.Equals(array[i], y))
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
	/// The element is written by value to argOut_0 with no marshaling. The return codes are 0 for
	/// success, 2 for an index outside the array, and 3 for an error.
	/// </summary>
	public unsafe static int SqGetItem(nint listPtr, int index, int* argOut_0)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			int[] array = (int[])gCHandle.Target;
			if (index < 0 || index >= array.Length)
			{
				return 2;
			}
			*argOut_0 = array[index];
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
	/// There is no bounds check; on an error this returns 0, the same value a stored 0 would give.
	/// </summary>
	public static int SqGetItemNoCheck(nint listPtr, int index)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			return ((int[])gCHandle.Target)[index];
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
	/// Stores the value and returns 0; returns 2 for an out-of-range index and 3 on error.
	/// </summary>
	public static int SqSetItem(nint listPtr, int index, int arg_0)
	{
		try
		{
			int[] array = (int[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= array.Length)
			{
				return 2;
			}
			array[index] = arg_0;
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
	/// Stores without a bounds check; a bad index is reported and nothing is returned.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr, int index, int arg_0)
	{
		try
		{
			((int[])GCHandle.FromIntPtr(listPtr).Target)[index] = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Copies from an IEnumerable&lt;int&gt; into positions start, start+step and so on for length
	/// items; start 0, length 4 and step 1 fills 0 through 3. The source must yield exactly length
	/// items; otherwise an ArgumentException is reported, -1 is returned and the earlier writes are
	/// kept. A source that is not enumerable returns 0, and success returns 1.
	/// </summary>
	public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<int> enumerator = null;
		try
		{
			int[] array = (int[])GCHandle.FromIntPtr(listPtr).Target;
			// With Kind 0 the handle targets the source directly; with other kinds the source is
			// wrapped in an ISiApiStruct.
			object obj = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
			// Self-assignment of the array to its own slice: the source is read from a copy
			// taken before any element is written.
			if (array == obj)
			{
				obj = (int[])array.Clone();
			}
			{
				if (!(obj is IEnumerable<int> enumerable))
				{
					return 0;
				}
				if ((enumerator = enumerable.GetEnumerator()) == null)
				{
					return 0;
				}
				int num = 0;
				int j = start;
				// j walks the target positions; step is applied as given, so a negative step walks
				// downward from start.
				for (; num < length; num++)
				{
					if (!enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					array[j] = enumerator.Current;
					j += step;
				}
				// An extra item after length writes also fails the call.
				if (enumerator.MoveNext())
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
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
		finally
		{
			enumerator?.Dispose();
		}
	}

	public static void Reverse(nint listPtr)
	{
		try
		{
			Array.Reverse((int[])GCHandle.FromIntPtr(listPtr).Target);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Sorts in place: in the default order unless reverse equals 1, in which case btp_mHiToLoSort
	/// is used.
	/// </summary>
	public static void Sort(nint listPtr, int reverse)
	{
		try
		{
			int[] array = (int[])GCHandle.FromIntPtr(listPtr).Target;
			if (reverse == 1)
			{
				Array.Sort(array, btp_mHiToLoSort);
				return;
			}
			Array.Sort(array);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Searches [start, end) for the first matching value. A negative start has Length added and is
	/// floored at 0, and a missing or oversized end becomes Length. With Length 4, start -10
	/// becomes 0 and end 10 becomes 4, so the whole array is searched.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
	{
		try
		{
			int[] array = (int[])GCHandle.FromIntPtr(listPtr).Target;
			if (start < 0)
			{
				start += array.Length;
				if (start < 0)
				{
					start = 0;
				}
			}

			if (hasEnd == 0)
			{
				end = array.Length;
			}
			if (end < 0)
			{
				end += array.Length;
			}
			if (end > array.Length)
			{
				end = array.Length;
			}
			// When start >= end the range is empty, and -1 is returned without searching.
			return (start >= end) ? (-1) : Array.IndexOf(array, arg_0, start, end - start);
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
	/// Counts the matches over the whole array, ignoring any range; returns -1 on error.
	/// </summary>
	public static int CountOf(nint listPtr, int arg_0)
	{
		try
		{
			int[] array = (int[])GCHandle.FromIntPtr(listPtr).Target;
			int y = arg_0;
			int num = 0;
			for (int i = 0; i < array.Length; i++)
			{
				if (EqualityComparer<int>.Default.Equals(array[i], y))
				{
					num++;
				}
			}
			return num;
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
	/// Reads the sequence length, then reads each item by index through PyApiSeq_A4A29720.GetItem.
	/// A negative length or a negative item result raises the exception built from origin, so no
	/// partial array is returned.
	/// </summary>
	internal static int[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
	{
		int num = PyApiUcol.SequenceLength.Value(obj);
		if (num < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		int[] array = new int[num];
		for (int i = 0; i < num; i++)
		{
			int result;
			if (PyApiSeq_A4A29720.GetItem(obj, i, out result) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = result;
		}
		return array;
	}

	/// <summary>
	/// This is the same as the sequence path, but it uses ListLength and
	/// PyApiList_A4A29720.GetItem.
	/// </summary>
	internal static int[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
	{
		int num = PyApiUcol.ListLength.Value(obj);
		if (num < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		int[] array = new int[num];
		for (int i = 0; i < num; i++)
		{
			int result;
			if (PyApiList_A4A29720.GetItem(obj, i, out result) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = result;
		}
		return array;
	}

	/// <summary>
	/// Kind 0 is an existing managed int[] that is cast directly; Kind 2 is copied from a list and
	/// Kind 3 from a sequence; other kinds throw NotSupportedException.
	/// </summary>
	internal unsafe static int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == 0)
		{
			return (int[])GenericMarshaler.ToObjInstance(arg->Value);
		}
		if (arg->Kind == 2)
		{
			return CreateArrayFromPyList(arg->Value, origin);
		}
		if (arg->Kind == 3)
		{
			return CreateArrayFromPySequence(arg->Value, origin);
		}
		throw new NotSupportedException();
	}

	/// <summary>
	/// A null variant still succeeds and writes a marshaled null, and an int[] succeeds with 1.
	/// Anything else returns 0 without writing argOut_1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object varInstance = GenericMarshaler.ToVarInstance(arg_0);
			if (varInstance == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				return 1;
			}
			if (varInstance is int[] obj)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
	/// Returns 1 with argOut_1 written for an int[], 0 otherwise, and -1 on error.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is int[] obj)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
	/// There is no try block, so exceptions from the marshaler reach the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(arg_0) is int[]) ? 1 : 0;
	}

	/// <summary>
	/// The cast is unchecked, so a value that is not an int[] fails, is reported, and returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((int[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Marshals typeof(int[]) to argOut_0; returns 1 on success and 0 on error.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(int[])).ToPointer();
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
	/// Built once from Comparer&lt;int&gt;.Default and shared by every Sort call that has reverse
	/// equal to 1.
	/// </summary>
	private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);
}
}
