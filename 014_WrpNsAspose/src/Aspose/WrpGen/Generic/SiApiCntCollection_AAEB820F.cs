/*
 * Wraps an ICollection<Source> reached through a GCHandle pointer with static entry points for
 * sequence operations. Every public method rebuilds the handle from the IntPtr, casts its target
 * and changes or reads the collection directly, so the handle must stay valid for as long as calls
 * arrive. Arguments that carry elements are converted by GenericMarshaler first. An interrupt
 * exception is dropped quietly, and other exceptions are passed to ExchangeHost.ReportException;
 * Int32 methods then yield -1, and void methods report nothing back. Repetition and
 * self-concatenation both run through the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Bibliography;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic collection-protocol methods for ICollection&lt;Source&gt;.
	/// </summary>
	public static class SiApiCntCollection_AAEB820F
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			// A result of -1 means failure, not a length, so callers must check for it.
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Source>)gch.Target;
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
				var list = (ICollection<Source>)gch.Target;
				list.Add((Source)GenericMarshaler.ToObjInstance(iarg_0));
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
				var list = (ICollection<Source>)gch.Target;
				Int32 countBefore = list.Count;
				list.Remove((Source)GenericMarshaler.ToObjInstance(iarg_0));
				// The outcome comes from comparing counts: 5 items before and 4 after returns 1,
				// and 5 after returns 0.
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
				var list = (ICollection<Source>)gch.Target;
				list.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		private static void InplaceRepeat(ICollection<Source> list, Int32 value)
		{
			// Any factor at or below zero clears the collection instead of repeating it.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--; // first iteration keep current content
			// The items are copied out before appending so that newly added items are never read
			// back; [x] with a factor of 4 becomes [x, x, x, x] after three appends.
			Source[] snapshot = new Source[list.Count];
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
			// Declared outside try so that finally can dispose it whether the copy loop ends
			// normally, throws or returns early.
			IEnumerator<Source>? sourceEnum = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Source>)gch.Target;

				// A Python-object argument is taken as is, while other kinds are unwrapped via
				// ISiApiStruct.Target first.
				var sourceObj = (*srcPtr).Kind == JArgValueKind.TypePyObject
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: (object)((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Appending a collection to itself while enumerating it would read the items being
				// added, so this case goes to InplaceRepeat instead.
				if (ReferenceEquals(list, sourceObj))
				{
					// Concatenating a list with itself duplicates the current
					// contents rather than aliasing the source.
					InplaceRepeat(list, 2);
					return 1;
				}

				// An IEnumerable is preferred and an IEnumerator is the fallback; if the source is
				// neither, 0 is returned with nothing added.
				var enumerable = sourceObj as System.Collections.Generic.IEnumerable<Source>;
				if (enumerable != null) { sourceEnum = enumerable.GetEnumerator(); }
				else
				{
					sourceEnum = sourceObj as System.Collections.Generic.IEnumerator<Source>;
				}
				if (sourceEnum == null) { return 0; }

				while (sourceEnum.MoveNext())
				{
					list.Add((Source)sourceEnum.Current);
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
				InplaceRepeat((ICollection<Source>)gch.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Source>)gch.Target;
				// Gives 1 when Contains finds the element and 0 when it does not.
				return list.Contains((Source)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				// The count walks the items by enumeration alone, so IEnumerable is the only cast
				// needed.
				var list = (IEnumerable<Source>)gch.Target;
				var value = (Source)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				foreach (var item in list)
				{
					// Each item is compared with the default comparer, so [s, t, s, s] searched
					// for s yields 3.
					if (EqualityComparer<Source>.Default.Equals(item, value)) { count++; }
				}
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}
}
