/*
 * Serves a native sequence caller with operations on a .NET ICollection of QueryTable objects. The
 * collection is reached through a GCHandle pointer that each static entry point resolves before
 * acting. Int-returning methods map failure to -1 and void ones return nothing.
 * ExchangeHost.ReportException gets ordinary exceptions, whereas PyInterruptContextException is
 * caught without a report. InplaceRepeat serves both in-place repeat and concatenation of a
 * collection with itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>Wrapper for System.Collections.Generic.ICollection&lt;Aspose.Cells.QueryTable&gt;</summary>
	public static class SiApiCntCollection_5B5B2FB3
	{
		/// <summary>
		/// Returns the Count of the resolved collection; -1 marks a failure, never an empty
		/// collection.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				return target.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1 and is not passed to ExchangeHost.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Appends the converted QueryTable; a failed Add is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				target.Add((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				// Count is taken first so that a shrink after Remove gives 1, and an unchanged
				// size gives 0.
				int num = target.Count;
				target.Remove((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(iarg_0));
				return target.Count < num ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				target.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Expands the collection in place to value copies of its contents. For [q1, q2, q3] with
		/// value 2, value becomes 1 and the three items are appended once, so Count goes from 3 to
		/// 6. Value 1 is a no-op, and 0 or less clears it.
		/// </summary>
		static void InplaceRepeat(ICollection<Aspose.Cells.QueryTable> list, int value)
		{
			if (value <= 0) {
				list.Clear ();
				return;
			}
			--value;
			// Snapshotting first keeps the repeated items to the originals, as each Add enlarges
			// the collection.
			Aspose.Cells.QueryTable[] copy = new Aspose.Cells.QueryTable[list.Count];
			list.CopyTo (copy, 0);
			for (int counter = 0; counter < value; ++counter) {
				for (int i = 0; i < copy.Length; ++i) {
					list.Add (copy [i]);
				}
			}
		}

		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.QueryTable> srcEnu = null;
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				// For a non-Managed kind, the source is the Target of the ISiApiStruct the value
				// resolves to.
				object srcTarget = (srcPtr->Kind == VariantArg.ObjectKind.Managed) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-appending by enumeration would modify the target while iterating it, so
				// InplaceRepeat doubles it instead.
				if (object.ReferenceEquals(target, srcTarget)) {	// special case for self += self
					InplaceRepeat (target, 2);
					return 1;
				}
				// Either an enumerable or an enumerator is accepted; otherwise 0 is returned and
				// the target keeps its items.
				var srcColl = srcTarget as System.Collections.Generic.IEnumerable<Aspose.Cells.QueryTable>;
				if (srcColl != null) {
					srcEnu = srcColl.GetEnumerator ();
				} else {
					srcEnu = srcTarget as System.Collections.Generic.IEnumerator<Aspose.Cells.QueryTable>;
				}
				if (srcEnu == null)
					return 0;
				while (srcEnu.MoveNext ()) {
					target.Add (srcEnu.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every exit path, including when it came in
				// directly as the source.
				if (srcEnu != null)
					srcEnu.Dispose ();
			}
		}

		/// <summary>
		/// Void wrapper over InplaceRepeat; values of 0 or below empty the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				InplaceRepeat(target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 if the argument is contained, 0 if not and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.QueryTable> target = (ICollection<Aspose.Cells.QueryTable>)boundObject.Target;
				return target.Contains((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				// Only enumeration is needed here, so the target is cast to IEnumerable.
				IEnumerable<Aspose.Cells.QueryTable> target = (IEnumerable<Aspose.Cells.QueryTable>)boundObject.Target;
				var value = (Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(iarg_0);

				var counter = 0;
				foreach (var i in target) {
					// Uses the default equality comparer for QueryTable, so a null argument counts
					// null entries.
					if (EqualityComparer<Aspose.Cells.QueryTable>.Default.Equals (i, value))
						++counter;
				}
				return counter;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
