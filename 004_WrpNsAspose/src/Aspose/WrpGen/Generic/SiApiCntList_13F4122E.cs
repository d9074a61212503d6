/*
 * Presents a .NET IList of WebExtensionBinding objects to a Python-style list protocol. Each
 * static entry point receives a GCHandle pointer, recovers the list from its target and performs
 * one operation: element access, insert, pop, slice assignment or removal, repetition,
 * concatenation, reversal, sorting, index search or counting. GenericMarshaler converts elements
 * to native pointers for output and back to WebExtensionBinding for input. No exception leaves an
 * entry point. Interrupt exceptions are dropped, all others are passed to
 * ExchangeHost.ReportException, and the caller gets a status code, IntPtr.Zero, -1 or no result.
 * Two static sort helpers are the only state shared between calls.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	using sq_result_t = System.Int32;
	using mp_length_t = System.Int32;
	using Py_ssize_t = System.Int32;
	using sq_length_t = System.Int32;
	using module_init_t = System.Int32;

	// Aspose.Cells.WebExtensions.WebExtensionBindingIList
	[Aspose.PyGC.SiApiSource(typeof(Aspose.Cells.WebExtensions.WebExtensionBindingIList))]
	public static class SiApiCntList_13F4122E
	{
		/// <summary>
		/// Low-to-high helper, used by Sort whenever reverse is not 1 and shared by all calls.
		/// </summary>
		private static CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionBinding> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionBinding>();
		/// <summary>
		/// The true argument makes this the descending helper, picked only for reverse equal to 1.
		/// </summary>
		private static CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionBinding> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.WebExtensions.WebExtensionBinding>(true);

		
		/// <summary>
		/// On success, stores the marshaled element in *oarg_0 and returns 0. Returns 2 without
		/// writing the output when index is below 0 or at least Count, and 3 after an interrupt or
		/// a reported exception. There is no negative-index wrapping, so -1 is rejected.
		/// </summary>
		public static unsafe int SqGetItem(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr* oarg_0)
		{
			try
			{
				// The pointer has to be a GCHandle whose target is an IList of
				// WebExtensionBinding; otherwise FromIntPtr or the cast throws and the method
				// returns 3.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// *oarg_0 is assigned only once the indexer has succeeded.
				var item = list[(int)index];
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// No bounds test here: an out-of-range index throws inside the indexer, gets reported, and
		/// the caller receives IntPtr.Zero, the same value an interrupt gives.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Py_ssize_t index)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overwrites the element at index. Returns 0 on success, 2 for an index outside 0..Count-1
		/// with nothing changed, and 3 on interrupt or reported exception.
		/// </summary>
		public static int SqSetItem(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// An unmarshaled object of another type makes this cast throw, which is reported
				// and gives 3.
				list[(int)index] = (Aspose.Cells.WebExtensions.WebExtensionBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Write without a range check or a result; an out-of-range index or bad value is visible
		/// only through the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				list[index] = (Aspose.Cells.WebExtensions.WebExtensionBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Never rejects the index; it is wrapped once and then clamped to 0..Count. With Count 4,
		/// -2 gives 2, -9 gives -5 and then 0, and 7 gives 4, appending at the end.
		/// </summary>
		public static void Insert(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert((int)index, (Aspose.Cells.WebExtensions.WebExtensionBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A negative index is reported as out of range (2) rather than counted from the end;
		/// success returns 0 and failure returns 3.
		/// </summary>
		public static int RemoveAt(System.IntPtr listPtr, Py_ssize_t index)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt((int)index);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Takes an element out of the list and returns it through *oarg_0. Codes: 1 when the list
		/// is empty, 2 when the index is out of range after wrapping, 0 on success, 3 on interrupt
		/// or reported exception.
		/// </summary>
		public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, Py_ssize_t index, System.IntPtr* oarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				// hasIndex 0 means no index was given, and the last element is used.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				// A single wrap by Count: with Count 4, -1 becomes 3, but -6 becomes -2 and is
				// rejected below.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// Fetched before removal so the removed element can be returned.
				var item = list[(int)index];
				list.RemoveAt((int)index);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Makes the list contain value copies of its current contents; value 0 or less empties it,
		/// and 1 returns at once.
		/// </summary>
		static void InplaceRepeat(IList<Aspose.Cells.WebExtensions.WebExtensionBinding> list, sq_length_t value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The original count bounds the inner loop, so appended copies are not copied again:
			// [x] with value 4 gets three passes and becomes [x, x, x, x].
			var cnt = list.Count;
			-- value;
			if (value == 0)
			{
				return;
			}
			for (var i = 0; i < value; ++i)
			{
				for (var j = 0; j < cnt; ++j)
				{
					list.Add(list[(int)j]);
				}
			}
		}

		/// <summary>
		/// Extends the list with the source's elements. Returns 1 on success, 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of WebExtensionBinding, and -1 on interrupt or
		/// reported exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoOptimization)]
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding> enumerator = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				// When Kind is 0 the marshaled Value is the source itself; for any other Kind it
				// is cast to ISiApiStruct and its Target is taken.
				System.Object obj = (*srcPtr).Kind == 0
					? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Self-concatenation doubles the list through InplaceRepeat instead of enumerating
				// a list that is being added to.
				if (object.ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				else
				{
					// An enumerator passed directly is used from its current position and is
					// disposed afterwards like one obtained from GetEnumerator.
					enumerator = obj as System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>;
				}
				if (enumerator == null)
				{
					return 0;
				}
				// An exception during enumeration leaves any elements already added in place.
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on success, on the early return of 0 and after a
				// caught exception.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Wraps InplaceRepeat for callers that hold only the handle; errors are only reported.
		/// </summary>
		public static void SqInplaceRepeat(System.IntPtr listPtr, sq_length_t value)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Walks two indexes inward and swaps until they meet. Count 4 swaps 0 with 3 and 1 with 2;
		/// an empty or single-element list is untouched.
		/// </summary>
		static void ReverseFromSrc(IList<Aspose.Cells.WebExtensions.WebExtensionBinding> list)
		{
			for (int first = 0, last = list.Count - 1; first < last; ++first, --last)
			{
				var tmp = list[first];
				list[first] = list[last];
				list[last] = tmp;
			}
		}

		/// <summary>
		/// Fills the slice positions start, start+step, and so on, for length elements, so start 0,
		/// step 3, length 2 writes indexes 0 and 3. The source must yield exactly length elements.
		/// Returns 1 on success, 0 if the source is not enumerable, and -1 on any thrown error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoOptimization)]
		public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding> enumerator = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				System.Object obj = (*srcPtr).Kind == 0
					? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if (object.ReferenceEquals(list, obj))
				{
					obj = new List<Aspose.Cells.WebExtensions.WebExtensionBinding>(list);
				}
				{
					var enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding>;
					if (enumerable == null)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					for (var i = 0; i < length; ++i)
					{
						// Running out early throws after the earlier positions have already been
						// assigned, so those writes persist when -1 is returned.
						if (!enumerator.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[start] = enumerator.Current;
						start += step;
					}
					// A source with more than length elements is rejected the same way.
					if (enumerator.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes length elements, calling RemoveAt at start and then adding step; if an index
		/// falls outside the list, RemoveAt throws, and elements removed before that stay removed.
		/// </summary>
		public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				for (var i = 0; i < length; ++i)
				{
					list.RemoveAt(start);
					start += step;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// In-place reversal with no result; any exception is reported.
		/// </summary>
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				ReverseFromSrc(list);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
				// The descending helper is used only for reverse equal to 1; every other value
				// gives ascending order.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the first index in the half-open range [start, end) whose element equals the
		/// item. Returns -1 if none does, if the range is empty, or on failure.
		/// </summary>
		public static int IndexBy(System.IntPtr listPtr, int hasStart, Py_ssize_t start, int hasEnd, Py_ssize_t end, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				// Start is only fixed when negative; a start at or past end simply gives an empty
				// loop and -1.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// hasEnd 0 means no end was passed, so the whole tail is searched.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end is mapped to end + Count, so with Count 5 an end of -1
					// becomes 4 and leaves out the last item.
					end += list.Count;
				}
				// End is capped at Count so the indexer below stays in range.
				if (end > list.Count)
				{
					end = list.Count;
				}
				var item = (Aspose.Cells.WebExtensions.WebExtensionBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// For the full list the search is handed to the list's IndexOf; partial ranges
				// compare element by element with EqualityComparer.Default.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				for (var i = start; i < end; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionBinding>.Default.Equals(list[(int)i], item))
					{
						return i;
					}
				}
				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns how many elements equal the item under EqualityComparer.Default. -1 means an
		/// interrupt or reported exception, since a count is never negative.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
				var item = (Aspose.Cells.WebExtensions.WebExtensionBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				var count = 0;
				for (var i = 0; i < list.Count; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionBinding>.Default.Equals(list[(int)i], item))
					{
						++count;
					}
				}
				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

	}
}
