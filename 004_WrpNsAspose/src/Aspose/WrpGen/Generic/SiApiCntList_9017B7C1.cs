/*
 * Exposes a .NET IList of PowerQueryFormulaItem, reached through a GCHandle passed as an IntPtr,
 * to an external caller as static entry points that mirror sequence operations: indexing,
 * insertion, removal, pop, concatenation, repetition, slice assignment and deletion, reverse,
 * sort, index lookup and counting. Each public method resolves the handle's target, casts it to
 * the list, and converts item pointers with GenericMarshaler. No exception leaves a public method:
 * a PyInterruptContextException is swallowed without being reported, and any other exception goes
 * to ExchangeHost.ReportException. Failure then becomes a status code, IntPtr.Zero, or silence for
 * void methods.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_9017B7C1
{
	/// <summary>
	/// Returns 0 and writes the converted item through oarg_0, or returns 2 for an out-of-range
	/// index and 3 on an exception. In both failure cases *oarg_0 is left unwritten. Negative
	/// indexes are rejected, not counted from the end.
	/// </summary>
	public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= that.Count)
			{
				return 2;
			}
			*oarg_0 = GenericMarshaler.FromObjInstance(that[index]);
			return 0;
		}
		catch (PyInterruptContextException ie)
		{
			return 3;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// No bounds check is done here. An out-of-range index throws from the list's indexer, the
	/// exception is reported, and IntPtr.Zero comes back.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)handle.Target;
			return GenericMarshaler.FromObjInstance(that[index]);
		}
		catch (PyInterruptContextException ie)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The incoming pointer is converted and cast to PowerQueryFormulaItem. An object of another
	/// type throws InvalidCastException, which is reported and yields 3; the list is left
	/// unchanged.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= that.Count)
			{
				return 2;
			}
			that[index] = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
			return 0;
		}
		catch (PyInterruptContextException ie)
		{
			return 3;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Returns nothing, so the caller cannot see a bad index or a failed cast. Either one is only
	/// reported through ExchangeHost.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			that[index] = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException ie)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			// A negative index counts from the end once, then the result is clamped to 0..Count.
			// With Count 3, an index of -1 becomes 2, -5 becomes 0, and 10 becomes 3, which
			// appends.
			if (index < 0)
			{
				index += that.Count;
			}
			if (index < 0)
			{
				index = 0;
			}
			if (index > that.Count)
			{
				index = that.Count;
			}
			that.Insert(index, (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException ie)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Unlike Insert, negative indexes are not wrapped here; they return 2.
	/// </summary>
	public static int RemoveAt(IntPtr listPtr, int index)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= that.Count)
			{
				return 2;
			}
			that.RemoveAt(index);
			return 0;
		}
		catch (PyInterruptContextException ie)
		{
			return 3;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Returns 1 for an empty list before looking at the index. With hasIndex 0 the last item is
	/// taken. Otherwise a negative index wraps once: with Count 4, -1 becomes 3, and -6 becomes -2,
	/// which returns 2.
	/// </summary>
	public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			if (that.Count == 0)
			{
				return 1;
			}
			if (hasIndex == 0)
			{
				index = that.Count - 1;
			}
			else if (index < 0)
			{
				index += that.Count;
			}
			if (index < 0 || index >= that.Count)
			{
				return 2;
			}
			// The item is read before RemoveAt so that it can still be marshaled after leaving the
			// list.
			Aspose.Cells.QueryTables.PowerQueryFormulaItem rslt = that[index];
			that.RemoveAt(index);
			*oarg_0 = GenericMarshaler.FromObjInstance(rslt);
			return 0;
		}
		catch (PyInterruptContextException ie)
		{
			return 3;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Turns the list into value copies of itself; a value of zero or less clears it. len is
	/// captured before the loop, so only the original prefix is re-added. For [a,b] and value 3,
	/// two more passes give [a,b,a,b,a,b].
	/// </summary>
	private static void InplaceRepeat(IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list, int value)
	{
		if ((value <= 0))
		{
			list.Clear();
			return;
		}
		int len = list.Count;
		value--;
		for (int i = 0; ((i < value)); i++)
		{
			for (int j = 0; ((j < len)); j++)
			{
				list.Add(list[j]);
			}
		}
	}

	public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
	{
		IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaItem> enumerator = null;
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			// A Kind of 0 means the value is used directly. Any other Kind means it is unwrapped
			// as an ISiApiStruct and its Target is taken.
			object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
			// Adding to a list while enumerating that same list would fail. Self-concatenation is
			// therefore done as a two-fold repeat.
			if (((object)that == src))
			{
				InplaceRepeat(that, 2);
				return 1;
			}
			// The source may be an enumerable or an enumerator of the item type. Anything else
			// returns 0 and leaves the list unchanged.
			IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem> srcIterable = src as IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem>;
			if ((srcIterable != null))
			{
				enumerator = srcIterable.GetEnumerator();
				if ((enumerator == null))
				{
					return 0;
				}
			}
			else
			{
				enumerator = (src as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaItem>);
				if ((enumerator == null))
				{
					return 0;
				}
			}
			// Items are appended one at a time. If the enumerator throws partway, the items
			// already added stay in the list and -1 is returned.
			while (enumerator.MoveNext())
			{
				that.Add(enumerator.Current);
			}
			return 1;
		}
		catch (PyInterruptContextException ie)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
		finally
		{
			// Runs on every path, including early returns and exceptions, so the enumerator is
			// always disposed.
			if ((enumerator != null))
			{
				enumerator.Dispose();
			}
		}
	}

	public static void SqInplaceRepeat(IntPtr listPtr, int value)
	{
		try
		{
			InplaceRepeat((IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target, value);
		}
		catch (PyInterruptContextException ie)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Swaps items from both ends toward the middle. With 5 items it swaps positions (0,4) and
	/// (1,3) and leaves position 2 in place.
	/// </summary>
	private static void ReverseFromSrc(IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> list)
	{
		for (int i = 0, j = list.Count - 1; i < j; i++, j--)
		{
			Aspose.Cells.QueryTables.PowerQueryFormulaItem item = list[i];
			list[i] = list[j];
			list[j] = item;
		}
	}

	/// <summary>
	/// Assigns length source items to positions start, start+step, and so on, for example indices
	/// 1, 3 and 5 for start 1, length 3, step 2. start, length and step are used as given. The
	/// source must yield exactly length items. Returns 1 on success, 0 for a source that is not an
	/// enumerable of the item type, and -1 on failure.
	/// </summary>
	public unsafe static int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaItem> enumerator = null;
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)handle.Target;
			object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
			// When the source is this same list, elements are not assigned one by one from it;
			// they are read from a copy taken before any element is written.
			if (((object)that == src))
			{
				src = new List<Aspose.Cells.QueryTables.PowerQueryFormulaItem>(that);
			}
			{
				IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem> srcIterable = src as IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaItem>;
				if ((srcIterable == null))
				{
					return 0;
				}
				enumerator = srcIterable.GetEnumerator();
				if ((enumerator == null))
				{
					return 0;
				}
				int nprocessed = 0;
				int lindex = start;
				// A short source throws only after the earlier positions have been written. Those
				// writes stay in place, and the method returns -1.
				while (((nprocessed < length)))
				{
					if ((!enumerator.MoveNext()))
					{
						throw (new System.ArgumentException("the length of extended slice not equal to sequence length"));
					}
					that[lindex] = enumerator.Current;
					nprocessed++;
					lindex += step;
				}
				// One extra source item is enough to fail the call, but only after all length
				// positions have been overwritten.
				if (enumerator.MoveNext())
				{
					throw (new System.ArgumentException("the length of extended slice not equal to sequence length"));
				}
			}
			return 1;
		}
		catch (PyInterruptContextException ie)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
		finally
		{
			if ((enumerator != null))
			{
				enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Each RemoveAt shifts the later items down before the next lindex is used. So every index
	/// refers to the list as it stands after the previous removals.
	/// </summary>
	public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			int lindex = start;
			for (int i = 0; i < length; i++, lindex += step)
			{
				that.RemoveAt(lindex);
			}
		}
		catch (PyInterruptContextException ie)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			ReverseFromSrc((IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target);
		}
		catch (PyInterruptContextException ie)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// This helper and the one below are static and shared by every Sort call on this item type.
	/// Only the second is constructed with true.
	/// </summary>
	private static CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormulaItem> btp_mLoToHiSort = (new CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormulaItem>());

	private static CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormulaItem> btp_mHiToLoSort = (new CntListSortHelper<Aspose.Cells.QueryTables.PowerQueryFormulaItem>(true));

	/// <summary>
	/// The descending helper is chosen only when reverse is exactly 1. Any other value sorts with
	/// the ascending helper.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target);
		}
		catch (PyInterruptContextException ie)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)handle.Target;
			// A negative start wraps once and is then floored at 0. If start ends up at or past
			// end, the scan finds nothing and returns -1.
			if (start < 0)
			{
				start += that.Count;
				if ((start < 0))
				{
					start = 0;
				}
			}
			if (hasEnd == 0)
			{
				end = that.Count;
			}
			if (end < 0)
			{
				// A negative end counts from the end of the list; with 5 items, an end of -1
				// becomes 4 and is then clamped to Count.
				end += that.Count;
			}
			if ((end > that.Count))
			{
				end = that.Count;
			}
			Aspose.Cells.QueryTables.PowerQueryFormulaItem value = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
			// The full range uses the list's own IndexOf. A partial range is scanned with the
			// default equality comparer. A return of -1 means either not found or an exception.
			if ((start == 0 && end == that.Count))
			{
				return that.IndexOf(value);
			}
			else
			{
				for (int i = start; i < end; i++)
				{
					if ((EqualityComparer<Aspose.Cells.QueryTables.PowerQueryFormulaItem>.Default.Equals(that[i], value)))
					{
						return i;
					}
				}
				return -1;
			}
		}
		catch (PyInterruptContextException ie)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Counts matches over the whole list using the default equality comparer. The count is never
	/// negative, so -1 only signals failure.
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem> that = (IList<Aspose.Cells.QueryTables.PowerQueryFormulaItem>)GCHandle.FromIntPtr(listPtr).Target;
			Aspose.Cells.QueryTables.PowerQueryFormulaItem value = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(iarg_0);
			int rslt = 0;
			for (int i = 0; i < that.Count; i++)
			{
				if ((EqualityComparer<Aspose.Cells.QueryTables.PowerQueryFormulaItem>.Default.Equals(that[i], value)))
				{
					rslt++;
				}
			}
			return rslt;
		}
		catch (PyInterruptContextException ie)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
}
}
