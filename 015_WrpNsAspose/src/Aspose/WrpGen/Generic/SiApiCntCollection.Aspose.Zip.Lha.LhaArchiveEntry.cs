/*
 * Exposes a collection of LhaArchiveEntry objects, known to the caller only as an IntPtr made from
 * a GCHandle, through static entry points for size, adding, removing, clearing, membership,
 * counting, concatenation and repetition. Each entry point recovers the handle's target, casts it
 * to the collection interface and marshals item pointers through GenericMarshaler. Exceptions
 * never escape: methods with integer results return -1, an interrupt exception is dropped quietly,
 * and other exceptions reach ExchangeHost.ReportException. Concat and repeat share the private
 * repeat helper.
 */
namespace Aspose.WrpGen.Generic {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	using System.Collections;
	using System.Collections.Generic;


	/// <summary>
	/// Provides routines for managing collections.
	/// </summary>
	public static class SiApiCntCollection_7FE5C1A4 {


		public static int SqLength(IntPtr listPtr) {
			try	{
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)h.Target).Count;
			}
			catch (PyInterruptContextException)	{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		public static void Add(IntPtr listPtr, IntPtr iarg_0) {
			try	{
				((ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target).Add((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)	{
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Count is read before and after Remove, so 1 means an entry was removed and 0 means no
		/// entry matched.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
			try	{
				ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry> list = (ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				int count = list.Count;
				list.Remove((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
				return (list.Count < count) ? 1 : 0;
			}
			catch (PyInterruptContextException)	{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		public static void Clear(IntPtr listPtr) {
			try	{
				((ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target).Clear();
			}
			catch (PyInterruptContextException)	{
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Repeats the contents in place until there are value copies of the original items. A
		/// non-positive value clears the collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry> list, int value) {
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				// One copy is already present, so the loop appends value minus one rounds. For
				// example, [x] with value 4 runs three rounds and ends as [x, x, x, x].
				value--;
				// The array snapshot keeps each round to the original items while the collection
				// grows.
				var items = new global::Aspose.Zip.Lha.LhaArchiveEntry[list.Count];
				list.CopyTo(items, 0);
				for (int i = 0; i < value; i++)
				{
					for (int j = 0; j < items.Length; j++)
					{
						list.Add(items[j]);
					}
				}
			}
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Zip.Lha.LhaArchiveEntry> enumerator = null;
			try {
				ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry> list = (ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				// With Kind 0 the marshaled value is the source. Otherwise the source is the
				// Target of the ISiApiStruct wrapper.
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation is handled as repeat by 2, because adding to a collection
				// such as List<T> while enumerating it throws.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// A sequence gives a fresh enumerator and an enumerator is used as is. Anything
				// else returns 0 and adds nothing.
				enumerator = (src as IEnumerable<global::Aspose.Zip.Lha.LhaArchiveEntry>)?.GetEnumerator() ?? src as IEnumerator<global::Aspose.Zip.Lha.LhaArchiveEntry>;
				if (enumerator == null) {
					return 0;
				}
				while (enumerator.MoveNext()) {
					list.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally {
				// The enumerator is disposed on every exit path, including when the caller passed
				// it in directly as the source.
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}


		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try	{
				InplaceRepeat((ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)	{
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Membership test through the collection's own Contains: 1 for found, 0 for not found, -1
		/// on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
			try	{
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Zip.Lha.LhaArchiveEntry>)h.Target).Contains((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)	{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// Compares every item with EqualityComparer.Default, so each equal entry adds one to the
		/// count. The target only has to be enumerable here.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try	{
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.Zip.Lha.LhaArchiveEntry> list = (IEnumerable<global::Aspose.Zip.Lha.LhaArchiveEntry>)h.Target;
				global::Aspose.Zip.Lha.LhaArchiveEntry iarg_0_i = (global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0); ;
				int count = 0;
				foreach (global::Aspose.Zip.Lha.LhaArchiveEntry i in list)
				{
					if (EqualityComparer<global::Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(i, iarg_0_i))
					{
						count++;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)	{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

	} //class
} //ns
