/*
 * Implements Python-style list operations on a List<int> that a native caller holds through a
 * GCHandle passed as listPtr and resolved again on each call. Insert, Pop and IndexBy shift
 * negative positions by Count, while the checked get, set and remove calls reject negative
 * positions outright. The checked index methods return 0 on success, 2 for an out-of-range index
 * and 3 after a caught exception; most other int methods use -1 for a caught exception, and void
 * methods only report it. TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the growth paths.
 */
using System; using System.Runtime.InteropServices; using Aspose.PyGC; using Aspose.WrpGen.Interop; using System.IO; using System.Collections; using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
public static class SiApiList_1C150A13 {
/// <summary>
/// Returns Count, or -1 after a caught exception, a value no real count can take.
/// </summary>
public static int SqLength(nint listPtr) {
try {
GCHandle list = GCHandle.FromIntPtr(listPtr);
return ((System.Collections.Generic.List<int>)list.Target).Count;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Failures are only reported; the caller gets no status back.
/// </summary>
public static void Add(nint listPtr, int iarg_0) {
try {
((System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target).Add(iarg_0);
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// List.Remove drops only the first equal element. Comparing Count before and after gives 1 if one
/// was removed and 0 if nothing matched.
/// </summary>
public static int Remove(nint listPtr, int iarg_0) {
try {
System.Collections.Generic.List<int> obj1 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
int idx = obj1.Count;
obj1.Remove(iarg_0);
return (obj1.Count < idx) ? 1 : 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

public static void Clear(nint listPtr) {
try {
((System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target).Clear();
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

public static int SqContains(nint listPtr, int iarg_0) {
try {
GCHandle list = GCHandle.FromIntPtr(listPtr);
return (((System.Collections.Generic.List<int>)list.Target).Contains(iarg_0)) ? 1 : 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Negative indexes are not shifted here: -1 fails the range check and returns 2, so any
/// Python-style wrap must happen before the call. *oarg_0 is written only on status 0.
/// </summary>
public static unsafe int SqGetItem(nint listPtr, int index, int* oarg_0) {
try {
System.Collections.Generic.List<int> obj4 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || index >= obj4.Count) {
return 2;
}

*oarg_0 = obj4[index];
return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 3;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 3;
}
}

/// <summary>
/// No range check: an out-of-range index makes the indexer throw, which is reported and returns 0.
/// </summary>
public static int SqGetItemNoCheck(nint listPtr, int index) {
try {
GCHandle list = GCHandle.FromIntPtr(listPtr);
return ((System.Collections.Generic.List<int>)list.Target)[index];
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 0;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Same codes and range rule as SqGetItem; the list is changed only when 0 is returned.
/// </summary>
public static int SqSetItem(nint listPtr, int index, int iarg_0) {
try {
System.Collections.Generic.List<int> obj5 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || index >= obj5.Count) {
return 2;
}

obj5[index] = iarg_0;
return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 3;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 3;
}
}

/// <summary>
/// Unchecked counterpart of SqSetItem: a bad index is reported and nothing is written.
/// </summary>
public static void SqSetItemNoChek(nint listPtr, int index, int iarg_0) {
try {
((System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target)[index] = iarg_0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Clamps like Python list.insert. For Count 3, index -1 becomes 2 and inserts before the last
/// item, -5 becomes -2 and is clamped to 0, and 10 is clamped to 3, which appends.
/// </summary>
public static void Insert(nint listPtr, int index, int iarg_0) {
try {
System.Collections.Generic.List<int> obj13 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (index < 0) {
index += obj13.Count;
}

if (index < 0) {
index = 0;
}

if (index > obj13.Count) {
index = obj13.Count;
}

obj13.Insert(index, iarg_0);
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Indexes outside 0..Count-1, negatives included, return 2 and leave the list unchanged.
/// </summary>
public static int RemoveAt(nint listPtr, int index) {
try {
System.Collections.Generic.List<int> obj6 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || index >= obj6.Count) {
return 2;
}

obj6.RemoveAt(index);
return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 3;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 3;
}
}

/// <summary>
/// Returns 1 for an empty list before any index handling, 2 if the index is still out of range
/// after the shift, 0 with the removed item in *oarg_0, and 3 on a caught exception.
/// </summary>
public static unsafe int Pop(nint listPtr, int hasIndex, int index, int* oarg_0) {
try {
System.Collections.Generic.List<int> obj7 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (obj7.Count == 0) {
return 1;
}

if (hasIndex == 0) {
index = obj7.Count - 1;
}

// For Count 4, index -1 becomes 3, while -5 becomes -1 and fails the check below.
if (index < 0) {
index += obj7.Count;
}

if (index < 0 || index >= obj7.Count) {
return 2;
}

// The item is read before RemoveAt and written out only after the removal succeeds, so *oarg_0 is
// untouched on every failure path.
int oarg_1 = obj7[index];
obj7.RemoveAt(index);
*oarg_0 = oarg_1;
return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 3;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 3;
}
}

/// <summary>
/// Only ever raises Capacity, so it never sets it below Count. A request at or under the current
/// capacity does nothing.
/// </summary>
private static void TryEnsureCapacity(System.Collections.Generic.List<int> list, int incCapacity) {
if (list.Capacity < incCapacity) {
list.Capacity = incCapacity;
}
}

/// <summary>
/// incCapacity is room beyond the current Count: with Count 10 and incCapacity 5, capacity becomes
/// at least 15.
/// </summary>
public static void EnsureCapacity(nint listPtr, int incCapacity) {
try {
System.Collections.Generic.List<int> obj3 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
TryEnsureCapacity(obj3, obj3.Count + incCapacity);
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Appends the original items value-1 more times, reading them by index from the front, which
/// appending never changes. For example, [1,2] with value 3 gives origLen 2, capacity 6 and two
/// passes, ending as [1,2,1,2,1,2]. A value of 0 or below empties the list.
/// </summary>
private static void InplaceRepeat(System.Collections.Generic.List<int> list, int value) {
if (value <= 0) {
list.Clear();
return;
}

int origLen = list.Count;
TryEnsureCapacity(list, origLen * value);
value--;
for (int i = 0; i < value; i++) {
for (int j = 0; j < origLen; j++) {
list.Add(list[j]);
}
}
}

/// <summary>
/// Gives a size hint for pre-sizing. A source that is none of these three collection kinds counts
/// as 0, so capacity then grows only as items are added.
/// </summary>
private static int GetLengthOf(object? obj) {
if (obj is System.Collections.Generic.ICollection<int> genericCollection) {
return genericCollection.Count;
}

if (obj is System.Collections.Generic.IReadOnlyCollection<int> readonlyGenericCollection) {
return readonlyGenericCollection.Count;
}

if (obj is System.Collections.ICollection nonGenericCollection) {
return nonGenericCollection.Count;
}

return 0;
}

public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
System.Collections.Generic.IEnumerator<int>? enumerator = null;
try {
System.Collections.Generic.List<int> list = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
// Kind 0 carries the object itself; any other kind is an ISiApiStruct wrapper whose Target is the
// real source.
object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
// Adding to a List while enumerating it makes the enumerator throw, so self-concatenation is done
// by index through InplaceRepeat(list, 2).
if ((object)list == src) {
InplaceRepeat(list, 2);
return 1;
}

// Accepts an IEnumerable<int> or a bare IEnumerator<int>; anything else returns 0 with the list
// unchanged.
System.Collections.Generic.IEnumerable<int> asIteratble = src as System.Collections.Generic.IEnumerable<int>;
if (asIteratble == null) {
enumerator = src as System.Collections.Generic.IEnumerator<int>;
if (enumerator == null) {
return 0;
}
}
else {
enumerator = asIteratble.GetEnumerator();
if (enumerator == null) {
return 0;
}
}

TryEnsureCapacity(list, list.Count + GetLengthOf(src));
while (enumerator.MoveNext()) {
list.Add(enumerator.Current);
}

return 1;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}

finally {
// Runs on every exit and disposes the enumerator, including one passed in directly as src.
if (enumerator != null) { enumerator.Dispose(); }
}
}

public static void SqInplaceRepeat(nint listPtr, int value) {
try {
System.Collections.Generic.List<int> obj0 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
InplaceRepeat(obj0, value);
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Assigns length items to start, start+step and so on: start 1, step 2, length 3 writes indexes 1,
/// 3 and 5. The source must yield exactly length items, or an ArgumentException is reported and -1
/// returned, with earlier positions already written. A source that is not an IEnumerable&lt;int&gt;
/// returns 0.
/// </summary>
public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
System.Collections.Generic.IEnumerator<int>? enumerator = null;
try {
GCHandle handle = GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.List<int> list = (System.Collections.Generic.List<int>)handle.Target;
object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
// Assigning a list to a slice of itself reads from a copy taken before any element is
// written.
if ((object)list == src) {
src = new System.Collections.Generic.List<int>(list);
}
{
System.Collections.Generic.IEnumerable<int> asIteratble = src as System.Collections.Generic.IEnumerable<int>;
if (asIteratble == null) {
return 0;
}

enumerator = asIteratble.GetEnumerator();
if (enumerator == null) {
return 0;
}

for (int i = 0, index = start; i < length; ++i) {
if (!enumerator.MoveNext()) {
throw new ArgumentException("the length of extended slice not equal to sequence length");
}

list[index] = enumerator.Current;
index += step;
}

// An item left over in the source is also a length mismatch.
if (enumerator.MoveNext()) {
throw new ArgumentException("the length of extended slice not equal to sequence length");
}
}

return 1;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}

finally {
if (enumerator != null) { enumerator.Dispose(); }
}
}

/// <summary>
/// step -1 is handled as one contiguous RemoveRange ending at start.
/// </summary>
public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
try {
System.Collections.Generic.List<int> obj1 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (step == -1) {
// For start 5 and length 3 this removes indexes 3, 4 and 5.
obj1.RemoveRange(start - length + 1, length);
}
else {
// Each RemoveAt shifts later items down by one, so each index refers to the list as left by the
// previous removal.
for (int i = 0, index = start; i < length; ++i) {
obj1.RemoveAt(index);
index += step;
}
}
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

public static void Reverse(nint listPtr) {
try {
((System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

public static void Sort(nint listPtr, int reverse) {
try {
System.Collections.Generic.List<int> obj2 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
// Only reverse == 1 uses btp_mHiToLoSort; any other value takes the default int order.
if (reverse == 1) {
obj2.Sort(btp_mHiToLoSort);
}
else {
obj2.Sort();
}
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
}

catch (Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Searches [start, end) after Python-style adjustment: with Count 5, start -2 becomes 3 and an
/// omitted end becomes 5, so indexes 3 and 4 are searched. A miss, an empty range and a caught
/// exception all return -1.
/// </summary>
public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0) {
try {
System.Collections.Generic.List<int> obj8 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
if (start < 0) {
start += obj8.Count;
if (start < 0) {
start = 0;
}
}

if (hasEnd == 0) {
end = obj8.Count;
}

if (end < 0) {
// A negative end is shifted by Count, so for a count of 5, end -1 becomes 4.
end += obj8.Count;
}

// An end past Count is clamped. An end still negative after the shift makes start < end false,
// which returns -1.
if (end > obj8.Count) {
end = obj8.Count;
}

return (start < end) ? obj8.IndexOf(iarg_0, start, end - start) : -1;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Counts in one pass with EqualityComparer&lt;int&gt;.Default; -1 appears only after a caught
/// exception.
/// </summary>
public static int CountOf(nint listPtr, int iarg_0) {
try {
System.Collections.Generic.List<int> obj19 = (System.Collections.Generic.List<int>)GCHandle.FromIntPtr(listPtr).Target;
int item = iarg_0;
int count = 0;
for (int i = 0; i < obj19.Count; i++) {
if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(obj19[i], item)) {
count++;
}
}

return count;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Null input returns 1 with the marshaled null; a value that is not a List&lt;int&gt; returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object? obj23 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj23 is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj23);
return 1;
}

System.Collections.Generic.List<int>? obj24 = obj23 as System.Collections.Generic.List<int>;
if (obj24 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.List<int>)obj24);
return 1;
}

return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Takes a plain object handle rather than a VariantArg and reads it with the not-null conversion;
/// 1 on a match, 0 otherwise.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try {
System.Collections.Generic.List<int>? obj25 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<int>;
if (obj25 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.List<int>)obj25);
return 1;
}

return 0;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return -1;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

public static int btp_IsAssignable(nint iarg_0) {
object? obj26 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(obj26 is System.Collections.Generic.List<int> obj27)) {
return 0;
}

return 1;
}

/// <summary>
/// Casts without a type test, so a value that is not a List&lt;int&gt; throws, is reported, and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
*oarg_1 = GenericMarshaler.FromObjInstance((object?)(System.Collections.Generic.List<int>)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 0;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<int>));
return 1;
}

catch (PyInterruptContextException) {
// Python exception about to be raised or consumed
return 0;
}

catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

    /// <summary>
    /// Shared comparer for the reverse == 1 branch of Sort; it wraps Comparer&lt;int&gt;.Default.
    /// </summary>
    private static System.Collections.Generic.IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(System.Collections.Generic.Comparer<int>.Default);
}
}
