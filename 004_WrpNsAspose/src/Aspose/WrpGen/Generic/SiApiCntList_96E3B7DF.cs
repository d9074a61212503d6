/*
 * Exposes an IList<PivotArea>, reached through a GCHandle pointer, to native callers as a
 * Python-style list. Each public method recovers the list from the handle, converts items to and
 * from native handles with GenericMarshaler, and catches every exception. A
 * PyInterruptContextException becomes the failure value silently, while any other exception is
 * passed to ExchangeHost.ReportException first. Shared logic sits in InplaceRepeat and
 * ReverseFromSrc, and the two sort helpers are built once and used by every Sort call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Cells.Pivot;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_96E3B7DF
{
	/// <summary>
	/// Returns 0 with the item written to oarg_0, 2 for an out-of-range index, or 3 on an
	/// exception. The unsigned cast turns a negative index into a huge value, so -1 is an
	/// IndexError and not the last item; callers must pass normalized indexes.
	/// </summary>
	public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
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
	/// There is no bounds check, so a bad index throws inside the indexer and the catch returns 0,
	/// which makes 0 the failure value here.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		var item = list[index];
		return GenericMarshaler.FromObjInstance(item);
	} catch(PyInterruptContextException){return 0;}catch(Exception __e){ExchangeHost.ReportException(__e);return 0;}}

	public static int SqSetItem(nint listPtr, int index, nint iarg_0)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		if ((uint)index >= (uint)list.Count)
		{
			return 2; /*IndexError*/
		}
		var item = (PivotArea)GenericMarshaler.ToObjInstance(iarg_0)!;
		list[index] = item;
		return 0; /*Success*/
	} catch (PyInterruptContextException) { return 3;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return 3;
	} }

	/// <summary>
	/// Nothing is returned, so a bad index or a failed conversion shows only through
	/// ExchangeHost.ReportException.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		var item = (PivotArea)GenericMarshaler.ToObjInstance(iarg_0)!;
		list[index] = item;
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// Clamps the index like Python list.insert, so no index is rejected. With Count 3, -1 becomes
	/// 2, -10 becomes 0, and 10 becomes 3, which appends.
	/// </summary>
	public static void Insert(nint listPtr, int index, nint iarg_0)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		if (index < 0)
			index += list.Count;
		if (index < 0)
			index = 0;
		if (index > list.Count)
			index = list.Count;
		var item = (PivotArea)GenericMarshaler.ToObjInstance(iarg_0)!;
		list.Insert(index, item);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	public static int RemoveAt(nint listPtr, int index)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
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
	/// Takes the last item when hasIndex is 0, and otherwise uses index with negatives counted from
	/// the end. With Count 4, -1 becomes 3, while -5 stays negative and returns 2. An empty list
	/// returns 1 before any index check.
	/// </summary>
	public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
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
	/// A value of 0 or less empties the list. Otherwise orgCount is fixed before appending, so each
	/// of the value-1 passes copies only the original items: 2 items with value 3 end as 6.
	/// </summary>
	private static void InplaceRepeat(IList<PivotArea> list, int value)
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
	/// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an IEnumerator of
	/// PivotArea, or -1 on an exception. The source is the object behind an ObjHandle variant, or
	/// otherwise the Target of the wrapped ISiApiStruct.
	/// </summary>
	public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
	{ IEnumerator<PivotArea?>? iter = null; try
	{
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		object? src = srcPtr->Kind == VariantArg.VarKind.ObjHandle ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)! : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
		// Adding a list to itself while enumerating it would change the list mid-enumeration, so
		// self-concatenation doubles the list through InplaceRepeat instead.
		if ((object)list == src)
		{
			InplaceRepeat(list, 2);
			return 1;
		}
		var enu = src as IEnumerable<PivotArea?>;
		if (enu == null)
			iter = src as IEnumerator<PivotArea?>;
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
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		InplaceRepeat(list, value);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// With 5 items this swaps 0/4 and 1/3 and leaves 2 in place; with 0 or 1 items the loop never
	/// runs.
	/// </summary>
	private static void ReverseFromSrc(IList<PivotArea> list)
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
	/// Writes the source's items to start, start+step and so on, length times; the caller has
	/// already resolved the slice. A source with more or fewer than length items throws and returns
	/// -1, and slots already written keep their new values. A source that is not enumerable returns
	/// 0.
	/// </summary>
	public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{ IEnumerator<PivotArea?>? iter = null; try
	{
		var objPtr = GCHandle.FromIntPtr(listPtr);
		var list = (IList<PivotArea>)objPtr.Target!;
		object? src = srcPtr->Kind == VariantArg.VarKind.ObjHandle ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)! : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
		// Assigning a list to a slice of itself: the source is read from a copy taken before
		// any element is written.
		if ((object)list == src)
		{
			src = new List<PivotArea>(list);
		}

		var enu = src as IEnumerable<PivotArea?>;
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
	/// Each RemoveAt shifts later items down, so step counts positions in the shrinking list. With
	/// start 2, step 1 and length 3, the items originally at 2, 4 and 6 are removed.
	/// </summary>
	public static void MpRemoveItems(nint listPtr, int start, int length, int step)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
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
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		ReverseFromSrc(list);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// These helpers are shared by all Sort calls; the one built with true is chosen only when
	/// reverse is exactly 1.
	/// </summary>
	private static readonly CntListSortHelper<PivotArea> btp_mLoToHiSort = new CntListSortHelper<PivotArea>();
	private static readonly CntListSortHelper<PivotArea> btp_mHiToLoSort = new CntListSortHelper<PivotArea>(true);

	public static void Sort(nint listPtr, int reverse)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
	} catch(PyInterruptContextException){;}catch(Exception __e){ExchangeHost.ReportException(__e);;}}

	/// <summary>
	/// Returns the first index in [start, end) whose item equals the value under the default
	/// comparer, or -1 when there is none or on an exception. A negative start adds Count and is
	/// raised to 0, so with Count 5, start -2 becomes 3. When hasEnd is 0, end is set to Count, and
	/// end is always capped at Count.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
	{ try {
		var objPtr = GCHandle.FromIntPtr(listPtr);
		var list = (IList<PivotArea>)objPtr.Target!;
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
			// A negative end adds Count, so -1 with Count 5 becomes 4 and the search
			// excludes the last item.
			end += list.Count;
		}
		if (end > list.Count)
			end = list.Count;

		var value = (PivotArea)GenericMarshaler.ToObjInstance(iarg_0)!;
		if (start == 0 && end == list.Count)
			return list.IndexOf(value);
		for (var i = start;
		     i < end;
		     ++i)
		{
			if (EqualityComparer<PivotArea>.Default.Equals(list[i], value))
				return i;
		}
		return -1;
	} catch (PyInterruptContextException) { return -1;
	}
	catch (Exception __e) {ExchangeHost.ReportException(__e);
	return -1;
	} }

	/// <summary>
	/// A return of -1 can only mean an exception, since a real count is never below 0.
	/// </summary>
	public static int CountOf(nint listPtr, nint iarg_0)
	{ try {
		var list = (IList<PivotArea>)GCHandle.FromIntPtr(listPtr).Target!;
		var value = (PivotArea)GenericMarshaler.ToObjInstance(iarg_0)!;
		var result = 0;
		for (var i = 0;
		     i < list.Count;
		     ++i)
		{
			if (EqualityComparer<PivotArea>.Default.Equals(list[i], value))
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
