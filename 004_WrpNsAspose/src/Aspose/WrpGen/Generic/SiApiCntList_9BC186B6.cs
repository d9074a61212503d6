/*
 * Wraps an IList<LegendEntry>, held behind a GCHandle, in Python list semantics for native
 * callers: get and set, insert, pop, in-place concatenation and repetition, slice assignment and
 * removal, reversal, sorting, index and count. Every public entry point resolves the handle,
 * marshals LegendEntry values through GenericMarshaler and catches all exceptions. Only exceptions
 * other than PyInterruptContextException reach ExchangeHost.ReportException. SqGetItem, SqSetItem,
 * RemoveAt and Pop return 0 on success, 2 for a bad index and 3 on an exception, and Pop also
 * returns 1 for an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_9BC186B6
{
	/// <summary>
	/// A negative index is an IndexError here, because the unsigned comparison makes it larger than
	/// any Count. On success the marshalled entry is written to oarg_0.
	/// </summary>
	public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		if ((uint)index >= (uint)list.Count)
		{
			return 2; /*IndexError*/
		}
		var item = list[index];
		*oarg_0 = GenericMarshaler.FromObjInstance(item);
		return 0; /*Success*/
	} catch (PyInterruptContextException) { return 3;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return 3;
	} }

	/// <summary>
	/// A bad index makes the indexer throw, and the catch then supplies 0 as the result.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		var item = list[index];
		return GenericMarshaler.FromObjInstance(item);
	} catch(PyInterruptContextException){return 0;}catch(Exception __e){ExchangeHost.ReportException(__e);return 0;}}

	/// <summary>
	/// The index is checked before iarg_0 is converted, so an out-of-range call returns 2 without
	/// marshalling anything.
	/// </summary>
	public static int SqSetItem(nint listPtr, int index, nint iarg_0)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		if ((uint)index >= (uint)list.Count)
		{
			return 2; /*IndexError*/
		}
		var item = (LegendEntry)GenericMarshaler.ToObjInstance(iarg_0)!;
		list[index] = item;
		return 0; /*Success*/
	} catch (PyInterruptContextException) { return 3;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return 3;
	} }

	public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		var item = (LegendEntry)GenericMarshaler.ToObjInstance(iarg_0)!;
		list[index] = item;
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// Never rejects an index: negatives add Count and the result is clamped to 0..Count. With
	/// Count 2, -1 inserts before the last entry and 5 appends.
	/// </summary>
	public static void Insert(nint listPtr, int index, nint iarg_0)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		if (index < 0)
			index += list.Count;
		if (index < 0)
			index = 0;
		if (index > list.Count)
			index = list.Count;
		var item = (LegendEntry)GenericMarshaler.ToObjInstance(iarg_0)!;
		list.Insert(index, item);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	public static int RemoveAt(nint listPtr, int index)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		if ((uint)index >= (uint)list.Count)
		{
			return 2; /*IndexError*/
		}
		list.RemoveAt(index);
		return 0; /*Success*/
	} catch (PyInterruptContextException) { return 3;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return 3;
	} }

	/// <summary>
	/// A hasIndex of 0 selects the last entry. The entry is read before RemoveAt and marshalled
	/// afterwards, so oarg_0 is written only on success. With Count 3, index -2 pops position 1.
	/// </summary>
	public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		if (list.Count == 0)
		{
			return 1; /*NotFound*/
		}
		if (hasIndex == 0)
			index = list.Count - 1;
		if (index < 0)
			index += list.Count;
		if ((uint)index >= (uint)list.Count)
		{
			return 2; /*IndexError*/
		}
		var item = list[index];
		list.RemoveAt(index);
		*oarg_0 = GenericMarshaler.FromObjInstance(item);
		return 0; /*Success*/
	} catch (PyInterruptContextException) { return 3;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return 3;
	} }

	/// <summary>
	/// With 3 entries and value 2, one pass appends the 3 originals, giving 6. A value of 0 or less
	/// clears the list.
	/// </summary>
	private static void InplaceRepeat(IList<LegendEntry> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		var orgCount = list.Count;
		--value; // already have orgCount item in list (this)
		for (var i = 0; i < value; ++i)
		{
			for (var j = 0; j < orgCount; ++j)
			{
				list.Add(list[j]);
			}
		}
	}

	/// <summary>
	/// The source may be an enumerable or a bare enumerator; anything else returns 0 and leaves the
	/// list unchanged. Success returns 1 and an exception returns -1, and the finally block
	/// disposes whichever enumerator was used.
	/// </summary>
	public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
	{ IEnumerator<LegendEntry?>? iter = null; try
	{
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		object? src = srcPtr->Kind == VariantArg.VarKind.ObjHandle ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)! : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
		// Self-concatenation is routed to InplaceRepeat, because adding to a list while
		// enumerating that same list would alter it mid-enumeration.
		if ((object)list == src)
		{
			InplaceRepeat(list, 2);
			return 1;
		}
		var enu = src as IEnumerable<LegendEntry?>;
		if (enu == null)
			iter = src as IEnumerator<LegendEntry?>;
		else
			iter = enu.GetEnumerator();
		if (iter == null) return 0;
		while (iter.MoveNext())
			list.Add(iter.Current!);
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return - 1;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return - 1;
	}
	finally
	{
		if (iter != null)
		{
			iter.Dispose();
		}
	}
	}

	public static void SqInplaceRepeat(nint listPtr, int value)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		InplaceRepeat(list, value);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// Walks from both ends toward the middle; with 4 entries it swaps 0/3 and 1/2.
	/// </summary>
	private static void ReverseFromSrc(IList<LegendEntry> list)
	{
		for (int left = 0, right = list.Count - 1;
		     left < right;
		     ++left, --right)
		{
			var item = list[left];
			list[left] = list[right];
			list[right] = item;
		}
	}

	/// <summary>
	/// start, length and step arrive already resolved, and exactly length source entries must fill
	/// start, start+step and so on. Too few or too many entries throw ArgumentException, which is
	/// reported and returns -1, after the earlier slots have already been overwritten. A source
	/// that is not an IEnumerable of LegendEntry returns 0.
	/// </summary>
	public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{ IEnumerator<LegendEntry?>? iter = null; try
	{
		var objPtr = GCHandle.FromIntPtr(listPtr);
		var list = (IList<LegendEntry>)objPtr.Target!;
		object? src = srcPtr->Kind == VariantArg.VarKind.ObjHandle ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)! : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
		// On self-assignment, the source is read from a copy taken before any element is
		// written.
		if ((object)list == src)
		{
			src = new List<LegendEntry>(list);
		}

		var enu = src as IEnumerable<LegendEntry?>;
		if (enu == null)
		{
			return 0;
		}
		iter = enu.GetEnumerator();
		if (iter == null)
		{
			return 0;
		}
		for (var i = 0;
		     i < length;
		     ++i)
		{
			// Inplace modify
			if (!iter.MoveNext())
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			list[start] = iter.Current!;
			start += step;
		}
		if (iter.MoveNext())
			throw new ArgumentException("the length of extended slice not equal to sequence length");
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return - 1;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return - 1;
	}
	finally
	{
		if (iter != null)
		{
			iter.Dispose();
		}
	}
	}

	/// <summary>
	/// Each index is taken after the previous removal, so with step 1 every removal skips one
	/// surviving entry. With start 0 and length 2, the entries originally at 0 and 2 are removed.
	/// </summary>
	public static void MpRemoveItems(nint listPtr, int start, int length, int step)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		for (var i = 0;
		     i < length;
		     ++i)
		{
			list.RemoveAt(start);
			start += step;
		}
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	public static void Reverse(nint listPtr)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		ReverseFromSrc(list);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// Both helpers are created once and reused. Sort uses the helper constructed with true only
	/// when reverse equals 1, and this default one otherwise.
	/// </summary>
	private static readonly CntListSortHelper<LegendEntry> btp_mLoToHiSort = new CntListSortHelper<LegendEntry>();
	private static readonly CntListSortHelper<LegendEntry> btp_mHiToLoSort = new CntListSortHelper<LegendEntry>(true);

	public static void Sort(nint listPtr, int reverse)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// Uses Python index semantics over [start, end). With Count 6, start -3 becomes 3 and start
	/// -10 becomes 0, and a hasEnd of 0 or an end past Count searches to the end. The full-range
	/// case goes to IList.IndexOf, and -1 means either not found or an exception.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
	{ try {
		var objPtr = GCHandle.FromIntPtr(listPtr);
		var list = (IList<LegendEntry>)objPtr.Target!;
		if (start < 0)
		{
			start += list.Count;
			if (start < 0)
				start = 0;
		}
		if (hasEnd == 0)
			end = list.Count;
		if (end < 0)
		{
			// A negative end gets Count added, so -1 stops before the last item.
			end += list.Count;
		}
		if (end > list.Count)
			end = list.Count;

		var value = (LegendEntry)GenericMarshaler.ToObjInstance(iarg_0)!;
		if (start == 0 && end == list.Count)
			return list.IndexOf(value);
		for (var i = start;
		     i < end;
		     ++i)
		{
			if (EqualityComparer<LegendEntry>.Default.Equals(list[i], value))
				return i;
		}
		return -1;
	} catch (PyInterruptContextException) { return -1;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return -1;
	} }

	/// <summary>
	/// Uses the default equality comparer for LegendEntry; a return of -1 means an exception was
	/// caught.
	/// </summary>
	public static int CountOf(nint listPtr, nint iarg_0)
	{ try {
		var list = (IList<LegendEntry>)GCHandle.FromIntPtr(listPtr).Target!;
		var value = (LegendEntry)GenericMarshaler.ToObjInstance(iarg_0)!;
		var result = 0;
		for (var i = 0;
		     i < list.Count;
		     ++i)
		{
			if (EqualityComparer<LegendEntry>.Default.Equals(list[i], value))
				++result;
		}
		return result;
	} catch (PyInterruptContextException) { return -1;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return -1;
	} }
}
}
