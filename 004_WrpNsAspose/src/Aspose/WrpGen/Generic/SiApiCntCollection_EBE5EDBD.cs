/*
 * Bridges a collection of TextTabStop objects, kept alive by a GCHandle, to a foreign caller
 * through static sequence methods that return status integers. Each method recovers the collection
 * from listPtr via GCHandle.FromIntPtr and a cast to ICollection of TextTabStop, and it converts
 * element handles with GenericMarshaler. Exceptions are caught in every method: a
 * PyInterruptContextException is dropped quietly, while others go to ExchangeHost.ReportException
 * before the method returns -1 or, if void, nothing. Concatenating and repeating in place both end
 * in the shared InplaceRepeat helper when the collection itself must be duplicated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// List-like API over <see cref="Aspose.Cells.Drawing.Texts.TextTabStop"/>.
/// </summary>
public static class SiApiCntCollection_EBE5EDBD
{
	/// <summary>Gets the number of items.</summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			// A wrong or null target throws on the cast or on Count, and the method then returns
			// -1 through a catch block.
			ICollection<Aspose.Cells.Drawing.Texts.TextTabStop> list = (ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)GCHandle.FromIntPtr(listPtr).Target;
			return list.Count;
		}
		catch (PyInterruptContextException)
		{
			// Because lengths are never negative, -1 unambiguously marks an interrupt or an error.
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
			((ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			// The caller gets no return code from Add, so a failure is seen only through this
			// report.
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>Removes the first equal item.</summary>
	public static int Remove(nint listPtr, nint iarg_0)
	{
		try
		{
			ICollection<Aspose.Cells.Drawing.Texts.TextTabStop> list = (ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)GCHandle.FromIntPtr(listPtr).Target;
			// The method compares the sizes before and after the call to decide its result.
			int num = list.Count;
			list.Remove((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0));
			// 1 means an item was removed; 0 means the count did not fall, such as when no
			// matching item exists.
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
			((ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
	private static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.Texts.TextTabStop> list, int value)
	{
		// A non-positive repeat count clears every item.
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		// The existing items form the first copy; with [t1, t2] and value 2, one pass appends t1,
		// t2.
		value--;
		Aspose.Cells.Drawing.Texts.TextTabStop[] array = new Aspose.Cells.Drawing.Texts.TextTabStop[list.Count];
		// The array snapshot keeps the number of added items fixed, even though the collection
		// grows during the loop.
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
		// Starts as null so that the finally block disposes it only if an enumerator was obtained.
		IEnumerator<Aspose.Cells.Drawing.Texts.TextTabStop> enumerator = null;
		try
		{
			ICollection<Aspose.Cells.Drawing.Texts.TextTabStop> list = (ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)GCHandle.FromIntPtr(listPtr).Target;
			// Kind 0 takes the handle's object directly; any other Kind unwraps the Target of an
			// ISiApiStruct.
			object obj = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target));
			if (list == obj)
			{
				// Extending a collection with itself doubles it by repetition instead of
				// enumerating it while it is modified.
				InplaceRepeat(list, 2);
				return 1;
			}
			// A source that is neither IEnumerable nor IEnumerator of TextTabStop is rejected with
			// 0.
			IEnumerable<Aspose.Cells.Drawing.Texts.TextTabStop> enumerable = obj as IEnumerable<Aspose.Cells.Drawing.Texts.TextTabStop>;
			if (enumerable == null)
			{
				// An enumerator given directly is consumed from its current position and then
				// disposed, so the caller cannot reuse it.
				enumerator = obj as IEnumerator<Aspose.Cells.Drawing.Texts.TextTabStop>;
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
			// Items added before any exception stay in place, while the method returns -1.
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
			// Negative or zero values clear the collection through InplaceRepeat.
			InplaceRepeat((ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)GCHandle.FromIntPtr(listPtr).Target, value);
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
			// Maps the collection's Contains result to 1 or 0, and uses -1 for failures.
			return ((ICollection<Aspose.Cells.Drawing.Texts.TextTabStop>)gCHandle.Target).Contains((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
			IEnumerable<Aspose.Cells.Drawing.Texts.TextTabStop> enumerable = (IEnumerable<Aspose.Cells.Drawing.Texts.TextTabStop>)gCHandle.Target;
			Aspose.Cells.Drawing.Texts.TextTabStop value = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(iarg_0);
			int num = 0;
			foreach (Aspose.Cells.Drawing.Texts.TextTabStop item in enumerable)
			{
				// Each element that the default comparer finds equal to the argument adds one to
				// the count.
				if (EqualityComparer<Aspose.Cells.Drawing.Texts.TextTabStop>.Default.Equals(item, value))
				{
					num++;
				}
			}
			// A return of 0 means no match, and -1 is kept for errors.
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
