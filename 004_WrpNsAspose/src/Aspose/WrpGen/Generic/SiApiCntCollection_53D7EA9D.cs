/*
 * Lets a native sequence-style caller work on a .NET ICollection of ShapePath objects. Each static
 * entry point first recovers the collection from a GCHandle pointer, then does one operation.
 * Int-returning methods report failure as -1 and void methods return nothing. General exceptions
 * go to ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a
 * report. In-place concat and repeat share the InplaceRepeat helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>Wrapper for System.Collections.Generic.ICollection&lt;Aspose.Cells.Drawing.ShapePath&gt;</summary>
	public static class SiApiCntCollection_53D7EA9D
	{
		/// <summary>
		/// Returns the Count of the collection behind the handle, or -1 on failure, so an error
		/// cannot be mistaken for an empty collection.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
				return target.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields -1 but, unlike other exceptions, is not reported.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Appends the converted argument; with no return value, a failure shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
				target.Add((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0));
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
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
				// Count is read before removal so the result reflects whether the collection
				// shrank: 1 if a matching item went, 0 if none matched.
				int num = target.Count;
				target.Remove((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0));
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
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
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
		/// Leaves the collection holding value copies of its contents. For [a, b] and value 3,
		/// value drops to 2 and the pair is appended twice, giving [a, b, a, b, a, b]. Value 1
		/// changes nothing, and 0 or less empties it.
		/// </summary>
		static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.ShapePath> list, int value)
		{
			if (value <= 0) {
				list.Clear ();
				return;
			}
			--value;
			// The snapshot fixes which items are repeated, since every Add grows the collection
			// being repeated.
			Aspose.Cells.Drawing.ShapePath[] copy = new Aspose.Cells.Drawing.ShapePath[list.Count];
			list.CopyTo (copy, 0);
			for (int counter = 0; counter < value; ++counter) {
				for (int i = 0; i < copy.Length; ++i) {
					list.Add (copy [i]);
				}
			}
		}

		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapePath> srcEnu = null;
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
				// A Managed argument is the source itself; any other kind must be an ISiApiStruct
				// whose Target is the source.
				object srcTarget = (srcPtr->Kind == VariantArg.ObjectKind.Managed) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating the target while adding to it would change it mid-enumeration, so
				// appending a collection to itself doubles it through InplaceRepeat instead.
				if (object.ReferenceEquals(target, srcTarget)) {	// special case for self += self
					InplaceRepeat (target, 2);
					return 1;
				}
				// The source may be an enumerable or a bare enumerator; if it is neither, 0 is
				// returned and the target is left untouched.
				var srcColl = srcTarget as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.ShapePath>;
				if (srcColl != null) {
					srcEnu = srcColl.GetEnumerator ();
				} else {
					srcEnu = srcTarget as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapePath>;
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
				// Disposes the enumerator on every exit, including after a failed Add, and also
				// when the enumerator was passed in directly.
				if (srcEnu != null)
					srcEnu.Dispose ();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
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
		/// Gives 1 if Contains finds the converted argument, 0 if not and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle boundObject = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Cells.Drawing.ShapePath> target = (ICollection<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
				return target.Contains((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
				IEnumerable<Aspose.Cells.Drawing.ShapePath> target = (IEnumerable<Aspose.Cells.Drawing.ShapePath>)boundObject.Target;
				var value = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0);

				var counter = 0;
				foreach (var i in target) {
					// Uses the default equality comparer for ShapePath, so matching follows its
					// Equals, and a null argument counts null entries.
					if (EqualityComparer<Aspose.Cells.Drawing.ShapePath>.Default.Equals (i, value))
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
