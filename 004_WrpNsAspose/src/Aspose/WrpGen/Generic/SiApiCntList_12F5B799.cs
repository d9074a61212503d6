/*
 * Gives a .NET IList of Revision objects Python-style list behaviour. It does this through static
 * entry points that each take a GCHandle pointer, resolve its target to the list, and then index,
 * insert, pop, assign or remove slices, repeat, concatenate, reverse, sort, search or count.
 * Elements cross the boundary through GenericMarshaler: they become native pointers on the way out
 * and are cast back to Revision on the way in. Every entry point catches exceptions itself. An
 * interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees a status code, a zero pointer, -1 or nothing.
 * The only shared state is the pair of sort helpers held in static fields.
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

	// Aspose.Cells.Revisions.RevisionIList
	[Aspose.PyGC.SiApiSource(typeof(Aspose.Cells.Revisions.RevisionIList))]
	public static class SiApiCntList_12F5B799
	{
		/// <summary>
		/// Ascending helper that Sort picks for any reverse flag other than 1; it is created once
		/// and reused by every call.
		/// </summary>
		private static CntListSortHelper<Aspose.Cells.Revisions.Revision> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Revisions.Revision>();
		/// <summary>
		/// Built with true and chosen by Sort only when reverse equals 1, giving high-to-low order.
		/// </summary>
		private static CntListSortHelper<Aspose.Cells.Revisions.Revision> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Revisions.Revision>(true);

		
		/// <summary>
		/// Reads the element at index into *oarg_0 and returns 0. An index outside 0..Count-1
		/// returns 2 and leaves the output untouched, and an interrupt or reported exception
		/// returns 3. Negative indexes are not wrapped here, so -1 counts as out of range.
		/// </summary>
		public static unsafe int SqGetItem(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr* oarg_0)
		{
			try
			{
				// listPtr must be a GCHandle pointer whose target implements IList of Revision; a
				// bad handle or a target of another type throws, and the catch blocks turn that
				// into 3.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The output is written only after the element has been read successfully.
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
		/// Same read as SqGetItem but with no range test: an out-of-range index makes the indexer
		/// throw, which is reported and yields IntPtr.Zero, the same value an interrupt gives.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Py_ssize_t index)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
		/// Replaces the element at index with the unmarshaled value. Codes follow SqGetItem: 0 when
		/// done, 2 when out of range with the list unchanged, 3 on interrupt or reported exception.
		/// </summary>
		public static int SqSetItem(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// If the unmarshaled object is of another type, the cast throws, which is reported
				// and returns 3.
				list[(int)index] = (Aspose.Cells.Revisions.Revision)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Unchecked write with no result: any failure, including an out-of-range index, is only
		/// reported through ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				list[index] = (Aspose.Cells.Revisions.Revision)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Inserts before index, clamping rather than rejecting it. With Count 3, -1 becomes 2; -5
		/// becomes -2 and then 0; 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(System.IntPtr listPtr, Py_ssize_t index, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
				list.Insert((int)index, (Aspose.Cells.Revisions.Revision)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Unlike Insert and Pop, a negative index is not wrapped here and returns 2; removal
		/// returns 0 and failure returns 3.
		/// </summary>
		public static int RemoveAt(System.IntPtr listPtr, Py_ssize_t index)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
		/// Removes one element and hands it back. Returns 1 for an empty list, 2 for an index still
		/// out of range after wrapping, 0 with the element in *oarg_0, and 3 on failure.
		/// </summary>
		public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, Py_ssize_t index, System.IntPtr* oarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				// With no index supplied, the last element is taken whatever index holds.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				// Wraps once only: with Count 3, -1 becomes 2, while -4 becomes -1 and fails the
				// next test.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt so it can still be marshaled out.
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
		/// Leaves the list holding value copies of its contents; zero or a negative value clears
		/// it, and 1 leaves it unchanged.
		/// </summary>
		static void InplaceRepeat(IList<Aspose.Cells.Revisions.Revision> list, sq_length_t value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is captured before appending, so each pass copies only the original elements:
			// [a, b] with value 3 gets two passes and becomes [a, b, a, b, a, b].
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
		/// Appends every element of the source to the list. Returns 1 on success, 0 if the source
		/// is neither an enumerable nor an enumerator of Revision, and -1 on interrupt or reported
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoOptimization)]
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.Revision> enumerator = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				// Kind 0 marshals Value straight to the source object; any other kind is unwrapped
				// as an ISiApiStruct and its Target is used.
				System.Object obj = (*srcPtr).Kind == 0
					? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Appending the list to itself is done by doubling through InplaceRepeat, so the
				// list is never enumerated while it grows.
				if (object.ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Cells.Revisions.Revision>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				else
				{
					// A bare enumerator is accepted too; it is read from its current position and
					// disposed in the finally block.
					enumerator = obj as System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.Revision>;
				}
				if (enumerator == null)
				{
					return 0;
				}
				// If enumeration throws part way, elements already appended stay in the list.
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
				// Runs on every exit path, including the early return of 0.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// No status is returned, so failures are only visible through ExchangeHost.
		/// </summary>
		public static void SqInplaceRepeat(System.IntPtr listPtr, sq_length_t value)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
		/// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
		/// 3 and leaves 2 in place; Count 0 or 1 does nothing.
		/// </summary>
		static void ReverseFromSrc(IList<Aspose.Cells.Revisions.Revision> list)
		{
			for (int first = 0, last = list.Count - 1; first < last; ++first, --last)
			{
				var tmp = list[first];
				list[first] = list[last];
				list[last] = tmp;
			}
		}

		/// <summary>
		/// Writes the extended slice start, start+step, ... of length elements, so start 1, step 2,
		/// length 3 writes indexes 1, 3 and 5. The source must yield exactly length elements.
		/// Returns 1 on success, 0 for a source that is not enumerable, and -1 otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoOptimization)]
		public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.Revision> enumerator = null;
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				System.Object obj = (*srcPtr).Kind == 0
					? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// With the list as its own source, it is read from a copy taken before any
				// element is written.
				if (object.ReferenceEquals(list, obj))
				{
					obj = new List<Aspose.Cells.Revisions.Revision>(list);
				}
				{
					var enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Cells.Revisions.Revision>;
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
						// A short source throws only after earlier positions are written, so the
						// list is left partly updated when -1 is returned.
						if (!enumerator.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[start] = enumerator.Current;
						start += step;
					}
					// One element too many in the source is also a length mismatch.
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
		/// Calls RemoveAt length times, starting at start and adding step after each removal; an
		/// index outside the list throws, and removals done before it remain.
		/// </summary>
		public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
		/// Reverses in place through the indexer; failures are only reported.
		/// </summary>
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
				// Only a reverse value of 1 selects the high-to-low helper; 0 or any other value
				// sorts low to high.
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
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
		/// Returns the first index in [start, end) whose element equals the item. Returns -1 when
		/// no element matches, when the range is empty, or on failure.
		/// </summary>
		public static int IndexBy(System.IntPtr listPtr, int hasStart, Py_ssize_t start, int hasEnd, Py_ssize_t end, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				// A start beyond Count is not clamped; the loop below then runs zero times and -1
				// results.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// Without an end argument, the search runs to the end of the list.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// Negative end becomes end + Count, so -1 with Count 4 gives 3.
					end += list.Count;
				}
				// Clamping end to Count keeps the loop inside the indexer's range.
				if (end > list.Count)
				{
					end = list.Count;
				}
				var item = (Aspose.Cells.Revisions.Revision)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// The whole-list case goes to the list's own IndexOf, while subranges compare with
				// EqualityComparer.Default.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				for (var i = start; i < end; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Revisions.Revision>.Default.Equals(list[(int)i], item))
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
		/// Counts elements equal to the item under EqualityComparer.Default. -1 is never a real
		/// count, so it signals an interrupt or a reported exception.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Cells.Revisions.Revision>)listHandle.Target;
				var item = (Aspose.Cells.Revisions.Revision)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				var count = 0;
				for (var i = 0; i < list.Count; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Cells.Revisions.Revision>.Default.Equals(list[(int)i], item))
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
