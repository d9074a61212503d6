/*
 * Presents a .NET IList<string>, reached through a GCHandle passed as an IntPtr, to Python-style
 * sequence calls: it supports indexing, assignment, insert, pop, in-place concatenation and
 * repetition, slice writes and removals, reverse, sort, search and type checks. Each entry point
 * resolves the handle target on every call, converts strings in and out with GenericMarshaler, and
 * reports the outcome as a status value instead of throwing. A PyInterruptContextException yields
 * the error value directly, while any other exception is first passed to
 * ExchangeHost.ReportException. The only shared state is the two static sort helpers, both using
 * ordinal string comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ParamKinds;
namespace Aspose.WrpGen.Generic {using Aspose.WrpGen.Interop;using Aspose.PyGC;using Aspose.PyGC.WrpValueTypes;public static
class SiApiCntList_CBE911FC {unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
// Returns 0 after writing the marshaled string through argOut_0, 2 for an index outside
// 0..Count-1, and 3 on an exception. Negative indices are not wrapped here, so an index of -1
// gives 2 and nothing is written.
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;if (index < 0 || index >= instance.Count) {
return 2;}
*argOut_0 = GenericMarshaler.FromString(instance[index], PyExceptionOrigin.PyInterrupt).ToPointer();return 0;
}
catch (PyInterruptContextException) {return 3;}
catch (Exception e){ExchangeHost.ReportException(e);return 3;
}}
/// <summary>
/// There is no range check, so an index the list rejects throws, and the catch turns that into
/// IntPtr.Zero.
/// </summary>
unsafe public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;return GenericMarshaler.FromString(instance[index], PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return IntPtr.Zero;}
catch (Exception e){ExchangeHost.ReportException(e);return IntPtr.Zero;
}}
/// <summary>
/// Uses the same status codes as SqGetItem: 0 on success, 2 when out of range, 3 on an exception.
/// </summary>
unsafe public static int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0) {
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;if (index < 0 || index >= instance.Count) {
return 2;}
// The argument is converted only after the range check passes, so an out-of-range call never reads
// arg_0.
instance[index] = GenericMarshaler.ToString(arg_0);return 0;
}
catch (PyInterruptContextException) {return 3;}
catch (Exception e){ExchangeHost.ReportException(e);return 3;
}}
/// <summary>
/// Failures are only reported; the caller receives no status from this call.
/// </summary>
unsafe public static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0) {
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;instance[index] = GenericMarshaler.ToString(arg_0);}
catch (PyInterruptContextException) {return;}
catch (Exception e){ExchangeHost.ReportException(e);return;
}}
/// <summary>
/// Clamps the index the way Python's list.insert does. With Count 3, an index of -1 becomes 2
/// (before the last item), -5 becomes -2 and then 0, and 10 becomes 3, which appends.
/// </summary>
unsafe public static void Insert(IntPtr listPtr, int index, PyStringArg* arg_0) {
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;if (index < 0) {var count = instance.Count;index += count;}
if (index < 0) {index = 0;}
if (index > instance.Count) {index = instance.Count;}
instance.Insert(index, GenericMarshaler.ToString(arg_0));}
catch (PyInterruptContextException) {return;}
catch (Exception e){ExchangeHost.ReportException(e);return;
}}
/// <summary>
/// Returns 0 on success, 2 for an index outside 0..Count-1 (with no wrapping of negative values),
/// and 3 on an exception.
/// </summary>
public static int RemoveAt(IntPtr listPtr, int index) {
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;if (index < 0 || index >= instance.Count) {
return 2;}
instance.RemoveAt(index);return 0;
}
catch (PyInterruptContextException) {return 3;}
catch (Exception e){ExchangeHost.ReportException(e);return 3;
}}
/// <summary>
/// Returns 1 for an empty list, 2 when the index is still out of range after wrapping, 3 on an
/// exception, and 0 after removing the item and writing it through argOut_0.
/// </summary>
unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
try {var instance = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;if (instance.Count == 0) {
return 1;}
// When hasIndex is 0 the index argument is ignored and the last element is popped.
if (hasIndex == 0)
{index = instance.Count - 1;}
// Counts a negative index from the end. With Count 4, -1 becomes 3, while -5 becomes -1 and fails
// the next check.
if (index < 0) {
var instanceCount = instance.Count;index += instanceCount;}
if (index < 0 || index >= instance.Count) {
return 2;}
var result = instance[index];instance.RemoveAt(index);*argOut_0 = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt).ToPointer();return 0;}
catch (PyInterruptContextException) {return 3;}
catch (Exception e){ExchangeHost.ReportException(e);return 3;
}}
/// <summary>
/// A value of 0 or less empties the list. Otherwise the first srcCount items are appended value-1
/// more times, so [a,b] with a value of 3 becomes [a,b,a,b,a,b].
/// </summary>
static private void InplaceRepeat(IList<string> list, int value) {
if (value <= 0) {list.Clear();return;}
// srcCount is captured before the loop, so list[j] only reads original items even though the list
// grows while it runs.
var srcCount = list.Count;value -= 1;for (var i = 0; i < value; i++)
{for (var j = 0; j < srcCount; j++)
{list.Add(list[j]);}}
}
/// <summary>
/// Returns 1 on success, 0 when the source is neither an IEnumerable&lt;string&gt; nor an
/// IEnumerator&lt;string&gt;, and -1 on an exception. A PK_Default source is taken as the handle
/// target itself; any other kind is unwrapped through ISiApiStruct.Target.
/// </summary>
unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
// Concatenating a list with itself is done by doubling, which avoids enumerating dest while adding
// to it.
try {var dest = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;var srcObj = (*srcPtr).Kind == PK_Default ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;if ((Object)dest == srcObj) {InplaceRepeat(dest, 2);return 1;}
// The source may be given either as a sequence or as an enumerator, and the using block disposes
// whichever enumerator ends up being used.
var srcSeq = srcObj as IEnumerable<string>;using (var enumerator = srcSeq != null ? srcSeq.GetEnumerator() : srcObj as IEnumerator<string>)
{if (enumerator == null) {return 0;}
while (enumerator.MoveNext()) {dest.Add(enumerator.Current);}
}
return 1;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
/// <summary>
/// A value of 0 or less clears the list, through InplaceRepeat.
/// </summary>
unsafe public static void SqInplaceRepeat(IntPtr listPtr, int value) {
try {var dest = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;InplaceRepeat(dest, value);}
catch (PyInterruptContextException) {return;}
catch (Exception e){ExchangeHost.ReportException(e);return;
}}
/// <summary>
/// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and leaves
/// index 2 in place; with Count 0 or 1 nothing is swapped.
/// </summary>
static private void ReverseFromSrc(IList<string> list) {
for (int left = 0, right = list.Count - 1; left < right; left++, right--)
{var tmp = list[left];list[left] = list[right];list[right] = tmp;}
}
/// <summary>
/// Writes source items to the positions start, start+step, and so on, for length positions; start
/// 1, length 3 and step 2 writes indices 1, 3 and 5. Returns 1 on success, 0 when the source is not
/// an IEnumerable&lt;string&gt;, and -1 on an exception.
/// </summary>
unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
// When a list is assigned to its own slice, the source is read from a copy taken before any
// element is written.
try {var dest = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;var srcObj = (*srcPtr).Kind != PK_Default ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;if ((Object)dest == srcObj) {srcObj = new List<string>(dest);
}
// A source that cannot be enumerated leaves dest untouched and returns 0.
var srcSeq = srcObj as IEnumerable<string>;IEnumerator<string> srcIter;if (srcSeq == null || (srcIter = srcSeq.GetEnumerator()) == null) {return 0;}
using (srcIter)
{for (int i = 0, idx = start; i < length; i++) {if (!srcIter.MoveNext()) {throw new ArgumentException("the length of extended slice not equal to sequence length");}
// A source that is too short is found only during writing, so positions already written keep their
// new values when the ArgumentException leads to -1.
dest[idx] = srcIter.Current;idx += step;}
// One extra MoveNext detects a source longer than length, which is rejected the same way.
if (srcIter.MoveNext()) {throw new ArgumentException("the length of extended slice not equal to sequence length");}
}
return 1;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
/// <summary>
/// Each RemoveAt shifts later items down, so the k-th removal hits the current index start+k*step.
/// A step of 0 therefore removes a contiguous run of length items beginning at start.
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
try {var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;{for (int i = 0, idx = start; i < length; i++) {list.RemoveAt(idx); idx += step;}
}
return;}
catch (PyInterruptContextException) {return;}
catch (Exception e){ExchangeHost.ReportException(e);return;
}}
public static void Reverse(IntPtr listPtr) {
try {var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;ReverseFromSrc(list);}
catch (PyInterruptContextException) {return;}
catch (Exception e){ExchangeHost.ReportException(e);return;
}}
/// <summary>
/// Both helpers are created once and reused across calls. Sort picks the helper built with the
/// extra true argument only when reverse is exactly 1; any other value uses the first helper.
/// </summary>
static private CntListSortHelper<string> btp_mLoToHiSort = new CntListSortHelper<string>(StringComparer.Ordinal);static private CntListSortHelper<string> btp_mHiToLoSort = new CntListSortHelper<string>(StringComparer.Ordinal, true);public static void Sort(IntPtr listPtr, int reverse) {
try {var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;var srt = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;srt.Sort(list);return;}
catch (PyInterruptContextException) {return;}
catch (Exception e){ExchangeHost.ReportException(e);return;
}}
/// <summary>
/// Returns the first index of the value within [start, end), or -1. Because -1 also means an
/// exception occurred, the two outcomes look the same to the caller. A negative start is counted
/// from the end and floored at 0.
/// </summary>
unsafe public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0) {
try {var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;if (start < 0) {start += list.Count;if (start < 0) {start = 0;}
}
if (hasEnd == 0) {end = list.Count;}
// Negative ends are taken from Count, so with Count 5 an end of -1 becomes 4.
if (end < 0) {end += list.Count;}
// Capping end at Count keeps the scan inside the list.
if (end > list.Count) {end = list.Count;}
// When the range covers the whole list, the search is handed to IndexOf.
var val = GenericMarshaler.ToString(arg_0);if (start == 0 && end == list.Count) {return list.IndexOf(val);}
// A start at or beyond end makes this loop run zero times, giving -1.
for (var i = start; i < end; i++) {if (EqualityComparer<string>.Default.Equals(list[i], val)) {return i;}
}
return -1;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
/// <summary>
/// Counts items equal to the value under default string equality, which is ordinal and
/// case-sensitive; returns -1 on an exception.
/// </summary>
unsafe public static int CountOf(IntPtr listPtr, PyStringArg* arg_0) {
try {var list = (IList<string>)GCHandle.FromIntPtr(listPtr).Target;var val = GenericMarshaler.ToString(arg_0);var result = 0;for (var i = 0; i < list.Count; i++)
{if (EqualityComparer<string>.Default.Equals(list[i], val)) {result += 1;}
}
return result;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
/// <summary>
/// A null variant yields a marshaled null and 1, an IList&lt;string&gt; yields itself and 1, any
/// other object yields 0, and an exception yields -1.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {var var = GenericMarshaler.ToVarInstance(arg_0);if (var == null) {*argOut_1 = GenericMarshaler.FromObjInstance((Object)null).ToPointer();  return 1;}
if (var is IList<string> btp_p0) {*argOut_1 = GenericMarshaler.FromObjInstance(btp_p0).ToPointer();  return 1;}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
/// <summary>
/// Unlike btp_CastTo, this has no null branch, and a non-matching object gives 0 with nothing
/// written.
/// </summary>
unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
try {var varnn = GenericMarshaler.ToVarNotNullInstance(arg_0);if (varnn is IList<string> btp_p0) {*argOut_1 = GenericMarshaler.FromObjInstance(btp_p0).ToPointer();  return 1;}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch (Exception e){ExchangeHost.ReportException(e);return -1;
}}
/// <summary>
/// Has no try/catch, so any exception from ToVarNotNullInstance reaches the caller.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0) {
return GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<string> ? 1 : 0;
}
/// <summary>
/// Writes the Type object for IList&lt;string&gt; and returns 1, or returns 0 on an exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0) {
try {*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<string>)).ToPointer();  return 1;}
catch (PyInterruptContextException) {return 0;}
catch (Exception e){ExchangeHost.ReportException(e);return 0;
}}
}}
