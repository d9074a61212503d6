/*
 * Exposes a managed Feature array to Python as a mutable sequence through static entry points that
 * each receive a GCHandle pointer to the array. Each entry point resolves the handle, casts its
 * target to Feature[] and works on that array in place, so every holder of the same handle sees
 * the changes. PyInterruptContextException is swallowed silently and any other exception is passed
 * to ExchangeHost.ReportException; in both cases the method returns its failure code. The btp_
 * methods test and convert marshaled objects against the Feature[] type.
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
public static class SiApiArray_77F1A941
{
	/// <summary>
	/// Returns the array length, or -1 if the handle cannot be resolved or its target is not a
	/// Feature[].
	/// </summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			return ((Feature[])gCHandle.Target).Length;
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
	/// Returns 1 on the first element equal to the argument, 0 if there is none, and -1 on error;
	/// EqualityComparer&lt;Feature&gt;.Default calls Equals and also matches a null argument
	/// against null entries.
	/// </summary>
	public static int SqContains(nint listPtr, nint arg_0)
	{
		try
		{
			Feature[] array = (Feature[])GCHandle.FromIntPtr(listPtr).Target;
			Feature y = (Feature)GenericMarshaler.ToObjInstance(arg_0);
			for (int i = 0; i < array.Length; i++)
			{
				if (EqualityComparer<Feature>.Default.Equals(array[i], y))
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
	/// Writes the marshaled element to argOut_0 and returns 0. It returns 2 without writing for an
	/// index outside 0..Length-1, and 3 on error. Negative indices are not wrapped here, so -1
	/// yields 2.
	/// </summary>
	public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			Feature[] array = (Feature[])gCHandle.Target;
			if (index < 0 || index >= array.Length)
			{
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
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
	/// Skips the range check, so a bad index raises IndexOutOfRangeException, which is reported,
	/// and 0 is returned.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((Feature[])gCHandle.Target)[index]);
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
	/// Uses the same codes as SqGetItem: 0 after storing, 2 for an out-of-range index with the
	/// array unchanged, and 3 on error, including a failed cast of the argument to Feature.
	/// </summary>
	public static int SqSetItem(nint listPtr, int index, nint arg_0)
	{
		try
		{
			Feature[] array = (Feature[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= array.Length)
			{
				return 2;
			}
			array[index] = (Feature)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Stores without a bounds check and returns nothing; an out-of-range index or a wrong argument
	/// type is only reported.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
	{
		try
		{
			((Feature[])GCHandle.FromIntPtr(listPtr).Target)[index] = (Feature)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Assigns an enumerable source to the slice that starts at start and advances by step for
	/// length elements; for start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on
	/// success, 0 if the source is not an IEnumerable&lt;Feature&gt;, and -1 when the counts differ
	/// or a write fails.
	/// </summary>
	public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Feature> enumerator = null;
		try
		{
			Feature[] array = (Feature[])GCHandle.FromIntPtr(listPtr).Target;
			// A source of Kind 0 is the handle's own target; for any other Kind the handle holds
			// an ISiApiStruct whose Target is the actual source.
			object obj = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
			// Assigning the array to a slice of itself: the source is read from a copy taken
			// before any element is written.
			if (array == obj)
			{
				obj = (Feature[])array.Clone();
			}
			{
				if (!(obj is IEnumerable<Feature> enumerable))
				{
					return 0;
				}
				if ((enumerator = enumerable.GetEnumerator()) == null)
				{
					return 0;
				}
				int num = 0;
				int j = start;
				// Each step needs one more source element; running out first means the source is
				// shorter than the slice, and the elements already written stay written.
				for (; num < length; num++)
				{
					if (!enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					array[j] = enumerator.Current;
					j += step;
				}
				// A leftover element means the source is longer than the slice; the writes already
				// made are not undone.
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
			// Runs on every exit path, including the early returns and the exceptions.
			enumerator?.Dispose();
		}
	}

	public static void Reverse(nint listPtr)
	{
		try
		{
			Array.Reverse((Feature[])GCHandle.FromIntPtr(listPtr).Target);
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
	/// When reverse equals 1 the array is sorted with btp_mHiToLoSort; any other value uses the
	/// default ordering of Feature. Both sort in place.
	/// </summary>
	public static void Sort(nint listPtr, int reverse)
	{
		try
		{
			Feature[] array = (Feature[])GCHandle.FromIntPtr(listPtr).Target;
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
	/// Searches [start, end) for the first element equal to the argument, with negative bounds
	/// counted from the end. For Length 5, start -2 becomes 3 and end -1 becomes 4, so only index 3
	/// is searched.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
	{
		try
		{
			Feature[] array = (Feature[])GCHandle.FromIntPtr(listPtr).Target;
			if (start < 0)
			{
				start += array.Length;
				if (start < 0)
				{
					start = 0;
				}
			}

			// Without an end the search runs to the end of the array; an end that is still
			// negative after Length is added leaves start >= end and gives -1.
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
			// An empty range returns -1, as does a miss from Array.IndexOf or an error, so -1
			// alone does not say which case occurred.
			return (start >= end) ? (-1) : Array.IndexOf(array, (Feature)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
	/// Counts the elements equal to the argument with the same comparer that SqContains uses;
	/// returns -1 on error.
	/// </summary>
	public static int CountOf(nint listPtr, nint arg_0)
	{
		try
		{
			Feature[] array = (Feature[])GCHandle.FromIntPtr(listPtr).Target;
			Feature y = (Feature)GenericMarshaler.ToObjInstance(arg_0);
			int num = 0;
			for (int i = 0; i < array.Length; i++)
			{
				if (EqualityComparer<Feature>.Default.Equals(array[i], y))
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
	/// A null variant returns 1 with the marshaled null in argOut_1, and a Feature[] also returns
	/// 1. Any other value returns 0 and leaves argOut_1 unwritten; errors return -1.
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
			if (varInstance is Feature[] obj)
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
	/// Unlike btp_CastTo, this goes through ToNotNullInstance before testing for Feature[]. It
	/// returns 1 with the output written, 0 otherwise, and -1 on error.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Feature[] obj)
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
	/// There is no try block here, so an exception from the marshaler propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(arg_0) is Feature[]) ? 1 : 0;
	}

	/// <summary>
	/// Casts without testing first, so a value that is not a Feature[] fails the cast and returns 0
	/// after reporting; success returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Feature[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes the marshaled Type object for Feature[] to argOut_0 and returns 1, or 0 on error.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Feature[])).ToPointer();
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
	/// A shared comparer built once around Comparer&lt;Feature&gt;.Default; Sort passes it when
	/// reverse is 1.
	/// </summary>
	private static IComparer<Feature> btp_mHiToLoSort = new ReverseComparer<Feature>(Comparer<Feature>.Default);
}
}
