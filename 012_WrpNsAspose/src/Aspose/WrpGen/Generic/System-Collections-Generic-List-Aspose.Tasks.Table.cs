/*
 * Lets native callers work on a List<Aspose.Tasks.Table> that is held behind a GCHandle. Each
 * public function takes the handle as an IntPtr, recovers the list from the handle's Target and
 * performs one sequence operation, such as indexing, slicing, popping, in-place concatenation or
 * repetition, sorting and searching. Elements cross the boundary through GenericMarshaler:
 * ToObjInstance turns incoming pointers into Table objects and FromObjInstance turns outgoing
 * Tables into pointers. No exception escapes a wrapped function: PyInterruptContextException is
 * swallowed silently, any other exception is handed to ExchangeHost.ReportException, and each
 * function then returns its own failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiList_114B168C
{
/// <summary>
/// Returns the element count, or -1 when anything throws, including a handle whose target is not
/// this list type.
/// </summary>
public static unsafe int SqLength(System.IntPtr listPtr)
{
try
{
// listPtr must come from GCHandle.ToIntPtr on a handle whose Target is a List<Aspose.Tasks.Table>;
// every function below depends on this.
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
return ((System.Collections.Generic.List<Aspose.Tasks.Table>) listHandle.Target).Count;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
// PyInterruptContextException is caught first, so it is never reported; only other exceptions
// reach ExchangeHost.
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Appends one element; failures surface only through ExchangeHost, since nothing is returned.
/// </summary>
public static void Add(System.IntPtr listPtr
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
((System.Collections.Generic.List<Aspose.Tasks.Table>) listHandle.Target).Add((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// List.Remove drops only the first equal element, so comparing counts gives 1 when something was
/// removed, 0 when the item was absent and -1 on error.
/// </summary>
public static unsafe int Remove(System.IntPtr listPtr
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
int oldCount = list.Count;
list.Remove((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0));
return list.Count < oldCount ? 1 : 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static void Clear(System.IntPtr listPtr)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
((System.Collections.Generic.List<Aspose.Tasks.Table>) listHandle.Target).Clear();
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Uses the list's default equality; returns 1 if found, 0 if not and -1 on error.
/// </summary>
public static unsafe int SqContains(System.IntPtr listPtr
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
return ((System.Collections.Generic.List<Aspose.Tasks.Table>) listHandle.Target).Contains((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Status codes are 0 for success with the element written to oarg_0, 2 for an index outside [0,
/// Count) and 3 for an exception. Negative indices are not wrapped here, and oarg_0 is left
/// untouched on 2 or 3.
/// </summary>
public static unsafe int SqGetItem(System.IntPtr listPtr, int index
, System.IntPtr* oarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if ((index < 0) || (index >= list.Count))
{
return 2;
}
*oarg_0 = GenericMarshaler.FromObjInstance(list[(int)index]);
return 0;
}
catch (PyInterruptContextException) { return 3; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Skips the bounds check; an out-of-range index makes the list indexer throw, which is reported
/// before IntPtr.Zero is returned.
/// </summary>
public static unsafe System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
return GenericMarshaler.FromObjInstance(list[(int)index]);
}
catch (PyInterruptContextException) { return System.IntPtr.Zero; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}
}

/// <summary>
/// Same codes as SqGetItem: 0 replaced, 2 out of range, 3 on exception.
/// </summary>
public static unsafe int SqSetItem(System.IntPtr listPtr, int index
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if ((index < 0) || (index >= list.Count))
{
return 2;
}
list[(int)index] = ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0));
return 0;
}
catch (PyInterruptContextException) { return 3; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}
/// <summary>
/// Has no bounds check and no status; an out-of-range index shows up only as a reported exception.
/// </summary>
public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
list[(int)index] = ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Wraps a negative index once, then clamps it to [0, Count]. With 3 items, -1 becomes 2 (insert
/// before the last item), -10 becomes -7 and then 0, and 9 becomes 3 (append).
/// </summary>
public static unsafe void Insert(System.IntPtr listPtr, int index
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if (index < 0)
{
index += list.Count;
}
if (index < 0)
{
index = 0;
}
if (index > list.Count)
{
index = list.Count;
}
list.Insert((int)index, ((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0)));
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// No negative wrapping; codes 0 removed, 2 out of range, 3 on exception.
/// </summary>
public static unsafe int RemoveAt(System.IntPtr listPtr, int index)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if ((index < 0) || (index >= list.Count))
{
return 2;
}
list.RemoveAt((int)index);
return 0;
}
catch (PyInterruptContextException) { return 3; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}
/// <summary>
/// Codes are 0 popped into oarg_0, 1 empty list, 2 out of range and 3 on exception. With hasIndex 0
/// the last item is taken. With 4 items, index -1 becomes 3, while -5 becomes -1 and returns 2.
/// </summary>
public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index
, System.IntPtr* oarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if (list.Count == 0)
{
return 1;
}
if (hasIndex == 0)
{
index = list.Count - 1;
}
if (index < 0)
{
index += list.Count;
}
if (index < 0 || index >= list.Count)
{
return 2;
}
// The element is read before RemoveAt so it can still be marshaled after leaving the list.
Aspose.Tasks.Table resultObj = list[(int)index];
list.RemoveAt((int)index);
*oarg_0 = GenericMarshaler.FromObjInstance(resultObj);
return 0;
}
catch (PyInterruptContextException) { return 3; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// incCapacity is treated as an absolute target, and capacity only grows; a target at or below the
/// current capacity, including a negative one, changes nothing.
/// </summary>
static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Tasks.Table> list, int incCapacity)
{
if (list.Capacity < incCapacity) list.Capacity = incCapacity;
}
/// <summary>
/// Reserves room for incCapacity more items beyond the current Count.
/// </summary>
public static unsafe void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
TryEnsureCapacity(list, list.Count + incCapacity);
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// A value of zero or less empties the list. Otherwise value-1 copies of the original items are
/// appended; itemCount is captured first so the loops read only the original prefix. For [a,b] and
/// 3, capacity becomes 6 and a,b is appended twice.
/// </summary>
static unsafe void InplaceRepeat(System.Collections.Generic.List<Aspose.Tasks.Table> list, int value)
{
if (value <= 0)
{
list.Clear();
return;
}
int itemCount = list.Count;
TryEnsureCapacity(list, itemCount * value);
--value;
for (int i = 0; i < value; ++i)
{
for (int j = 0; j < itemCount; ++j)
{
list.Add(list[j]);
}
}
}


/// <summary>
/// Gives a size hint for preallocation; an unknown source yields 0, so capacity is left alone and
/// Add grows it as needed.
/// </summary>
static int GetLengthOf(System.Object obj)
{
System.Collections.Generic.ICollection<Aspose.Tasks.Table> col1 = obj as System.Collections.Generic.ICollection<Aspose.Tasks.Table>;
if(col1 != null) return col1.Count;
System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.Table> col2 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.Table>;
if(col2 != null) return col2.Count;
ICollection col3 = obj as ICollection;
if(col3 != null) return col3.Count;
return 0;
}

/// <summary>
/// Returns 1 on success, 0 when the source is neither an IEnumerable&lt;Table&gt; nor an
/// IEnumerator&lt;Table&gt;, and -1 on error.
/// </summary>
public static unsafe int SqInplaceConcat(System.IntPtr listPtr
, VariantArg* srcPtr)
{
System.Collections.Generic.IEnumerator<Aspose.Tasks.Table> sourceEnumerator = null;
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
// A Value kind is unwrapped directly; any other kind is treated as an ISiApiStruct wrapper and its
// Target is used.
System.Object sourceObj = srcPtr->Kind == VariantKindTag.Value ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
	: ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
// Adding to a List while enumerating it would throw, so concatenating the list onto itself is done
// by doubling instead.
if ((System.Object)list == sourceObj)
{
InplaceRepeat(list, 2);
return 1;
}

System.Collections.Generic.IEnumerable<Aspose.Tasks.Table> sourceEnumerable = sourceObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.Table>;
if (sourceEnumerable != null)
{
sourceEnumerator = sourceEnumerable.GetEnumerator();
if (sourceEnumerator == null)
{
return 0;
}
}
else
{
// A bare enumerator is also accepted as the source; it is consumed and then disposed in the
// finally block.
sourceEnumerator = sourceObj as System.Collections.Generic.IEnumerator<Aspose.Tasks.Table>;
if (sourceEnumerator == null)
{
return 0;
}
}

// Preallocates with the hint from GetLengthOf; the loop still adds every yielded item, whatever
// the hint was.
TryEnsureCapacity(list, list.Count + GetLengthOf(sourceObj));
while (sourceEnumerator.MoveNext())
{
list.Add((Aspose.Tasks.Table)sourceEnumerator.Current);
}
return 1;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
// Runs on every exit path, including the early returns of 0 and 1.
if (sourceEnumerator != null) sourceEnumerator.Dispose();
}
}
/// <summary>
/// A value of zero or less empties the list.
/// </summary>
public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
InplaceRepeat((System.Collections.Generic.List<Aspose.Tasks.Table>) listHandle.Target, value);
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Writes the source items to start, start+step, and so on, for length positions; with start 1,
/// step 2 and length 3 that is indices 1, 3 and 5. The source must yield exactly length items, or
/// an ArgumentException is reported and -1 returned, and items already written stay changed.
/// </summary>
public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr
, int start, int length, int step)
{
System.Collections.Generic.IEnumerator<Aspose.Tasks.Table> sourceEnumerator = null;
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
System.Object sourceObj = srcPtr->Kind == VariantKindTag.Value ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
	: ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
// Assigning a list to a slice of itself reads the source from a copy taken before any
// element is written.
if ((System.Object)list == sourceObj)
{
sourceObj = new System.Collections.Generic.List<Aspose.Tasks.Table>(list);
}
{
System.Collections.Generic.IEnumerable<Aspose.Tasks.Table> sourceEnumerable = sourceObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.Table>;
// Unlike SqInplaceConcat, only an IEnumerable source is accepted here; anything else returns 0.
if (sourceEnumerable == null)
{
return 0;
}
sourceEnumerator = sourceEnumerable.GetEnumerator();
if (sourceEnumerator == null)
{
return 0;
}

int i = 0, j = start;
for (; i < length; ++i)
{
if (!sourceEnumerator.MoveNext())
{
throw new System.ArgumentException("the length of extended slice not equal to sequence length");
}
// start and step are not validated; an index outside the list throws, and the exception is
// reported.
list[(int)j] = (Aspose.Tasks.Table)sourceEnumerator.Current;
j += step;
}
if (sourceEnumerator.MoveNext())
{
throw new System.ArgumentException("the length of extended slice not equal to sequence length");
}
}
return 1;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
finally
{
if (sourceEnumerator != null) sourceEnumerator.Dispose();
}
}
public static unsafe void MpRemoveItems(System.IntPtr listPtr
, int start, int length, int step)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
// A step of -1 covering length items is taken as one contiguous block ending at start, so
// RemoveRange drops it in one call.
if (step == -1)
{
// start - length + 1 is the lowest index of the block; with start 4 and length 3, indices 2
// through 4 are removed.
list.RemoveRange(start - length + 1, length);
}
else
{
for (int i = 0, j = start; i < length; ++i)
{
list.RemoveAt((int)j);
j += step;
}
}
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Reverses the list in place.
/// </summary>
public static unsafe void Reverse(System.IntPtr listPtr)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
list.Reverse();
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Only reverse == 1 sorts high to low through btp_mHiToLoSort; any other value gives the default
/// ascending order. If the elements cannot be compared, Sort throws and the exception is reported.
/// </summary>
public static unsafe void Sort(System.IntPtr listPtr, int reverse)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if (reverse == 1)
list.Sort(btp_mHiToLoSort);
else
list.Sort();
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// A negative start gets Count added and is floored at 0. When hasEnd is 0, end defaults to Count,
/// and end is capped at Count. With 5 items and start -2, indices 3 and 4 are searched. The result
/// is an index into the whole list, or -1 when the item is absent, the range is empty or an error
/// occurs.
/// </summary>
public static unsafe int IndexBy(System.IntPtr listPtr
, int hasStart, int start, int hasEnd, int end
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
if (start < 0)
{
start += list.Count;
if (start < 0)
{
start = 0;
}
}
if (hasEnd == 0)
{
end = list.Count;
}
// A negative end gets Count added, so for 5 items an end of -1 becomes 4.
if (end < 0)
{
end += list.Count;
}
if (end > list.Count)
{
end = list.Count;
}
if (start < end)
{
return list.IndexOf((Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0), (int)start, (int)(end - start));
}
else
{
return -1;
}
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Counts matches with EqualityComparer&lt;Table&gt;.Default, the same equality that Contains and
/// Remove use; returns -1 on error.
/// </summary>
public static unsafe int CountOf(System.IntPtr listPtr
, System.IntPtr iarg_0)
{
try
{
GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<Aspose.Tasks.Table> list = (System.Collections.Generic.List<Aspose.Tasks.Table>)listHandle.Target;
Aspose.Tasks.Table arg = (Aspose.Tasks.Table)GenericMarshaler.ToObjInstance(iarg_0);
int retval = 0;
for (int i = 0; i < list.Count; ++i)
{
if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.Table>.Default.Equals(list[i], arg))
++retval;
}
return retval;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Returns 1 with oarg_1 set when the source is null or is exactly this list type, 0 for any other
/// type and -1 on error.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0
, System.IntPtr* oarg_1)
{
try
{
System.Object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (sourceObj == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(sourceObj);
return 1;
}
if (sourceObj is System.Collections.Generic.List<Aspose.Tasks.Table> src_0)
{
*oarg_1 = GenericMarshaler.FromObjInstance(src_0);
return 1;
}

return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Like btp_CastTo, but the object comes from ToNotNullInstance and there is no separate null case.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0
, System.IntPtr* oarg_1)
{
try
{
if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Tasks.Table> src_0)
{
*oarg_1 = GenericMarshaler.FromObjInstance(src_0);
return 1;
}

return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
{
if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Tasks.Table>)
return 1;
return 0;
}

/// <summary>
/// A direct cast: an object of the wrong type throws InvalidCastException, which is reported before
/// 0 is returned; 1 means success.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0
, System.IntPtr* oarg_1)
{
try
{
*oarg_1 = (IntPtr)GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Tasks.Table>) GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes the Type object for List&lt;Aspose.Tasks.Table&gt; to oarg_0; returns 1 on success and 0
/// on failure.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
try
{
*oarg_0 = (IntPtr)GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Tasks.Table>));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// A single shared descending comparer that wraps the default comparer; Sort uses it when reverse
/// is 1.
/// </summary>
private static System.Collections.Generic.IComparer<Aspose.Tasks.Table> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Tasks.Table>(System.Collections.Generic.Comparer<Aspose.Tasks.Table>.Default);
}
}
