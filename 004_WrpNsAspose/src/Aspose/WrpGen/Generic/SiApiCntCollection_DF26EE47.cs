/*
 * Exposes a GCHandle-held collection of ShapePathPoint objects to a foreign caller as list-style
 * operations with integer results. Every method resolves listPtr through GCHandle.FromIntPtr and
 * casts its target to ICollection of that type, and element arguments pass through
 * GenericMarshaler.ToObjInstance. Error handling is uniform: interrupt exceptions are swallowed,
 * other exceptions are reported to ExchangeHost, value-returning methods give -1, and void ones
 * give no signal. The two in-place methods route repetition through the private InplaceRepeat so
 * that self-concatenation and explicit repetition behave the same.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// List-like API over <see cref="Aspose.Cells.Drawing.ShapePathPoint"/>.
/// </summary>
public static class SiApiCntCollection_DF26EE47
{
	/// <summary>Gets the number of items.</summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			// Failure of the cast or a null target leads to the catch blocks, so a caller must
			// read -1 as an error, not as a size.
			ICollection<Aspose.Cells.Drawing.ShapePathPoint> list = (ICollection<Aspose.Cells.Drawing.ShapePathPoint>)GCHandle.FromIntPtr(listPtr).Target;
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
			((ICollection<Aspose.Cells.Drawing.ShapePathPoint>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			// With no return value, a failed add is visible only through the host's exception
			// report.
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>Removes the first equal item.</summary>
	public static int Remove(nint listPtr, nint iarg_0)
	{
		try
		{
			ICollection<Aspose.Cells.Drawing.ShapePathPoint> list = (ICollection<Aspose.Cells.Drawing.ShapePathPoint>)GCHandle.FromIntPtr(listPtr).Target;
			// The count is captured before removal so the method can report whether an item
			// actually left the collection.
			int num = list.Count;
			list.Remove((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0));
			// Yields 1 when the count dropped and 0 otherwise, for example when no element equals
			// the argument.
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
			((ICollection<Aspose.Cells.Drawing.ShapePathPoint>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
	private static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.ShapePathPoint> list, int value)
	{
		// Zero or negative repetition leaves the collection empty.
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		// One copy is already present, so value 4 on [p] appends p three times, ending with [p, p,
		// p, p].
		value--;
		Aspose.Cells.Drawing.ShapePathPoint[] array = new Aspose.Cells.Drawing.ShapePathPoint[list.Count];
		// Copying first means each pass appends exactly the original items, not items added by
		// earlier passes.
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
		// Kept outside the try so the finally block can dispose it on every exit path.
		IEnumerator<Aspose.Cells.Drawing.ShapePathPoint> enumerator = null;
		try
		{
			ICollection<Aspose.Cells.Drawing.ShapePathPoint> list = (ICollection<Aspose.Cells.Drawing.ShapePathPoint>)GCHandle.FromIntPtr(listPtr).Target;
			// A nonzero Kind marks an ISiApiStruct wrapper, and its Target, not the wrapper,
			// becomes the source.
			object obj = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target));
			if (list == obj)
			{
				// Appending a collection to itself is done as a doubling, which avoids reading the
				// list while it grows.
				InplaceRepeat(list, 2);
				return 1;
			}
			IEnumerable<Aspose.Cells.Drawing.ShapePathPoint> enumerable = obj as IEnumerable<Aspose.Cells.Drawing.ShapePathPoint>;
			// An object that is neither an enumerable nor an enumerator of ShapePathPoint makes
			// the method return 0 with no change.
			if (enumerable == null)
			{
				// A supplied enumerator is read from wherever it currently stands and is disposed
				// in the finally block.
				enumerator = obj as IEnumerator<Aspose.Cells.Drawing.ShapePathPoint>;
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
			while (enumerator.MoveNext())
			{
				// If an exception interrupts this loop, earlier additions remain in the
				// collection.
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
			// Any failure here, including a null target, is only reported because the method is
			// void.
			InplaceRepeat((ICollection<Aspose.Cells.Drawing.ShapePathPoint>)GCHandle.FromIntPtr(listPtr).Target, value);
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
			// Contains follows the collection's own equality rule, giving 1 or 0; -1 signals an
			// error.
			return ((ICollection<Aspose.Cells.Drawing.ShapePathPoint>)gCHandle.Target).Contains((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
			IEnumerable<Aspose.Cells.Drawing.ShapePathPoint> enumerable = (IEnumerable<Aspose.Cells.Drawing.ShapePathPoint>)gCHandle.Target;
			Aspose.Cells.Drawing.ShapePathPoint value = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0);
			int num = 0;
			foreach (Aspose.Cells.Drawing.ShapePathPoint item in enumerable)
			{
				// EqualityComparer default applies the element type's Equals, so each element
				// equal to the argument adds one to the count.
				if (EqualityComparer<Aspose.Cells.Drawing.ShapePathPoint>.Default.Equals(item, value))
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
