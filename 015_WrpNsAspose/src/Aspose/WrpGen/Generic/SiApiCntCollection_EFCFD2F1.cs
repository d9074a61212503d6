/*
 * Gives an ICollection of CpioEntry, reached through a GCHandle passed as an IntPtr, the set of
 * sequence operations a Python-style caller expects: length, add, remove, clear, concatenation,
 * repetition, membership and counting. The methods keep no state of their own; each one re-reads
 * the handle's target, makes one collection call, and turns the outcome into an int result or no
 * result. Errors are never rethrown. An interrupt exception yields -1 or nothing without a report,
 * and any other exception is passed to ExchangeHost.ReportException. Both in-place operators use
 * InplaceRepeat.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using PyGC =Aspose.PyGC;
//------------------------------------------------------------------------
// Sequence protocol helpers for System.Collections.Generic.ICollection<Aspose.Zip.Cpio.CpioEntry>
//------------------------------------------------------------------------
/// <summary>
/// Sequence protocol helpers for <see cref="System.Collections.Generic.ICollection&lt;Aspose.Zip.Cpio.CpioEntry&gt;"/>
/// </summary>
/// <remarks>Not generic by obvious reason.</remarks>
namespace Aspose.WrpGen.Generic {
public static unsafe class SiApiCntCollection_EFCFD2F1// Aspose.Zip.Cpio.CpioEntryCollection
{
	/// <summary>
	/// sq_length
	/// </summary>
	public static int SqLength(IntPtr listPtr) 
	{
		try {
			var thisPin = GCHandle.FromIntPtr(listPtr);
			// The handle must still be allocated and its target must implement ICollection of
			// CpioEntry; otherwise the cast throws and the method returns -1.
			var @this = (ICollection<Aspose.Zip.Cpio.CpioEntry>) thisPin.Target;
			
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
			var thisPin = GCHandle.FromIntPtr(listPtr); var @this = (ICollection<Aspose.Zip.Cpio.CpioEntry>) thisPin.Target;
			
			// Add gives no result back. A failure is reported and then swallowed, and an interrupt
			// is swallowed without a report.
			@this.Add((Aspose.Zip.Cpio.CpioEntry) GenericMarshaler.ToObjInstance(valuePtr));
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
			var @this = (ICollection<Aspose.Zip.Cpio.CpioEntry>) thisPin.Target;
			var originalCount = @this.Count;

			@this.Remove((Aspose.Zip.Cpio.CpioEntry) GenericMarshaler.ToObjInstance(valuePtr));
			// Success is measured by a change in Count, so the result is 1 only when the
			// collection actually shrank.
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
			var @this = (ICollection<Aspose.Zip.Cpio.CpioEntry>) thisPin.Target;
			@this.Clear();
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// <c>list *= value</c>
	/// </summary>
	static void InplaceRepeat(ICollection<Aspose.Zip.Cpio.CpioEntry> list, int value)
	{
		// A factor of zero or less empties the collection, as repeating a list zero times would.
		if (value <= 0)
		{
			list.Clear();
			return;
		}

		value--; // Because we appended oldlist once already
		// The existing items are copied out first so that appending reads from a fixed array. For
		// example, [x] with value 4 becomes 3 above, so three more copies are added and the result
		// is [x, x, x, x].
		var oldlist = new Aspose.Zip.Cpio.CpioEntry[list.Count];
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
		IEnumerator<Aspose.Zip.Cpio.CpioEntry> srcEnumerator = null;
		try {
			var list = (ICollection<Aspose.Zip.Cpio.CpioEntry>) GCHandle.FromIntPtr(listPtr).Target;
			// Kind 0 means Value is a direct handle to the source; any other Kind means the
			// handle's target is an ISiApiStruct and its Target is used as the source.
			var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((PyGC::ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

			// Self-concatenation goes through the snapshot-based repeat, because adding while
			// enumerating the same collection could fail or never end.
			if ((object) list == src)
			{
				InplaceRepeat(list, 2);
				return 1;
			}
			
			var enumerable = src as IEnumerable<Aspose.Zip.Cpio.CpioEntry>;
			if (enumerable != null) 
			{
				srcEnumerator = enumerable.GetEnumerator();
				if (srcEnumerator == null)
					return 0;
			} 
			else 
			{
				srcEnumerator = src as IEnumerator<Aspose.Zip.Cpio.CpioEntry>;
				if (srcEnumerator == null)
					return 0;
			}
			
			// Entries added before an exception stay in the collection, and the method then
			// returns -1.
			while (srcEnumerator.MoveNext())
				list.Add(srcEnumerator.Current);

			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		} finally {
			// The enumerator is disposed whether it came from GetEnumerator or was the source
			// object itself.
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
			var list = (ICollection<Aspose.Zip.Cpio.CpioEntry>) GCHandle.FromIntPtr(listPtr).Target;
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
			var list = (ICollection<Aspose.Zip.Cpio.CpioEntry>) listPin.Target;
			return list.Contains((Aspose.Zip.Cpio.CpioEntry) GenericMarshaler.ToObjInstance(valuePtr)) ? 1 : 0;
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
			// Only IEnumerable is needed here, and the count comes from walking every item and
			// comparing it with the default equality comparer for the entry type.
			var list = (IEnumerable<Aspose.Zip.Cpio.CpioEntry>) listPin.Target;
			var value = (Aspose.Zip.Cpio.CpioEntry) GenericMarshaler.ToObjInstance(valuePtr);
			var result = 0;
			foreach (var item in list)
				if (EqualityComparer<Aspose.Zip.Cpio.CpioEntry>.Default.Equals(item, value))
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
