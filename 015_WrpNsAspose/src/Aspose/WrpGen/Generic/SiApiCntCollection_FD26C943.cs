/*
 * Implements Python-style sequence operations over an ICollection of SevenZipArchiveEntry, handed
 * over as an IntPtr that encodes a GCHandle. Every public method follows the same shape: rebuild
 * the handle, cast its target to the collection, make one collection call, and return a count, a
 * 0/1 answer or -1. The void methods return nothing. Interrupt exceptions are absorbed without a
 * report, and all other exceptions are reported through ExchangeHost.ReportException instead of
 * propagating. The private InplaceRepeat carries out both repetition and concatenation of the
 * collection with itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using PyGC =Aspose.PyGC;
//------------------------------------------------------------------------
// Sequence protocol helpers for System.Collections.Generic.ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>
//------------------------------------------------------------------------
/// <summary>
/// Sequence protocol helpers for <see cref="System.Collections.Generic.ICollection&lt;Aspose.Zip.SevenZip.SevenZipArchiveEntry&gt;"/>
/// </summary>
/// <remarks>Not generic by obvious reason.</remarks>
namespace Aspose.WrpGen.Generic {
/// <summary>
/// The class holds no fields, so all state lives in the collection behind each handle, and calls
/// can arrive in any order.
/// </summary>
public static unsafe class SiApiCntCollection_FD26C943// Aspose.Zip.SevenZip.SevenZipArchiveEntryCollection
{
	/// <summary>
	/// sq_length
	/// </summary>
	public static int SqLength(IntPtr listPtr) 
	{
		try {
			var thisPin = GCHandle.FromIntPtr(listPtr);
			var @this = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) thisPin.Target;
			
			return @this.Count;
		} catch (PyInterruptContextException){
			return -1;
		} catch (Exception ex){
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	
	/// <summary>
	/// <c>.Add(value)</c>
	/// </summary>
	public static void Add(IntPtr listPtr, IntPtr valuePtr) 
	{
		try {
			var thisPin = GCHandle.FromIntPtr(listPtr); var @this = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) thisPin.Target;
			
			@this.Add((Aspose.Zip.SevenZip.SevenZipArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// <c>.Remove(value)</c>
	/// </summary>
	/// <returns>Number of entries removed: either 0 or 1.</returns>
	public static int Remove(IntPtr listPtr, IntPtr valuePtr) 
	{
		try {
			var thisPin = GCHandle.FromIntPtr(listPtr);
			var @this = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) thisPin.Target;
			var originalCount = @this.Count;

			@this.Remove((Aspose.Zip.SevenZip.SevenZipArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr));
			// This returns 1 only if Count fell after Remove and 0 if nothing matched; -1 signals
			// a failure.
			return @this.Count < originalCount ? 1 : 0;
		} catch (PyInterruptContextException){
			return -1;
		} catch (Exception ex){
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	
	/// <summary>
	/// <c>.Clear()</c> / <c>.__delslice__(0, ...)</c>
	/// </summary>
	public static void Clear(IntPtr listPtr) 
	{
		try {
			var thisPin = GCHandle.FromIntPtr(listPtr);
			var @this = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) thisPin.Target;
			@this.Clear();
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// <c>list *= value</c>
	/// </summary>
	static void InplaceRepeat(ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry> list, int value)
	{
		// Repeating by zero or a negative number clears the collection.
		if (value <= 0)
		{
			list.Clear();
			return;
		}

		value--; // Because we appended oldlist once already
		// The current items are copied to an array before any Add. For example, three items with
		// value 2 becomes 1 above, so one more copy is added and the result is six items.
		var oldlist = new Aspose.Zip.SevenZip.SevenZipArchiveEntry[list.Count];
		list.CopyTo(oldlist, 0);
		for (var i = 0; i < value; i++) 
		{
			for (var j = 0; j < oldlist.Length; j++)
				list.Add(oldlist[j]);
		}
	}
	
	/// <summary>
	/// <c>list += src</c>
	/// </summary>
	public static int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
	{
		IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> srcEnumerator = null;
		try {
			var list = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) GCHandle.FromIntPtr(listPtr).Target;
			// For Kind 0 the handle points straight at the source; for any other Kind, the source
			// is unwrapped from the ISiApiStruct the handle holds.
			var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((PyGC::ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

			// Reference equality detects list += list, which is turned into a doubling so the
			// collection is never enumerated while it grows.
			if ((object) list == src)
			{
				InplaceRepeat(list, 2);
				return 1;
			}
			
			var enumerable = src as IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
			if (enumerable != null) 
			{
				srcEnumerator = enumerable.GetEnumerator();
				// An enumerable whose GetEnumerator returns null is treated as an unusable source
				// and gives 0.
				if (srcEnumerator == null)
					return 0;
			} 
			else 
			{
				srcEnumerator = src as IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
				if (srcEnumerator == null)
					return 0;
			}
			
			// Items are appended one at a time, so a failure part way through leaves the earlier
			// items added and returns -1.
			while (srcEnumerator.MoveNext())
				list.Add(srcEnumerator.Current);

			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		} finally {
			// Disposal runs on every exit path, including when the source was itself an
			// enumerator.
			if (srcEnumerator != null)
				srcEnumerator.Dispose();
		}
	}

	/// <summary>
	/// <c>list *= value</c>
	/// </summary>
	public static void SqInplaceRepeat(IntPtr listPtr, int value) 
	{
		try {
			var list = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) GCHandle.FromIntPtr(listPtr).Target;
			// The factor is passed through unchanged, so values of 0 or below clear the
			// collection.
			InplaceRepeat(list, value);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// <c>.__contains__</c> / <c>.Contains(value) != 0</c>
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr valuePtr)
	{
		try {
			var listPin = GCHandle.FromIntPtr(listPtr);
			var list = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) listPin.Target;
			// The result is 1 or 0 from Contains, which keeps -1 free for the error paths.
			return list.Contains((Aspose.Zip.SevenZip.SevenZipArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr)) ? 1 : 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// <c>.count</c>
	/// </summary>
	public static int CountOf(IntPtr listPtr, IntPtr valuePtr)
	{
		try {
			var listPin = GCHandle.FromIntPtr(listPtr);
			var list = (IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>) listPin.Target;
			var value = (Aspose.Zip.SevenZip.SevenZipArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr);
			var result = 0;
			// This is a linear scan using the default equality comparer for the entry type,
			// counting every item equal to the value.
			foreach (var item in list)
				if (EqualityComparer<Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(item, value))
					result++;
			return result;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// Not supported: sq_item, sq_ass_item, __delitem__, __setitem__, __getitem__, IList.Insert, IList.IndexOf
}
}
