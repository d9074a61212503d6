/*
 * Exposes an ICollection<Source> held behind a GCHandle pointer through static sequence
 * operations. Each public method turns the IntPtr back into its GCHandle, casts the target and
 * works on the collection in place, so the caller owns the handle and must keep it alive while
 * calling. Element arguments pass through GenericMarshaler before use. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException; methods returning Int32 then return -1, while void methods give
 * the caller no signal. In-place concatenation and in-place repetition share the private
 * InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic collection-protocol methods for ICollection&lt;Field&gt;.
	/// </summary>
	public static class SiApiCntCollection_9ADA0D0F
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			// The count is returned as is, and -1 marks failure, so a caller must treat a negative
			// result as an error rather than a length.
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Field>)gch.Target;
				return list.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Field>)gch.Target;
				list.Add((Field)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		// SqRemove: value-based removal.
		// Returns 1 if the item was found and removed, 0 if not found, -1 on exception.
		public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Field>)gch.Target;
				Int32 countBefore = list.Count;
				list.Remove((Field)GenericMarshaler.ToObjInstance(iarg_0));
				// Success is read from the count dropping: 3 items before and 2 after gives 1,
				// while an unchanged count gives 0.
				return list.Count < countBefore ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Field>)gch.Target;
				list.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		private static void InplaceRepeat(ICollection<Field> list, Int32 value)
		{
			// A zero or negative factor empties the collection, so a factor of 0 and a factor of
			// -2 both leave it with no items.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--; // first iteration keep current content
			// The copy is taken before any append so the loop reads a fixed set of items; for [a,
			// b] and a factor of 3 the copy is appended twice, giving [a, b, a, b, a, b], and a
			// factor of 1 changes nothing.
			Field[] snapshot = new Field[list.Count];
			list.CopyTo(snapshot, 0);
			for (Int32 i = 0; i < value; i++)
			{
				for (Int32 j = 0; j < snapshot.Length; j++)
				{
					list.Add(snapshot[j]);
				}
			}
		}

		// SqInplaceConcat: extend this list by appending elements from another iterable.
		// Returns 1 on success, 0 when the source is not iterable, -1 on exception.
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			// The enumerator is disposed in finally on every path, including one handed in
			// directly by the caller.
			IEnumerator<Field>? sourceEnum = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Field>)gch.Target;

				// A Python-object argument is used as the instance itself; any other kind is
				// unwrapped through ISiApiStruct.Target to reach the wrapped object.
				var sourceObj = (*srcPtr).Kind == JArgValueKind.TypePyObject
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: (object)((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Without this check the loop below would enumerate the same collection it is
				// appending to.
				if (ReferenceEquals(list, sourceObj))
				{
					// Concatenating a list with itself duplicates the current
					// contents rather than aliasing the source.
					InplaceRepeat(list, 2);
					return 1;
				}

				// Either an enumerable or a ready enumerator is accepted; a source that is neither
				// returns 0 and leaves the list unchanged.
				var enumerable = sourceObj as System.Collections.Generic.IEnumerable<Field>;
				if (enumerable != null) { sourceEnum = enumerable.GetEnumerator(); }
				else
				{
					sourceEnum = sourceObj as System.Collections.Generic.IEnumerator<Field>;
				}
				if (sourceEnum == null) { return 0; }

				while (sourceEnum.MoveNext())
				{
					list.Add((Field)sourceEnum.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally { sourceEnum?.Dispose(); }
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<Field>)gch.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Field>)gch.Target;
				// Returns 1 or 0 from Contains, and -1 on failure.
				return list.Contains((Field)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				// Only enumeration is needed here, so the target is cast to IEnumerable instead of
				// ICollection.
				var list = (IEnumerable<Field>)gch.Target;
				var value = (Field)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				foreach (var item in list)
				{
					// Matches use the default equality comparer, so for [a, b, a] with a as the
					// argument the result is 2.
					if (EqualityComparer<Field>.Default.Equals(item, value)) { count++; }
				}
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}
}
