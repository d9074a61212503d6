/*
 * Exposes a .NET ICollection of Shape objects to a native sequence caller. Every static entry
 * point resolves the collection from a GCHandle pointer and performs a single operation. Failures
 * come back as -1 from int-returning methods and as nothing from void ones. Ordinary exceptions
 * are passed to ExchangeHost.ReportException, but PyInterruptContextException is dropped silently.
 * InplaceRepeat backs both in-place repeat and self-concatenation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>Wrapper for System.Collections.Generic.ICollection&lt;Aspose.Cells.Drawing.Shape&gt;</summary>
	public static class SiApiCntCollection_56E7B5C4
	{
		/// <summary>
		/// Count of the underlying collection; -1 signals failure rather than emptiness.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
				return target.Count;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are not reported, only turned into -1.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Void entry point, so a caller learns of a failed Add only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
				target.Add((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0));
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
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
				// Success is judged by comparing Count before and after Remove: 1 when an item was
				// removed, 0 when nothing matched.
				int num = target.Count;
				target.Remove((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0));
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
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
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
		/// Repeats the contents so that there are value copies in total. For example, [x] with
		/// value 4 becomes value 3 after the decrement, so x is appended three times, giving [x, x,
		/// x, x]. Any value of 0 or below clears the collection.
		/// </summary>
		static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.Shape> list, int value)
		{
			if (value <= 0) {
				list.Clear ();
				return;
			}
			--value;
			// Copying first means the loop appends only the original items, not ones it has itself
			// added.
			Aspose.Cells.Drawing.Shape[] copy = new Aspose.Cells.Drawing.Shape[list.Count];
			list.CopyTo (copy, 0);
			for (int counter = 0; counter < value; ++counter) {
				for (int i = 0; i < copy.Length; ++i) {
					list.Add (copy [i]);
				}
			}
		}

		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.Shape> srcEnu = null;
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
				// Non-Managed arguments are unwrapped through ISiApiStruct.Target to reach the
				// real source object.
				object srcTarget = (srcPtr->Kind == VariantArg.ObjectKind.Managed) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating a collection while appending to it would alter it during
				// enumeration, so this case is handled as a repeat by two.
				if (object.ReferenceEquals(target, srcTarget)) {	// special case for self += self
					InplaceRepeat (target, 2);
					return 1;
				}
				// Accepts either something enumerable or an enumerator itself; any other source
				// returns 0 with no change.
				var srcColl = srcTarget as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.Shape>;
				if (srcColl != null) {
					srcEnu = srcColl.GetEnumerator ();
				} else {
					srcEnu = srcTarget as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.Shape>;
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
				// The finally block releases the enumerator whether the copy loop completes, fails
				// or is interrupted.
				if (srcEnu != null)
					srcEnu.Dispose ();
			}
		}

		/// <summary>
		/// Void wrapper over InplaceRepeat; a count of 0 or less empties the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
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
		/// Returns 1 if the converted argument is contained, 0 if not and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.Shape> target = (ICollection<Aspose.Cells.Drawing.Shape>)boundObject.Target;
				return target.Contains((Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
				// Only enumeration is needed, so the target is cast to IEnumerable instead of
				// ICollection.
				IEnumerable<Aspose.Cells.Drawing.Shape> target = (IEnumerable<Aspose.Cells.Drawing.Shape>)boundObject.Target;
				var value = (Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);

				var counter = 0;
				foreach (var i in target) {
					// Equality follows the default comparer for Shape, so a null argument matches
					// null entries.
					if (EqualityComparer<Aspose.Cells.Drawing.Shape>.Default.Equals (i, value))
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
