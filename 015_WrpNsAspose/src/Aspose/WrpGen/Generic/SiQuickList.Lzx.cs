/*
 * Exposes a .NET list of LzxArchiveEntry objects, reached through a GCHandle passed as an IntPtr,
 * to a caller that uses Python-style list operations such as indexing, insert, pop, slice
 * assignment, repeat, sort and count. Each public method resolves the handle to the list and
 * converts elements through GenericMarshaler in both directions. Every exception is caught inside
 * the method and turned into a status code, IntPtr.Zero or a silent return, so nothing escapes to
 * the caller. The private helpers InplaceRepeat and ReverseFromSrc hold the shared logic, and two
 * static sort helpers are reused across calls.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	using Aspose.Zip.Lzx;
	
	
	
	
	
	/// <summary>
	/// Static entry points: every method takes the list as a GCHandle IntPtr whose Target must be
	/// an IList of LzxArchiveEntry, or the cast throws and is reported like any other failure.
	/// </summary>
	public static class SiApiCntList_FFD4BB87
	{
		
		/// <summary>
		/// Writes the marshaled element to oarg_0 only on success and returns 0. It returns 2 for
		/// an index outside 0..Count-1, with no negative wrap, and 3 when an exception is caught.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				*oarg_0 = ((System.IntPtr)GenericMarshaler.FromObjInstance(list[index]));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is only mapped to the failure code; every other
				// exception goes to ExchangeHost.ReportException first. The later methods follow
				// the same pattern.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Skips the bounds check, so an out-of-range index surfaces as an exception from the list
		/// indexer, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				return ((System.IntPtr)GenericMarshaler.FromObjInstance(((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)gchandle.Target)[index]));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range, 3 on
		/// exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = ((global::Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check and no status. A failure is only reported, and the caller gets no
		/// sign that the write did not happen.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)gchandle.Target)[index] = ((global::Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		
		/// <summary>
		/// Clamps instead of failing. With Count 3, index -1 becomes 2, index -5 becomes -2 and
		/// then 0, and index 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = ((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target);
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

				list.Insert(index, ((global::Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)));
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Unlike Insert and Pop, a negative index is not wrapped here and returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = ((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// A zero hasIndex means the last element. A negative index gains Count, so with Count 3 an
		/// index of -1 pops item 2.
		/// </summary>
		[CLSCompliant(false)]
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				// An empty list returns 1 before any index check, so 1 stays separate from the
				// out-of-range code 2.
				if (list.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}

				if (index < 0)
				{
					index += list.Count;
				}

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The element is read before RemoveAt so it can still be marshaled into oarg_0
				// afterwards.
				global::Aspose.Zip.Lzx.LzxArchiveEntry item = list[index];
				list.RemoveAt(index);
				*oarg_0 = ((System.IntPtr)GenericMarshaler.FromObjInstance(item));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Appends value-1 extra copies of the original contents. With [a,b] and value 3 the list
		/// becomes [a,b,a,b,a,b], and zero or a negative value empties it.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			// Count is captured first because the loop grows the list, and reading Count live
			// would never let it finish.
			int lstLen = list.Count;
			value--;
			for(int i = 0; i < value; i++)
			{
				for(int j = 0; j < lstLen; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source can be neither enumerated nor used as an
		/// enumerator, and -1 on exception. A nonzero Kind means the value wraps an ISiApiStruct
		/// whose Target is the real source.
		/// </summary>
		[CLSCompliant(false)]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry> enator = null;
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Appending a list to itself while enumerating it would change the source
				// mid-read, so doubling is done through InplaceRepeat instead.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<global::Aspose.Zip.Lzx.LzxArchiveEntry> src_list = src as IEnumerable<global::Aspose.Zip.Lzx.LzxArchiveEntry>;
				// The source may itself be an enumerator. In that case it is consumed from its
				// current position.
				enator = (src_list == null) ?  src as IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry>
					: src_list.GetEnumerator();
				if (enator == null)
				{
					return 0;
				}

				while (enator.MoveNext())
				{
					list.Add(enator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposal sits in finally so the enumerator is released on success, on the early
				// return and after a caught exception.
				if (enator != null)
				{
					enator.Dispose();
				}
			}
		}

		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat(((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target), value);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Swaps mirrored pairs until the indices meet. With five items it swaps 0 with 4 and 1
		/// with 3 and leaves the middle item in place.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list)
		{
			for(int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				global::Aspose.Zip.Lzx.LzxArchiveEntry val = list[i];
				list[i] = list[j];
				list[j] = val;
			}
		}

		/// <summary>
		/// Writes a source sequence over positions start, start+step and so on, length times. The
		/// caller supplies start, length and step already resolved.
		/// </summary>
		[CLSCompliant(false)]
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry> enator = null;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)gchandle.Target;
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if (ReferenceEquals(list, src))
				{
					src = new List<global::Aspose.Zip.Lzx.LzxArchiveEntry>(list);
				}
				{
					IEnumerable<global::Aspose.Zip.Lzx.LzxArchiveEntry> src_list = src as IEnumerable<global::Aspose.Zip.Lzx.LzxArchiveEntry>;
					if (src_list == null)
					{
						return 0;
					}

					enator = src_list.GetEnumerator();
					if (enator == null)
					{
						return 0;
					}

					// With start 1, step 2 and length 3, items go to indices 1, 3 and 5. A short
					// source throws after the earlier slots are already written.
					for(int i = 0, index = start; i < length; i++)
					{
						if (!enator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[index] = enator.Current;
						index += step;
					}

					// A source with items left after length writes is also rejected. The
					// ArgumentException is reported, and the method returns -1.
					if (enator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (enator != null)
				{
					enator.Dispose();
				}
			}
		}
		
		
		/// <summary>
		/// Calls RemoveAt length times, starting at start and moving by step after each removal.
		/// Each index is applied to the list as already shrunk by the earlier removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				for(int i = 0, j = start; i < length; i++)
				{
					list.RemoveAt(j);
					j += step;
				}

				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Created once per closed generic type and shared by every Sort call. The helper
		/// constructed with true is the one picked when reverse is 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Zip.Lzx.LzxArchiveEntry> btp_mLoToHiSort =
			new CntListSortHelper<global::Aspose.Zip.Lzx.LzxArchiveEntry>();
		private static CntListSortHelper<global::Aspose.Zip.Lzx.LzxArchiveEntry> btp_mHiToLoSort =
			new CntListSortHelper<global::Aspose.Zip.Lzx.LzxArchiveEntry>(true);

		/// <summary>
		/// Any reverse value other than 1 selects btp_mLoToHiSort.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort)
					.Sort((IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		
		/// <summary>
		/// The hasStart flag is ignored. A negative end gains Count; with Count 4, an end of -2
		/// becomes 2.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)gchandle.Target;
				// With Count 4, a start of -6 becomes -2 and then clamps to 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				if (hasEnd == 0)
				{
					end = list.Count;
				}
				
				if (end < 0)
				{
					end += list.Count;
				}
				
				if (end > list.Count)
				{
					end = list.Count;
				}

				global::Aspose.Zip.Lzx.LzxArchiveEntry obj = (global::Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
				// A search over the whole list goes to list.IndexOf. Any narrower range is scanned
				// by hand with the default equality comparer.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(obj);
				}

				for(int i = start; i < end; i++)
				{
					if (EqualityComparer<global::Aspose.Zip.Lzx.LzxArchiveEntry>.Default.Equals(list[i], obj))
					{
						return i;
					}
				}

				// -1 means not found, but it is also returned after an exception, so the two cases
				// look the same to the caller.
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Does a linear count using EqualityComparer.Default. -1 can only come from a caught
		/// exception, because a real count is never negative.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Lzx.LzxArchiveEntry> list = (IList<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.Zip.Lzx.LzxArchiveEntry obj = (global::Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
				int counter = 0;
				for(int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<global::Aspose.Zip.Lzx.LzxArchiveEntry>.Default.Equals(list[i], obj))
					{
						counter++;
					}
				}

				return counter;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
