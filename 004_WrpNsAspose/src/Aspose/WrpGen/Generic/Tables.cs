/*
 * Static classes expose sequence-style operations on .NET collections reached through GCHandle
 * pointers, one class per element type: TableStyleElement, SensitivityLabel, PivotFilter and
 * ShapePath. Each entry point turns the pointer back into its handle target, casts it to
 * ICollection<T>, or to IEnumerable<T> when counting, and converts handle arguments with
 * GenericMarshaler.ToObjInstance. No exception leaves these methods. A PyInterruptContextException
 * is swallowed silently, and any other exception goes to ExchangeHost.ReportException.
 * Int-returning methods use 1 and 0 for yes and no, and -1 for failure. SqInplaceRepeat and
 * self-concatenation in SqInplaceConcat both go through the private InplaceRepeat helper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Cells.Tables;
using Aspose.Cells.Metas;
using Aspose.Cells.Pivot;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

#region SiApiCntCollection_BF93C95B
/// <summary>
/// Operations on a collection of TableStyleElement. Every public method needs listPtr to be a live
/// GCHandle whose target implements ICollection&lt;TableStyleElement&gt;; otherwise the cast
/// throws, and the failure is reported and turned into -1 or nothing.
/// </summary>
public static class SiApiCntCollection_BF93C95B
{


/// <summary>
/// The count comes straight from ICollection.Count, so -1 can only mean the lookup or cast failed,
/// never an empty collection, which returns 0.
/// </summary>
public static int SqLength(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		return list.Count;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

/// <summary>
/// Void entry point: a failed conversion or Add is only reported, so the caller gets no return
/// value to detect that nothing was added.
/// </summary>
public static void Add(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		list.Add((TableStyleElement)GenericMarshaler.ToObjInstance(arg_0));
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// Success is judged by comparing counts before and after Remove, not by Remove's own bool result.
/// </summary>
public static int Remove(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		var oldCount = list.Count;
		list.Remove((TableStyleElement)GenericMarshaler.ToObjInstance(arg_0));
		// For example, a count of 3 before and 2 after gives 1; an absent item leaves the count
		// unchanged and gives 0.
		return list.Count < oldCount ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Clear(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		list.Clear();
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// Rebuilds the collection in place so it holds value back-to-back copies of its original contents.
/// For example, [a,b] with value 3 becomes [a,b,a,b,a,b], and zero or a negative value empties it.
/// </summary>
private static void InplaceRepeat(ICollection<TableStyleElement> list, int value)
{
	if(value <= 0) {
		list.Clear();
		return;
	}
	// The contents already present count as the first copy, so only value-1 passes are appended;
	// with value 3 that is two passes.
	value--;
	// A snapshot array is taken because adding to the collection while enumerating it would either
	// throw or keep seeing the new items; the array length fixes the size of each pass.
	var copy = new TableStyleElement[list.Count];
	list.CopyTo(copy, 0);
	for(int i = 0; i < value; i++) {
		for(int j = 0; j < copy.Length; j++) {
			list.Add(copy[j]);
		}
	}
}

/// <summary>
/// Appends the items of a second object to the collection. Returns 1 on success, 0 if the source is
/// neither an enumerable nor an enumerator of the element type, and -1 on failure.
/// </summary>
public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
	// Declared outside the try so the finally block can dispose it on every exit path, including
	// early returns and exceptions.
	IEnumerator<TableStyleElement> enumerator = null;
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		// A Kind of 0 means the handle target is the source itself; any other Kind means the
		// target is an ISiApiStruct wrapper, and its inner Target is used instead.
		var src = srcPtr->Kind == 0
			? GCHandle.FromIntPtr(srcPtr->Value).Target
			: ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
		// Concatenating a collection with itself would mean enumerating it while adding to it, so
		// it is doubled from a snapshot instead; [a,b] becomes [a,b,a,b].
		if(ReferenceEquals(list, src)) {
			InplaceRepeat(list, 2);
			return 1;
		}
		// An enumerable gets a fresh enumerator. A bare enumerator is read from its current
		// position and is disposed in the finally block, so the caller cannot reuse it afterwards.
		if(src is IEnumerable<TableStyleElement> iterable)
			enumerator = iterable.GetEnumerator();
		else if(src is IEnumerator<TableStyleElement> srcEnumerator)
			enumerator = srcEnumerator;
		else
			return 0;
		if(enumerator == null)
			return 0;
		// If the source throws partway through, the items added before the exception stay in the
		// collection while the method returns -1.
		while(enumerator.MoveNext()) {
			list.Add(enumerator.Current);
		}
		return 1;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
	finally {
		enumerator?.Dispose();
	}
}

/// <summary>
/// Zero or a negative count empties the collection, and 1 leaves it unchanged.
/// </summary>
public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		InplaceRepeat(list, value);
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// Membership uses the collection's own Contains, so equality follows whatever that collection
/// implements.
/// </summary>
public static int SqContains(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<TableStyleElement>)listPin.Target;
		return list.Contains((TableStyleElement)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

/// <summary>
/// Only IEnumerable is required here. Matches are counted with EqualityComparer.Default, which uses
/// the element type's Equals, and that means reference equality unless Equals is overridden.
/// </summary>
public static int CountOf(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (IEnumerable<TableStyleElement>)listPin.Target;
		TableStyleElement item = (TableStyleElement)GenericMarshaler.ToObjInstance(arg_0);
		int counter = 0;
		foreach(TableStyleElement x in list) {
			if(EqualityComparer<TableStyleElement>.Default.Equals(x, item))
				counter++;
		}
		return counter;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

}
#endregion // SiApiCntCollection_BF93C95B
#region SiApiCntCollection_C0AC3811
/// <summary>
/// Same set of operations and return conventions as the class above, applied to collections of
/// SensitivityLabel.
/// </summary>
public static class SiApiCntCollection_C0AC3811
{


public static int SqLength(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		return list.Count;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Add(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		list.Add((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0));
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int Remove(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		var oldCount = list.Count;
		list.Remove((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0));
		// Returns 1 only when the count actually fell, so removing an item that is absent returns
		// 0 rather than -1.
		return list.Count < oldCount ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Clear(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		list.Clear();
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// With value 1, value drops to 0, the outer loop never runs, and the collection is left exactly as
/// it was.
/// </summary>
private static void InplaceRepeat(ICollection<SensitivityLabel> list, int value)
{
	if(value <= 0) {
		list.Clear();
		return;
	}
	value--;
	var copy = new SensitivityLabel[list.Count];
	list.CopyTo(copy, 0);
	for(int i = 0; i < value; i++) {
		for(int j = 0; j < copy.Length; j++) {
			list.Add(copy[j]);
		}
	}
}

public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
	IEnumerator<SensitivityLabel> enumerator = null;
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		// The source is unwrapped here before the reference check below, so a wrapped struct whose
		// inner target is this very collection is still recognised as self-concatenation.
		var src = srcPtr->Kind == 0
			? GCHandle.FromIntPtr(srcPtr->Value).Target
			: ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
		if(ReferenceEquals(list, src)) {
			InplaceRepeat(list, 2);
			return 1;
		}
		if(src is IEnumerable<SensitivityLabel> iterable)
			enumerator = iterable.GetEnumerator();
		else if(src is IEnumerator<SensitivityLabel> srcEnumerator)
			enumerator = srcEnumerator;
		else
			return 0;
		// This null test only matters if GetEnumerator itself returns null; the type checks above
		// already return 0 for an unsupported source.
		if(enumerator == null)
			return 0;
		while(enumerator.MoveNext()) {
			list.Add(enumerator.Current);
		}
		return 1;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
	finally {
		enumerator?.Dispose();
	}
}

public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		InplaceRepeat(list, value);
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int SqContains(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<SensitivityLabel>)listPin.Target;
		return list.Contains((SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

/// <summary>
/// An item converted to null is compared like any other value, so the count is the number of null
/// elements.
/// </summary>
public static int CountOf(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (IEnumerable<SensitivityLabel>)listPin.Target;
		SensitivityLabel item = (SensitivityLabel)GenericMarshaler.ToObjInstance(arg_0);
		int counter = 0;
		foreach(SensitivityLabel x in list) {
			if(EqualityComparer<SensitivityLabel>.Default.Equals(x, item))
				counter++;
		}
		return counter;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

}
#endregion // SiApiCntCollection_C0AC3811
#region SiApiCntCollection_C502DFC8
/// <summary>
/// Same set of operations and return conventions, applied to collections of PivotFilter.
/// </summary>
public static class SiApiCntCollection_C502DFC8
{


public static int SqLength(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		return list.Count;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Add(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		list.Add((PivotFilter)GenericMarshaler.ToObjInstance(arg_0));
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// Because the count is read twice, the result reflects only the net change made by Remove on this
/// collection.
/// </summary>
public static int Remove(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		var oldCount = list.Count;
		list.Remove((PivotFilter)GenericMarshaler.ToObjInstance(arg_0));
		return list.Count < oldCount ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Clear(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		list.Clear();
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

private static void InplaceRepeat(ICollection<PivotFilter> list, int value)
{
	if(value <= 0) {
		list.Clear();
		return;
	}
	// For an empty collection the snapshot has length 0, so the inner loop adds nothing for any
	// positive value, and the result stays empty.
	value--;
	var copy = new PivotFilter[list.Count];
	list.CopyTo(copy, 0);
	for(int i = 0; i < value; i++) {
		for(int j = 0; j < copy.Length; j++) {
			list.Add(copy[j]);
		}
	}
}

public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
	IEnumerator<PivotFilter> enumerator = null;
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		var src = srcPtr->Kind == 0
			? GCHandle.FromIntPtr(srcPtr->Value).Target
			: ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
		if(ReferenceEquals(list, src)) {
			InplaceRepeat(list, 2);
			return 1;
		}
		// A source whose element type differs, such as a collection of another class, fails both
		// type tests and yields 0 without changing the list.
		if(src is IEnumerable<PivotFilter> iterable)
			enumerator = iterable.GetEnumerator();
		else if(src is IEnumerator<PivotFilter> srcEnumerator)
			enumerator = srcEnumerator;
		else
			return 0;
		if(enumerator == null)
			return 0;
		while(enumerator.MoveNext()) {
			list.Add(enumerator.Current);
		}
		return 1;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
	finally {
		enumerator?.Dispose();
	}
}

public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		InplaceRepeat(list, value);
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int SqContains(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<PivotFilter>)listPin.Target;
		return list.Contains((PivotFilter)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

/// <summary>
/// The scan always visits every element, so the cost grows with collection size even after the
/// first match.
/// </summary>
public static int CountOf(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (IEnumerable<PivotFilter>)listPin.Target;
		PivotFilter item = (PivotFilter)GenericMarshaler.ToObjInstance(arg_0);
		int counter = 0;
		foreach(PivotFilter x in list) {
			if(EqualityComparer<PivotFilter>.Default.Equals(x, item))
				counter++;
		}
		return counter;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

}
#endregion // SiApiCntCollection_C502DFC8
#region SiApiCntCollection_C79EA650
/// <summary>
/// Same set of operations and return conventions, applied to collections of ShapePath.
/// </summary>
public static class SiApiCntCollection_C79EA650
{


public static int SqLength(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		return list.Count;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Add(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		list.Add((ShapePath)GenericMarshaler.ToObjInstance(arg_0));
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int Remove(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		var oldCount = list.Count;
		list.Remove((ShapePath)GenericMarshaler.ToObjInstance(arg_0));
		return list.Count < oldCount ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

public static void Clear(System.IntPtr listPtr)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		list.Clear();
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// For example, [p] with value 2 leaves one pass after the decrement and ends as [p,p]; with -1 it
/// becomes empty.
/// </summary>
private static void InplaceRepeat(ICollection<ShapePath> list, int value)
{
	if(value <= 0) {
		list.Clear();
		return;
	}
	value--;
	var copy = new ShapePath[list.Count];
	list.CopyTo(copy, 0);
	for(int i = 0; i < value; i++) {
		for(int j = 0; j < copy.Length; j++) {
			list.Add(copy[j]);
		}
	}
}

public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
	IEnumerator<ShapePath> enumerator = null;
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		var src = srcPtr->Kind == 0
			? GCHandle.FromIntPtr(srcPtr->Value).Target
			: ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
		// When the source is this same collection, the operation returns 1 after doubling without
		// creating any enumerator, so the finally block has nothing to dispose.
		if(ReferenceEquals(list, src)) {
			InplaceRepeat(list, 2);
			return 1;
		}
		if(src is IEnumerable<ShapePath> iterable)
			enumerator = iterable.GetEnumerator();
		else if(src is IEnumerator<ShapePath> srcEnumerator)
			enumerator = srcEnumerator;
		else
			return 0;
		if(enumerator == null)
			return 0;
		while(enumerator.MoveNext()) {
			list.Add(enumerator.Current);
		}
		return 1;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
	finally {
		// Runs after the 0 and -1 returns as well, so a caller-supplied enumerator is disposed
		// even when the copy fails.
		enumerator?.Dispose();
	}
}

public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		InplaceRepeat(list, value);
	}
	catch(PyInterruptContextException) {
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int SqContains(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (ICollection<ShapePath>)listPin.Target;
		return list.Contains((ShapePath)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

/// <summary>
/// The -1 error result cannot be confused with a real count, because a successful count is never
/// negative.
/// </summary>
public static int CountOf(System.IntPtr listPtr, nint arg_0)
{
	try {
		var listPin = GCHandle.FromIntPtr(listPtr);
		var list = (IEnumerable<ShapePath>)listPin.Target;
		ShapePath item = (ShapePath)GenericMarshaler.ToObjInstance(arg_0);
		int counter = 0;
		foreach(ShapePath x in list) {
			if(EqualityComparer<ShapePath>.Default.Equals(x, item))
				counter++;
		}
		return counter;
	}
	catch(PyInterruptContextException) {
		return -1;
	}
	catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

}
#endregion // SiApiCntCollection_C79EA650
}
