/*
 * Lets a host treat an array of EmfFormat objects, held behind a GCHandle, as a mutable sequence.
 * Every entry point takes the handle as an IntPtr and resolves it to the array on each call, so
 * all reads, writes, slice assignment, search, counting, reversal and sorting act in place on that
 * one array. Apart from btp_IsAssignable, the public methods turn exceptions into status codes. A
 * PyInterruptContextException yields the code silently, while any other exception goes to
 * ExchangeHost.ReportException first. The internal builders work the other way, copying a host
 * list or sequence into a new array, and they throw instead of returning codes.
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
public static class SiApiArray_9A223DA2
{
	/// <summary>
	/// Returns the array length, or -1 when the handle cannot be resolved to an EmfFormat array or
	/// another error occurs.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])handle.Target).Length;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is only signalled by -1 and is not reported, unlike the general handler
			// below, which reports before returning.
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Scans linearly using the element type's default equality comparer. It returns 1 on the first
	/// match, 0 after a full scan finds none (including on an empty array), and -1 on error.
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GCHandle.FromIntPtr(listPtr).Target;
			var arg = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)GenericMarshaler.ToObjInstance(iarg_0);
			for (int i = 0; i < target.Length; i++)
			{
				if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>.Default.Equals(target[i], arg))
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
	/// Returns 0 after writing the marshalled element to *oarg_0, 2 for an index outside
	/// 0..Length-1 (negative indexes are not wrapped), and 3 on error. *oarg_0 is written only on
	/// success.
	/// </summary>
	public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GCHandle.FromIntPtr(listPtr).Target;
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
	/// Skips the range check. An out-of-range index raises IndexOutOfRangeException, which is
	/// reported, and IntPtr.Zero comes back.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])handle.Target)[index]);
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
	/// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, and 3 if converting or
	/// casting the argument to EmfFormat fails.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= target.Length)
			{
				return 2;
			}
			target[index] = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Unchecked counterpart of SqSetItem with no status, so a failure is visible only through the
	/// reported exception.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])handle.Target)[index] = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Assigns an extended slice. It returns 1 after writing, 0 when the source does not enumerate
	/// EmfFormat values, and -1 on error, including a length mismatch. For example, start 1, length
	/// 3 and step 2 write indices 1, 3 and 5 from the first three source items. Target indexes are
	/// not range-checked here, so an index that falls outside the array throws and gives -1.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat> dgsrcSetIterator = null;
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])handle.Target;
			// An ObjRef is used as the source object directly, while any other kind is unwrapped
			// through ISiApiStruct.Target.
			var value = srcPtr->Kind == ValueKind.ObjRef ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// When the source is the target array itself, copying element by element could
			// overwrite items before they are read. So the source is read from a copy taken before
			// any element is written.
			if (ReferenceEquals(target, value))
			{
				value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])target.Clone();
			}
			if (!(value is IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat> dgsrc) || (dgsrcSetIterator = dgsrc.GetEnumerator()) is null)
			{
				return 0;
			}
			else
			{
				int j = 0, id = start;
				for (; j < length; ++j)
				{
					// A source shorter than the slice is an error, but items already copied stay
					// written.
					if (!dgsrcSetIterator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					target[id] = dgsrcSetIterator.Current;
					id += step;
				}
				// A source that still has items after the slice is filled is also a length error.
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
			// Disposes the enumerator on every exit path, including the early return and thrown
			// errors.
			dgsrcSetIterator?.Dispose();
		}
	}

	/// <summary>
	/// Reverses in place. There is no status, so errors surface only through ExchangeHost.
	/// </summary>
	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			Array.Reverse((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])handle.Target);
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
	/// Sorts in place. Only reverse == 1 selects the descending comparer; any other value sorts
	/// ascending with the default comparer, which can throw InvalidOperationException (then
	/// reported) if the elements cannot be compared.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GCHandle.FromIntPtr(listPtr).Target;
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
	/// Returns the absolute index of the first match in [start, end). It returns -1 when nothing is
	/// found, when the range is empty and on error, so those cases share one code. Example: on
	/// length 5, start -2 becomes 3 and an absent end becomes 5, so indices 3 and 4 are searched.
	/// </summary>
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GCHandle.FromIntPtr(listPtr).Target;
			// A negative start counts from the end and is clamped at 0. A start past the end
			// leaves the range empty.
			if (start < 0)
			{
				start += target.Length;
				if (start < 0) start = 0;
			}
			if (hasEnd == 0)
			{
				end = target.Length;
			}
			// Adding length means an end of -1 on a length of 5 gives 4, not 5. Negative ends
			// therefore follow the usual host rule and are not clamped at zero.
			if (end < 0)
			{
				end += target.Length;
			}
			if (end > target.Length)
			{
				end = target.Length;
			}
			// An empty or inverted range skips the search and falls through to -1.
			if (start < end)
			{
				return Array.IndexOf(target, (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
	/// Counts elements equal to the argument under the default comparer. It gives 0 for an empty
	/// array and -1 on error.
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var target = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GCHandle.FromIntPtr(listPtr).Target;
			var item = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)GenericMarshaler.ToObjInstance(iarg_0);
			int cnt = 0;
			for (int i = 0; i < target.Length; i++)
			{
				if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>.Default.Equals(target[i], item))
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
	/// Builds a new array by reading the host sequence's length and then each item in order. A
	/// negative length or a failed item read throws the exception built from origin, so no partly
	/// filled array is returned.
	/// </summary>
	internal static Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		var cnt = PyApiUcol.SequenceLength.Value(obj);
		if (cnt < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}

		var res = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[cnt];
		for (int i = 0; i < cnt; i++)
		{
			if (PyApiSeq_9A223DA2.GetItem(obj, i, out var item) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			res[i] = item;
		}

		return res;
	}

	/// <summary>
	/// Does the same as CreateArrayFromPySequence, but reads through the list-specific length and
	/// item calls.
	/// </summary>
	internal static Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		var cnt = PyApiUcol.ListLength.Value(obj);
		if (cnt < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}

		var res = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[cnt];
		for (int i = 0; i < cnt; i++)
		{
			if (PyApiList_9A223DA2.GetItem(obj, i, out var item) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			res[i] = item;
		}

		return res;
	}

	/// <summary>
	/// Picks a conversion by argument kind. An ObjRef is unwrapped and cast to the array type,
	/// while host lists and sequences are copied element by element into a new array; any other
	/// kind throws NotSupportedException.
	/// </summary>
	internal static unsafe Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == ValueKind.ObjRef)
		{
			return (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GenericMarshaler.ToObjInstance(arg->Value);
		}
		else if (arg->Kind == ValueKind.PyListRef)
		{
			return CreateArrayFromPyList(arg->Value, origin);
		}
		else if (arg->Kind == ValueKind.PySeqRef)
		{
			return CreateArrayFromPySequence(arg->Value, origin);
		}

		throw new NotSupportedException("unsupported argument kind");
	}

	/// <summary>
	/// Comparer built once for the class; Sort passes it when descending order is requested.
	/// </summary>
	private static IComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat> btp_mHiToLoSort = new ReverseComparer <Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>(Comparer <Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>.Default);

	/// <summary>
	/// Returns 1 and writes the marshalled result when the converted argument is null or an
	/// EmfFormat array. Any other type gives 0 and leaves *oarg_1 unwritten, and errors give -1.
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
			else if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[] val)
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
	/// Works like btp_CastTo but takes the argument through ToNotNullInstance and has no null
	/// branch. An object of another type gives 0.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[] val)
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
	/// Returns 1 when the instance is an EmfFormat array and 0 otherwise. It has no handler of its
	/// own, so exceptions from the conversion reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[] ? 1 : 0;
	}

	/// <summary>
	/// Casts directly. An object of another type throws InvalidCastException, which is reported and
	/// gives 0, whereas success gives 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[])GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes the marshalled Type of the EmfFormat array type to *oarg_0, returning 1 on success
	/// and 0 on error.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat[]));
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
