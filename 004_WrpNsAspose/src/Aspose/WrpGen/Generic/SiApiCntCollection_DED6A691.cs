/*
 * Wraps a collection of PivotAreaFilter objects, held behind a GCHandle, in sequence operations
 * that return integer status codes to a foreign caller. Each entry point turns listPtr back into
 * the handle's target and casts it to ICollection of that type. Items arrive as handles that
 * GenericMarshaler turns back into objects. No exception escapes: a PyInterruptContextException
 * gives -1 without a report, any other exception goes to ExchangeHost.ReportException first, and
 * the void methods just return. SqInplaceConcat and SqInplaceRepeat share the private
 * InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// List-like API over <see cref="Aspose.Cells.Pivot.PivotAreaFilter"/>.
/// </summary>
public static class SiApiCntCollection_DED6A691
{
	/// <summary>Gets the number of items.</summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			// A target that is null or not a collection of this type throws here or on the next
			// line, which ends in the -1 path.
			ICollection<Aspose.Cells.Pivot.PivotAreaFilter> list = (ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
			return list.Count;
		}
		catch (PyInterruptContextException)
		{
			// Interrupts return -1 without a report; since a real count is never negative, -1
			// cannot be mistaken for a length.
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
			((ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			// Add returns nothing, so the host report is the only sign that the cast or the
			// insertion failed.
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>Removes the first equal item.</summary>
	public static int Remove(nint listPtr, nint iarg_0)
	{
		try
		{
			ICollection<Aspose.Cells.Pivot.PivotAreaFilter> list = (ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
			// Success is judged by comparing the count before and after the call: 1 means the
			// count fell, and 0 means nothing was removed, as when no element equals the argument.
			int num = list.Count;
			list.Remove((Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0));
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
			((ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
	private static void InplaceRepeat(ICollection<Aspose.Cells.Pivot.PivotAreaFilter> list, int value)
	{
		// A repeat count of zero or less empties the collection.
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		// The current contents already count as one copy, so only value minus one copies are
		// appended; [a, b] with value 3 appends a, b, a, b, giving six items.
		value--;
		// The snapshot fixes how many items each pass adds, whereas reading the collection itself
		// would also pick up items appended on earlier passes.
		Aspose.Cells.Pivot.PivotAreaFilter[] array = new Aspose.Cells.Pivot.PivotAreaFilter[list.Count];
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
		// Declared outside the try so that the finally block disposes whichever enumerator was
		// assigned, whether the method succeeds, returns 0 or throws.
		IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter> enumerator = null;
		try
		{
			ICollection<Aspose.Cells.Pivot.PivotAreaFilter> list = (ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target;
			// Kind 0 means Value is a plain object handle; any other Kind means it wraps an
			// ISiApiStruct whose Target is the real source.
			object obj = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target));
			// When the source is this same collection by reference, the method doubles it through
			// InplaceRepeat instead of enumerating the list while adding to it; [a, b] becomes [a,
			// b, a, b].
			if (list == obj)
			{
				InplaceRepeat(list, 2);
				return 1;
			}
			// The source may be an enumerable of the element type or else an enumerator; anything
			// else returns 0 and leaves the list unchanged.
			IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter> enumerable = obj as IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter>;
			if (enumerable == null)
			{
				enumerator = obj as IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>;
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
			// Items are added one at a time, so if an exception stops the loop, the items already
			// added stay and -1 is returned.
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
			InplaceRepeat((ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(listPtr).Target, value);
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
			// Returns 1 or 0 from the collection's own Contains, and -1 on failure.
			return ((ICollection<Aspose.Cells.Pivot.PivotAreaFilter>)gCHandle.Target).Contains((Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
			IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter> enumerable = (IEnumerable<Aspose.Cells.Pivot.PivotAreaFilter>)gCHandle.Target;
			Aspose.Cells.Pivot.PivotAreaFilter value = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(iarg_0);
			int num = 0;
			foreach (Aspose.Cells.Pivot.PivotAreaFilter item in enumerable)
			{
				// Matching uses the default equality comparer of the element type; a collection
				// that holds the same item twice gives 2.
				if (EqualityComparer<Aspose.Cells.Pivot.PivotAreaFilter>.Default.Equals(item, value))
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
