/*
 * Exposes an array of DjvuPage objects, reached through a GCHandle passed as an IntPtr, to a host
 * as an in-place mutable sequence. Each call resolves the handle again, so every operation works
 * directly on the same array. Apart from btp_IsAssignable, the public methods catch exceptions and
 * return a status code. An interrupt gives the code without a report, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.Exceptions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_9A9FBCFC
{
	/// <summary>
	/// Returns the array length, or -1 when resolving or casting the handle fails.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			return ((Aspose.Imaging.FileFormats.Djvu.DjvuPage[])handle.Target).Length;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt returns -1 without a report, unlike other exceptions.
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Tests membership by default equality, giving 1 for found, 0 for not found or an empty array,
	/// and -1 on error.
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GCHandle.FromIntPtr(listPtr).Target;
			var arg = (Aspose.Imaging.FileFormats.Djvu.DjvuPage)GenericMarshaler.ToObjInstance(iarg_0);
			for (int i = 0; i < target.Length; i++)
			{
				if (EqualityComparer<Aspose.Imaging.FileFormats.Djvu.DjvuPage>.Default.Equals(target[i], arg))
				{
					return 1;
				}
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

		return 0;
	}

	/// <summary>
	/// Returns 0 with the element marshalled into *oarg_0, 2 when the index is negative or at least
	/// Length, and 3 on error. The output is written only on success.
	/// </summary>
	public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= target.Length)
			{
				return 2;
			}
			*oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Has no range check. A bad index throws, is reported, and yields IntPtr.Zero.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Djvu.DjvuPage[])handle.Target)[index]);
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
	/// Returns 0 when stored, 2 for an out-of-range index, and 3 when the argument cannot be
	/// converted to DjvuPage.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= target.Length)
			{
				return 2;
			}
			target[index] = (Aspose.Imaging.FileFormats.Djvu.DjvuPage)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 3;
		}

		return 0;
	}

	/// <summary>
	/// Unchecked store with no result code. Failures show only through ExchangeHost.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			((Aspose.Imaging.FileFormats.Djvu.DjvuPage[])handle.Target)[index] = (Aspose.Imaging.FileFormats.Djvu.DjvuPage)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Writes length source items to start, start + step, and so on. For example, start 4, length 2
	/// and step -2 write indices 4 and 2. It returns 1 on success, 0 if the source is not an
	/// enumerable of DjvuPage, and -1 on error or when the source and slice lengths differ.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage> dgsrcSetIterator = null;
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])handle.Target;
			// An ObjRef is the source itself, and other kinds are unwrapped via
			// ISiApiStruct.Target.
			var value = srcPtr->Kind == ValueKind.ObjRef ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// When the source is the target array itself, an element-wise copy would read values it
			// has already overwritten. The source is therefore read from a copy taken before any
			// element is written.
			if (ReferenceEquals(target, value))
			{
				value = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])target.Clone();
			}
			if (!(value is IEnumerable<Aspose.Imaging.FileFormats.Djvu.DjvuPage> dgsrc) || (dgsrcSetIterator = dgsrc.GetEnumerator()) is null)
			{
				return 0;
			}
			else
			{
				int j = 0, id = start;
				for (; j < length; ++j)
				{
					// Running out of source items throws, but the earlier writes remain in the
					// array.
					if (!dgsrcSetIterator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					target[id] = dgsrcSetIterator.Current;
					id += step;
				}
				// Leftover source items also count as a length mismatch.
				if (dgsrcSetIterator.MoveNext())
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
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
		finally
		{
			// Runs on every exit path, so the enumerator is disposed even after a throw or the
			// early return.
			dgsrcSetIterator?.Dispose();
		}
	}

	/// <summary>
	/// Reverses in place. Errors are reported, never returned.
	/// </summary>
	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			Array.Reverse((Aspose.Imaging.FileFormats.Djvu.DjvuPage[])handle.Target);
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
	/// Sorts in place. A reverse of exactly 1 uses the descending comparer, and every other value
	/// sorts ascending by the default comparer.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GCHandle.FromIntPtr(listPtr).Target;
			if (reverse == 1)
			{
				Array.Sort(target, btp_mHiToLoSort);
			}
			else
			{
				Array.Sort(target);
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
	/// Searches [start, end) and returns the absolute index of the first match, or -1 for not
	/// found, an empty range or an error. Example: on length 4, start 1 with end -1 becomes end 3,
	/// so indices 1 and 2 are searched.
	/// </summary>
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GCHandle.FromIntPtr(listPtr).Target;
			// A negative start counts back from the end and never drops below 0.
			if (start < 0)
			{
				start += target.Length;
				if (start < 0) start = 0;
			}
			if (hasEnd == 0)
			{
				end = target.Length;
			}
			// The end is shifted by length, so -1 on a length of 3 gives 2, the last index.
			// An end more negative than that stays negative and yields an empty range.
			if (end < 0)
			{
				end += target.Length;
			}
			if (end > target.Length)
			{
				end = target.Length;
			}
			// When start is not below end, no search runs and -1 is returned.
			if (start < end)
			{
				return Array.IndexOf(target, (Aspose.Imaging.FileFormats.Djvu.DjvuPage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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

		return -1;
	}

	/// <summary>
	/// Counts elements equal to the argument by default equality. It returns 0 when the array is
	/// empty and -1 on error.
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GCHandle.FromIntPtr(listPtr).Target;
			var item = (Aspose.Imaging.FileFormats.Djvu.DjvuPage)GenericMarshaler.ToObjInstance(iarg_0);
			int cnt = 0;
			for (int i = 0; i < target.Length; i++)
			{
				if (EqualityComparer<Aspose.Imaging.FileFormats.Djvu.DjvuPage>.Default.Equals(target[i], item))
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
	/// Created once; Sort passes it when descending order is asked for.
	/// </summary>
	private static IComparer<Aspose.Imaging.FileFormats.Djvu.DjvuPage> btp_mHiToLoSort = new ReverseComparer <Aspose.Imaging.FileFormats.Djvu.DjvuPage>(Comparer <Aspose.Imaging.FileFormats.Djvu.DjvuPage>.Default);

	/// <summary>
	/// Returns 1 and writes the marshalled result when the argument is null or a DjvuPage array, 0
	/// for other types without touching *oarg_1, and -1 on error.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			else if (obj is Aspose.Imaging.FileFormats.Djvu.DjvuPage[] val)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(val);
				return 1;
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

		return 0;
	}

	/// <summary>
	/// Matches btp_CastTo but reads the argument through ToNotNullInstance and has no null case. A
	/// mismatched type returns 0.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Imaging.FileFormats.Djvu.DjvuPage[] val)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(val);
				return 1;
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

		return 0;
	}

	/// <summary>
	/// Returns 1 for a DjvuPage array and 0 otherwise. Exceptions are not caught here.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Djvu.DjvuPage[] ? 1 : 0;
	}

	/// <summary>
	/// Casts directly, so a different type throws InvalidCastException, which is reported and gives
	/// 0. Success gives 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Djvu.DjvuPage[])GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Marshals the DjvuPage array Type into *oarg_0, giving 1 on success and 0 on error.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Djvu.DjvuPage[]));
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
}
}
