/*
 * Gives a native sequence caller access to a .NET ICollection of Column objects. Each static entry
 * point recovers the collection from a GCHandle pointer, does one operation, and converts failures
 * into a result. For int results that is -1; void methods return nothing.
 * ExchangeHost.ReportException receives general exceptions, while PyInterruptContextException
 * passes without a report. In-place concat and repeat rely on the shared InplaceRepeat helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>Wrapper for System.Collections.Generic.ICollection&lt;Aspose.Cells.Column&gt;</summary>
	public static class SiApiCntCollection_59370EC3
	{
		/// <summary>
		/// Reports the collection's Count, or -1 if resolving or counting fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
				return target.Count;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts produce -1 without going to ExchangeHost.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Converts the native argument to a Column and appends it; errors surface only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
				target.Add((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0));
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
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
				// Comparing Count before and after Remove yields 1 if an entry was removed and 0
				// if none equalled the argument.
				int num = target.Count;
				target.Remove((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Empties the collection; like Add, it signals failure only through the exception report.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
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
		/// Makes value copies of the contents in place. With [c1, c2] and value 2, value becomes 1
		/// and the pair is appended once, giving [c1, c2, c1, c2]. With value 1 nothing is added,
		/// and with 0 or less the collection is cleared.
		/// </summary>
		static void InplaceRepeat(ICollection<Aspose.Cells.Column> list, int value)
		{
			if (value <= 0) {
				list.Clear ();
				return;
			}
			--value;
			// The array snapshot decides what is repeated, because Add keeps growing the
			// collection being repeated.
			Aspose.Cells.Column[] copy = new Aspose.Cells.Column[list.Count];
			list.CopyTo (copy, 0);
			for (int counter = 0; counter < value; ++counter) {
				for (int i = 0; i < copy.Length; ++i) {
					list.Add (copy [i]);
				}
			}
		}

		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.Column> srcEnu = null;
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
				// A Managed source is used directly; otherwise the object is an ISiApiStruct and
				// its Target is the source.
				object srcTarget = (srcPtr->Kind == VariantArg.ObjectKind.Managed) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Appending a collection to itself by enumeration would change it during
				// enumeration, so it is doubled with InplaceRepeat.
				if (object.ReferenceEquals(target, srcTarget)) {	// special case for self += self
					InplaceRepeat (target, 2);
					return 1;
				}
				// Works with an enumerable or a plain enumerator; any other source yields 0
				// without touching the target.
				var srcColl = srcTarget as System.Collections.Generic.IEnumerable<Aspose.Cells.Column>;
				if (srcColl != null) {
					srcEnu = srcColl.GetEnumerator ();
				} else {
					srcEnu = srcTarget as System.Collections.Generic.IEnumerator<Aspose.Cells.Column>;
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
				// Disposal happens on success, failure and interrupt alike, and covers an
				// enumerator supplied directly.
				if (srcEnu != null)
					srcEnu.Dispose ();
			}
		}

		/// <summary>
		/// Void wrapper over InplaceRepeat; any count of 0 or below empties the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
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
		/// Returns 1 for contained, 0 for absent and -1 for failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Column> target = (ICollection<Aspose.Cells.Column>)boundObject.Target;
				return target.Contains((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
				IEnumerable<Aspose.Cells.Column> target = (IEnumerable<Aspose.Cells.Column>)boundObject.Target;
				var value = (Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0);

				var counter = 0;
				foreach (var i in target) {
					// Counting uses the default equality comparer for Column, so it follows that
					// type's Equals, and null matches null.
					if (EqualityComparer<Aspose.Cells.Column>.Default.Equals (i, value))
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
