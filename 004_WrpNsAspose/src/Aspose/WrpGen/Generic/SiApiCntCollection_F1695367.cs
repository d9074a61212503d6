/*
 * Gives a foreign caller list-style access to a collection of Worksheet objects that is referenced
 * through a GCHandle. Each method reads listPtr with GCHandle.FromIntPtr, casts the target to
 * ICollection of Worksheet and unmarshals element handles with GenericMarshaler.ToObjInstance.
 * Errors never propagate: interrupts are swallowed, other exceptions are reported to ExchangeHost,
 * methods with a result return -1, and the void ones return silently. SqInplaceConcat and
 * SqInplaceRepeat both depend on the private InplaceRepeat for duplication.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// List-like API over <see cref="Aspose.Cells.Worksheet"/>.
/// </summary>
public static class SiApiCntCollection_F1695367
{
	/// <summary>Gets the number of items.</summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			// The cast or the Count access throws for a mismatched or null target, producing -1.
			ICollection<Aspose.Cells.Worksheet> list = (ICollection<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
			return list.Count;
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

	/// <summary>Appends an item.</summary>
	public static void Add(nint listPtr, nint iarg_0)
	{
		try
		{
			((ICollection<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			// Since Add is void, a failed insertion reaches the caller only through the host
			// report.
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>Removes the first equal item.</summary>
	public static int Remove(nint listPtr, nint iarg_0)
	{
		try
		{
			ICollection<Aspose.Cells.Worksheet> list = (ICollection<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
			// The size before removal is recorded so the outcome can be derived from the change in
			// count.
			int num = list.Count;
			list.Remove((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
			// A drop in count gives 1; an unchanged count, for instance when no sheet matches,
			// gives 0.
			return (list.Count >= num) ? 0 : 1;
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

	/// <summary>Removes all items.</summary>
	public static void Clear(nint listPtr)
	{
		try
		{
			((ICollection<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target).Clear();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>Repeats the collection contents.</summary>
	private static void InplaceRepeat(ICollection<Aspose.Cells.Worksheet> list, int value)
	{
		// Repeating zero or fewer times empties the collection.
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		// The present items count as one copy, so [s] with value 3 gains two more s entries.
		value--;
		Aspose.Cells.Worksheet[] array = new Aspose.Cells.Worksheet[list.Count];
		// The contents are copied to an array first, so later passes do not re-read items that
		// were just appended.
		list.CopyTo(array, 0);
		for (int i = 0; i < value; i++)
		{
			for (int j = 0; j < array.Length; j++)
			{
				list.Add(array[j]);
			}
		}
	}

	/// <summary>Extends the receiver with the variant payload.</summary>
	public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
	{
		// Held outside the try so the finally block can release it after success, a 0 return or an
		// exception.
		IEnumerator<Aspose.Cells.Worksheet> enumerator = null;
		try
		{
			ICollection<Aspose.Cells.Worksheet> list = (ICollection<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target;
			// A nonzero Kind means the handle holds an ISiApiStruct, and its Target is used as the
			// source.
			object obj = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target));
			if (list == obj)
			{
				// Self-concatenation is turned into a doubling, so the list is never enumerated
				// while it grows.
				InplaceRepeat(list, 2);
				return 1;
			}
			// Both enumerables and enumerators of Worksheet are accepted; any other object returns
			// 0 with no change.
			IEnumerable<Aspose.Cells.Worksheet> enumerable = obj as IEnumerable<Aspose.Cells.Worksheet>;
			if (enumerable == null)
			{
				enumerator = obj as IEnumerator<Aspose.Cells.Worksheet>;
				if (enumerator == null)
				{
					return 0;
				}
			}
			else
			{
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
				{
					return 0;
				}
			}
			// An exception in this loop leaves the worksheets already added in place.
			while (enumerator.MoveNext())
			{
				list.Add(enumerator.Current);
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

	/// <summary>Repeats the collection contents.</summary>
	public static void SqInplaceRepeat(nint listPtr, int value)
	{
		try
		{
			InplaceRepeat((ICollection<Aspose.Cells.Worksheet>)GCHandle.FromIntPtr(listPtr).Target, value);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>Indicates whether the collection contains a matching item.</summary>
	public static int SqContains(nint listPtr, nint iarg_0)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			// The collection's own Contains decides membership, mapped to 1 or 0.
			return ((ICollection<Aspose.Cells.Worksheet>)gCHandle.Target).Contains((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

	/// <summary>Counts matching items.</summary>
	public static int CountOf(nint listPtr, nint iarg_0)
	{
		try
		{
			GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
			IEnumerable<Aspose.Cells.Worksheet> enumerable = (IEnumerable<Aspose.Cells.Worksheet>)gCHandle.Target;
			Aspose.Cells.Worksheet value = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0);
			int num = 0;
			foreach (Aspose.Cells.Worksheet item in enumerable)
			{
				// Counts each element that EqualityComparer default considers equal to the
				// argument.
				if (EqualityComparer<Aspose.Cells.Worksheet>.Default.Equals(item, value))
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
}
