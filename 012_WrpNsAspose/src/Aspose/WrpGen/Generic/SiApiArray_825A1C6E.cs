/*
 * Exposes list operations over a SplitPart array that the caller refers to by a GCHandle pointer:
 * length, membership, indexed get and set, slice assignment, reverse, sort, search and count, plus
 * cast and type-check helpers for the array type. Each list method gets the array back from
 * GCHandle.FromIntPtr(listPtr).Target and converts element pointers through GenericMarshaler.
 * Failures come back as status codes, not exceptions. A PyInterruptContextException gives the
 * failure code with nothing reported, and any other exception is first passed to
 * ExchangeHost.ReportException. The failure code depends on the method: -1, 3 or 0, with 2 for a
 * bad index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Ex = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic;

public static class SiApiArray_825A1C6E
{
	/// <summary>
	/// A real length is never negative, so -1 marks failure without ambiguity.
	/// </summary>
	public static int SqLength(global::System.IntPtr listPtr)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			return ((global::Aspose.Tasks.SplitPart[])gCHandle.Target).Length;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 at the first element that the default equality comparer finds equal, 0 after a
	/// full scan with no match, and -1 on error.
	/// </summary>
	public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
	{
		try
		{
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])GCHandle.FromIntPtr(listPtr).Target;
			global::Aspose.Tasks.SplitPart item = (global::Aspose.Tasks.SplitPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			for (int i = 0; i < array.Length; i++)
			{
				if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.SplitPart>.Default.Equals(array[i], item))
				{
					return 1;
				}
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Only indices from 0 to Length-1 are accepted, and negative indices are not counted from the
	/// end. For a 3-item array, index -1 or 3 returns 2, success returns 0 and errors return 3. The
	/// output pointer is written only on success.
	/// </summary>
	public unsafe static int SqGetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr* oarg_0)
	{
		try
		{
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= array.Length)
			{
				return 2;
			}
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array[index]);
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 3;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// There is no bounds check, so an out-of-range index throws inside the try, gets reported, and
	/// IntPtr.Zero is returned.
	/// </summary>
	public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.SplitPart[])gCHandle.Target)[index]);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// This uses the same codes as SqGetItem. If the converted object is not a SplitPart, the cast
	/// throws and the method returns 3 without changing the array.
	/// </summary>
	public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr iarg_0)
	{
		try
		{
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= array.Length)
			{
				return 2;
			}
			array[index] = (global::Aspose.Tasks.SplitPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 3;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// There is no status to return, so the caller can learn of a failure only through the reported
	/// exception.
	/// </summary>
	public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr iarg_0)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			((global::Aspose.Tasks.SplitPart[])gCHandle.Target)[index] = (global::Aspose.Tasks.SplitPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Assigns an extended slice, writing source items in turn to indices start, start+step, and so
	/// on, for length items. For example, start 1, step 2 and length 3 write indices 1, 3 and 5.
	/// Returns 1 on success, 0 when the source is not an enumerable of SplitPart (nothing is
	/// written), and -1 on error.
	/// </summary>
	public unsafe static int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
	{
		global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.SplitPart> enumerator = null;
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])gCHandle.Target;
			// A Kind of 0 uses the converted value itself. Any other Kind is treated as an
			// ISiApiStruct, and its Target is used as the source.
			object obj = ((*srcPtr).Kind == 0) ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
			// Assigning the array to a slice of itself would read items already overwritten, so
			// the source is read from a copy taken before any element is written.
			if (array == obj)
			{
				obj = (global::Aspose.Tasks.SplitPart[])array.Clone();
			}
			{
				global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.SplitPart> enumerable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.SplitPart>;
				if (enumerable == null)
				{
					return 0;
				}
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
				{
					return 0;
				}
				int num = 0;
				int num2 = start;
				// The loop checks no indices itself. An index outside the array throws and returns
				// -1, and the writes made before it stay in place.
				while (num < length)
				{
					// A short source fails on its first missing item, after the earlier items are
					// already written.
					if (!enumerator.MoveNext())
					{
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
					}
					array[num2] = enumerator.Current;
					num2 += step;
					num++;
				}
				// An extra item fails only after all length writes have been made.
				if (enumerator.MoveNext())
				{
					throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
				}
			}
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
		finally
		{
			enumerator?.Dispose();
		}
	}

	public static void Reverse(global::System.IntPtr listPtr)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			global::System.Array.Reverse((global::Aspose.Tasks.SplitPart[])gCHandle.Target);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Built once and shared by every call, it is used by Sort only when reverse is 1.
	/// </summary>
	private static global::System.Collections.Generic.IComparer<global::Aspose.Tasks.SplitPart> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Tasks.SplitPart>(global::System.Collections.Generic.Comparer<global::Aspose.Tasks.SplitPart>.Default);

	/// <summary>
	/// Sorts in place. Any reverse value other than 1 sorts with the default comparer. Array.Sort
	/// is unstable, so equal items may change order, and elements that cannot be compared throw an
	/// exception, which is reported.
	/// </summary>
	public static void Sort(global::System.IntPtr listPtr, int reverse)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])gCHandle.Target;
			if (reverse == 1)
			{
				global::System.Array.Sort(array, btp_mHiToLoSort);
			}
			else
			{
				global::System.Array.Sort(array);
			}
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Search bounds follow script slice rules. With a length of 5, start -2 becomes 3, and end -1
	/// becomes 4, since the length is added; end is clamped to the length.
	/// </summary>
	public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr iarg_0)
	{
		try
		{
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])GCHandle.FromIntPtr(listPtr).Target;
			if (start < 0)
			{
				start += array.Length;
				if (start < 0)
				{
					start = 0;
				}
			}
			// When hasEnd is 0, the end argument is ignored and the search runs to the end of the
			// array.
			if (hasEnd == 0)
			{
				end = array.Length;
			}
			// Adding the length can still leave end negative. For example, with length 5, end -7
			// becomes -2, and the check below then returns -1.
			if (end < 0)
			{
				end += array.Length;
			}
			if (end > array.Length)
			{
				end = array.Length;
			}
			// An empty or inverted range returns -1 without converting the search item. A start of
			// 7 with length 5 lands here.
			if (start < end)
			{
				global::Aspose.Tasks.SplitPart splitPart = (global::Aspose.Tasks.SplitPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// Array.IndexOf returns the absolute index, not one relative to start. With length
				// 5, start -2 and no end, indices 3 and 4 are searched, and a match at 4 returns
				// 4.
				return global::System.Array.IndexOf(array, splitPart, start, end - start);
			}
			return -1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Counts matches with the same equality comparer as SqContains, returning -1 on error.
	/// </summary>
	public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
	{
		try
		{
			global::Aspose.Tasks.SplitPart[] array = (global::Aspose.Tasks.SplitPart[])GCHandle.FromIntPtr(listPtr).Target;
			global::Aspose.Tasks.SplitPart item = (global::Aspose.Tasks.SplitPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			int num = 0;
			for (int i = 0; i < array.Length; i++)
			{
				if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.SplitPart>.Default.Equals(array[i], item))
				{
					num++;
				}
			}
			return num;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// A null value succeeds, returning 1 with the converted null written out. A SplitPart array
	/// also returns 1. Any other type returns 0 and leaves oarg_1 unwritten.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if (obj is global::Aspose.Tasks.SplitPart[])
			{
				global::Aspose.Tasks.SplitPart[] value = obj as global::Aspose.Tasks.SplitPart[];
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 and writes the array only when the non-null instance is a SplitPart array, and
	/// returns 0 otherwise.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.SplitPart[] array)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block, so an exception from the conversion reaches the caller instead of
	/// becoming a status.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.SplitPart[]))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A direct cast: an object of another type throws, gets reported and gives 0. A null object
	/// casts successfully and gives 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.SplitPart[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes out the Type object for SplitPart arrays.
	/// </summary>
	public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.SplitPart[]));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
