/*
 * Exposes Python-style sequence operations (length, add, remove, clear, +=, *=, membership and
 * counting) over a .NET ICollection of LhaArchiveEntry that the caller passes as a GCHandle turned
 * into an IntPtr. Each public method recovers the collection from that handle, makes one
 * collection call, and returns a count, a 0/1 flag or -1, or nothing for the void methods. No
 * exception leaves these methods: PyInterruptContextException is caught without being reported,
 * and any other exception goes to ExchangeHost.ReportException. SqInplaceConcat and
 * SqInplaceRepeat both use the private InplaceRepeat helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using PyGC =Aspose.PyGC;
//------------------------------------------------------------------------
// Sequence protocol helpers for System.Collections.Generic.ICollection<Aspose.Zip.Lha.LhaArchiveEntry>
//------------------------------------------------------------------------
/// <summary>
/// Sequence protocol helpers for <see cref="System.Collections.Generic.ICollection&lt;Aspose.Zip.Lha.LhaArchiveEntry&gt;"/>
/// </summary>
/// <remarks>Not generic by obvious reason.</remarks>
namespace Aspose.WrpGen.Generic {
public static unsafe class SiApiCntCollection_BD1F72B1// Aspose.Zip.Lha.LhaArchiveEntryCollection
{
	/// <summary>
	/// sq_length
	/// </summary>
	public static int SqLength(IntPtr listPtr) 
	{
		try {
			var thisPin = GCHandle.FromIntPtr(listPtr);
			var @this = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) thisPin.Target;
			
			return @this.Count;
		} catch (PyInterruptContextException){
			// This path skips reporting, unlike the general catch below, but the caller still gets
			// the same -1 error value from both.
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
			var thisPin = GCHandle.FromIntPtr(listPtr); var @this = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) thisPin.Target;
			
			@this.Add((Aspose.Zip.Lha.LhaArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr));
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
			var @this = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) thisPin.Target;
			var originalCount = @this.Count;

			@this.Remove((Aspose.Zip.Lha.LhaArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr));
			// Count is read before and after Remove, and Remove's own bool result is not used; a
			// drop in Count gives 1 and no change gives 0.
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
			var @this = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) thisPin.Target;
			@this.Clear();
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// <c>list *= value</c>
	/// </summary>
	static void InplaceRepeat(ICollection<Aspose.Zip.Lha.LhaArchiveEntry> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}

		value--; // Because we appended oldlist once already
		// The array snapshot means the loop reads a fixed copy instead of the collection it is
		// growing. For example, [a, b] with value 3 drops to 2 above and ends as [a, b, a, b, a,
		// b]; value 1 leaves the collection unchanged.
		var oldlist = new Aspose.Zip.Lha.LhaArchiveEntry[list.Count];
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
		IEnumerator<Aspose.Zip.Lha.LhaArchiveEntry> srcEnumerator = null;
		try {
			var list = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) GCHandle.FromIntPtr(listPtr).Target;
			// When Kind is 0, Value is a handle to the source object itself; for any other Kind,
			// the handle holds an ISiApiStruct and that struct's Target is the source.
			var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((PyGC::ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

			// Adding the collection to itself is handled as a doubling through a snapshot, because
			// enumerating the collection while Add grows it could throw or never end.
			if ((object) list == src)
			{
				InplaceRepeat(list, 2);
				return 1;
			}
			
			var enumerable = src as IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry>;
			if (enumerable != null) 
			{
				srcEnumerator = enumerable.GetEnumerator();
				if (srcEnumerator == null)
					return 0;
			} 
			else 
			{
				srcEnumerator = src as IEnumerator<Aspose.Zip.Lha.LhaArchiveEntry>;
				// A source that is neither a sequence of entries nor an enumerator of entries
				// gives 0 and leaves the collection untouched.
				if (srcEnumerator == null)
					return 0;
			}
			
			while (srcEnumerator.MoveNext())
				list.Add(srcEnumerator.Current);

			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		} finally {
			// The enumerator is disposed on every exit path, including when the caller passed the
			// enumerator in directly as the source.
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
			var list = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) GCHandle.FromIntPtr(listPtr).Target;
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
			var list = (ICollection<Aspose.Zip.Lha.LhaArchiveEntry>) listPin.Target;
			// Membership comes from the collection's own Contains and is mapped to 1 or 0, so -1
			// stays free to signal errors.
			return list.Contains((Aspose.Zip.Lha.LhaArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr)) ? 1 : 0;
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
			var list = (IEnumerable<Aspose.Zip.Lha.LhaArchiveEntry>) listPin.Target;
			var value = (Aspose.Zip.Lha.LhaArchiveEntry) GenericMarshaler.ToObjInstance(valuePtr);
			var result = 0;
			// Matches are counted by a full pass using the default equality comparer for the entry
			// type; for example, a value equal to two of three items gives 2.
			foreach (var item in list)
				if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(item, value))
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
