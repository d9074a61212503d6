/*
 * Gives native callers sequence operations on an IList<Sparkline> reached through a GCHandle: item
 * get and set, insert, remove, pop, in-place concat and repeat, slice assign and delete, reverse,
 * sort, index and count. Every public method turns the handle pointer back into the list and then
 * changes or reads that list in place. Values pass through GenericMarshaler, with FromObjInstance
 * outbound and ToObjInstance inbound. Each public method catches its exceptions and turns them
 * into a status or an empty result. Non-interrupt exceptions are first sent to
 * ExchangeHost.ReportException. The two sorter fields are shared by all calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// contains siapi methods of System.Collections.Generic.IList(Aspose.Cells.Charts.Sparkline)(System.Collections.Generic.IList)
    /// </summary>
    public static class SiApiCntList_6BB83519
    {
        #region Template
        /// <summary>
        /// Ascending sorter shared across calls; Sort falls back to it for every reverse value
        /// except 1.
        /// </summary>
        private static CntListSortHelper<Sparkline> btp_mLoToHiSort = new CntListSortHelper<Sparkline>();
        /// <summary>
        /// Sorter constructed with true, used by Sort only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Sparkline> btp_mHiToLoSort = new CntListSortHelper<Sparkline>(true);

		/// <summary>
		/// Returns 0 with the element in *oarg_0, 2 for an index outside 0..Count-1 (negative ones
		/// are not wrapped), and 3 if anything throws.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= btpn_list.Count)
						return 2;
					*oarg_0 = GenericMarshaler.FromObjInstance((object)btpn_list[index]);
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
		/// The indexer alone checks the range. A bad index becomes a reported exception and
		/// IntPtr.Zero, the same result an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					return GenericMarshaler.FromObjInstance((object)btpn_list[index]);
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
		/// Returns 0 once written, 2 when the index lies outside the list, and 3 if marshaling, the
		/// cast or the setter throws.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= btpn_list.Count)
						return 2;
					// ToObjInstance yields an object that is cast to Sparkline; a value of another
					// type fails the cast and returns 3.
					btpn_list[index] = (global::Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Has no result, so only ExchangeHost.ReportException shows that a write failed.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					btpn_list[index] = (global::Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					// The index is wrapped once from the end and then clamped to 0..Count. With
					// Count 4, -2 becomes 2, -7 becomes 0, and 12 becomes 4, which appends at the
					// end.
					if (index < 0)
						index += btpn_list.Count;
					if (index < 0)
						index = 0;
					if (index > btpn_list.Count)
						index = btpn_list.Count;
					btpn_list.Insert(index, (global::Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Negative indexes are not wrapped here. Anything outside 0..Count-1 returns 2 with no
		/// change to the list.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= btpn_list.Count)
						return 2;
					btpn_list.RemoveAt(index);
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

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					// An empty list returns 1 straight away, before any index handling, and
					// *oarg_0 is left unwritten.
					if (btpn_list.Count == 0)
						return 1;
					// With hasIndex 0 the last element is popped. Otherwise a negative index is
					// wrapped once, so with Count 3, -3 pops element 0 and -5 is still out of
					// range and returns 2.
					if (hasIndex == 0)
						index = btpn_list.Count - 1;
					if (index < 0)
						index += btpn_list.Count;
					if (index < 0 || index >= btpn_list.Count)
						return 2;
					// The element is captured before removal so it can be marshaled once the list
					// no longer holds it.
					global::Aspose.Cells.Charts.Sparkline val = btpn_list[index];
					btpn_list.RemoveAt(index);
					*oarg_0 = GenericMarshaler.FromObjInstance((object)val);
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
		/// Appends the first original_length items value-1 more times, so with [x] and value 4 the
		/// list becomes [x, x, x, x]. A value of 1 changes nothing, and zero or less clears the
		/// list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Cells.Charts.Sparkline> list, int value)
		{
			if (value <= 0)
				list.Clear();
			else
			{
				int original_length = list.Count;
				-- value;
				// Each pass reads only indexes below original_length, which the appends beyond the
				// end do not disturb.
				for (int i = 0; i < value; i++)
				{
					for (int j = 0; j < original_length; j++)
						list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending the source's elements, 0 if the source is neither an
		/// IEnumerable nor an IEnumerator of Sparkline, and -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Cells.Charts.Sparkline> enumerator = null;
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					// For kind 0 the marshaled object is the source itself; for other kinds the
					// source is the Target of the ISiApiStruct it holds.
					var val = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
					// When the source is this very list, it is doubled instead of enumerated.
					// Enumerating it while appending would read from a list that grows as it is
					// read.
					if ((object)btpn_list == val)
					{
						InplaceRepeat(btpn_list, 2);
						return 1;
					}
					var seq = val as IEnumerable<global::Aspose.Cells.Charts.Sparkline>;
					// Either a sequence or a bare enumerator can serve as the source; the finally
					// block disposes whichever enumerator was obtained.
					enumerator = seq != null ? seq.GetEnumerator() : val as IEnumerator<global::Aspose.Cells.Charts.Sparkline>;
					if (enumerator == null)
						return 0;
					while (enumerator.MoveNext())
						btpn_list.Add(enumerator.Current);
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
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					InplaceRepeat(btpn_list, value);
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
		/// Works inward from both ends. With Count 4 it swaps 0 with 3 and 1 with 2; a list of zero
		/// or one item skips the loop.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Cells.Charts.Sparkline> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++ i, -- j)
			{
				global::Aspose.Cells.Charts.Sparkline tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Places the source's items at indexes start, start+step, and so on, for length items;
		/// start 0, length 2, step 3 writes indexes 0 and 3. Returns 1 on success, 0 if the source
		/// is not an IEnumerable of Sparkline, and -1 on an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Cells.Charts.Sparkline> enumerator = null;
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					var val = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
					if ((object)btpn_list == val)
					{
						// The source is read from a copy taken before any element is written.
						val = new List<global::Aspose.Cells.Charts.Sparkline>(btpn_list);
					}
					var seq = val as IEnumerable<global::Aspose.Cells.Charts.Sparkline>;
					enumerator = seq != null ? seq.GetEnumerator() : null;
					if (enumerator == null)
						return 0;
					// A source shorter or longer than length throws ArgumentException, which ends
					// as -1. Positions already assigned before the throw keep their new values.
					for (int i = 0, li = start; i < length; i++, li += step)
					{
						if (!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						btpn_list[li] = enumerator.Current;
					}
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (enumerator != null)
					enumerator.Dispose();
			}
			return 1;
		}

		/// <summary>
		/// Calls RemoveAt length times, stepping li by step between calls, so each later index is
		/// read against the list after the earlier removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					for (int i = 0, li = start; i < length; i++, li += step)
						btpn_list.RemoveAt(li);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					ReverseFromSrc(btpn_list);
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
		/// Only a reverse value of 1 gives the descending order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(btpn_list);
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
		/// Looks for the first element equal to the value within [start, end) and returns its
		/// index, or -1 when none matches or an exception occurs. A negative start is wrapped and
		/// floored at 0; end is Count when hasEnd is 0 and is never allowed past Count.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					if (start < 0)
					{
						start += btpn_list.Count;
						if (start < 0)
							start = 0;
					}
					if (hasEnd == 0)
						end = btpn_list.Count;
					// With Count 5, an end of -1 becomes 4.
					if (end < 0)
					{
						end += btpn_list.Count;
					}
					if (end > btpn_list.Count)
						end = btpn_list.Count;
					global::Aspose.Cells.Charts.Sparkline val = (global::Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(iarg_0);
					// The full-range case hands the search to the list's IndexOf; a partial range
					// is scanned here with the default equality comparer.
					if (start == 0 && end == btpn_list.Count)
						return btpn_list.IndexOf(val);
					// If start is not below end, for example when end stays negative after
					// wrapping, the scan is skipped and -1 is returned.
					for (int i = start; i < end; i++)
					{
						if (EqualityComparer<global::Aspose.Cells.Charts.Sparkline>.Default.Equals(btpn_list[i], val))
							return i;
					}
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
		/// Walks the whole list counting matches under the default equality comparer. It returns -1
		/// only after an exception, since a count is never negative.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Charts.Sparkline> btpn_list = (IList<global::Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(listPtr).Target;
					global::Aspose.Cells.Charts.Sparkline val = (global::Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(iarg_0);
					int ret = 0;
					for (int i = 0; i < btpn_list.Count; i++)
					{
						if (EqualityComparer<global::Aspose.Cells.Charts.Sparkline>.Default.Equals(btpn_list[i], val))
							++ ret;
					}
					return ret;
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
        #endregion
    }
}
