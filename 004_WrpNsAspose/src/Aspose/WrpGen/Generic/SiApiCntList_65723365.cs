/*
 * Exposes an IList<TableStyle> held behind a GCHandle to native callers as static sequence
 * operations: get, set, insert, remove, pop, concat, repeat, slice assign and delete, reverse,
 * sort, index and count. Each public method first resolves the list from the handle pointer and
 * then works on that same list in place. Elements cross the boundary through GenericMarshaler,
 * with FromObjInstance for values going out and ToObjInstance for values coming in. Each public
 * method catches its own exceptions. A PyInterruptContextException becomes a failure result with
 * no report, and any other exception is passed to ExchangeHost.ReportException first. Every call
 * shares the two sorter fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Tables;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// contains siapi methods of System.Collections.Generic.IList(Aspose.Cells.Tables.TableStyle)(System.Collections.Generic.IList)
    /// </summary>
    public static class SiApiCntList_65723365
    {
        #region Template
        /// <summary>
        /// Ascending sorter shared by all calls; Sort uses it whenever reverse is not exactly 1.
        /// </summary>
        private static CntListSortHelper<TableStyle> btp_mLoToHiSort = new CntListSortHelper<TableStyle>();
        /// <summary>
        /// Sorter built with true, which Sort picks only when reverse is 1.
        /// </summary>
        private static CntListSortHelper<TableStyle> btp_mHiToLoSort = new CntListSortHelper<TableStyle>(true);

		/// <summary>
		/// Writes the element to *oarg_0 and returns 0. An index outside 0..Count-1, including any
		/// negative one, returns 2 and leaves *oarg_0 unwritten. Any exception returns 3.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// There is no range check, so a bad index fails in the indexer, is reported, and yields
		/// IntPtr.Zero. An interrupt also yields IntPtr.Zero, so the caller cannot tell the two
		/// apart.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Uses the same status codes as SqGetItem: 0 after the write, 2 for an index outside the
		/// list, and 3 when marshaling, the cast or the setter throws.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					if (index < 0 || index >= btpn_list.Count)
						return 2;
					// The incoming object is cast to TableStyle, so a value of another type throws
					// InvalidCastException and ends as status 3.
					btpn_list[index] = (global::Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns no status, so a failed write shows only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					btpn_list[index] = (global::Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					// A negative index counts from the end and is then clamped to 0..Count. With
					// Count 4, -1 becomes 3, -9 becomes 0, and 9 becomes 4, which appends.
					if (index < 0)
						index += btpn_list.Count;
					if (index < 0)
						index = 0;
					if (index > btpn_list.Count)
						index = btpn_list.Count;
					btpn_list.Insert(index, (global::Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Unlike Insert, this does not count a negative index from the end. Any index outside
		/// 0..Count-1 returns 2 and leaves the list unchanged.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					// An empty list returns 1 before the index is looked at, so *oarg_0 is not
					// written.
					if (btpn_list.Count == 0)
						return 1;
					// Without an index the last element is taken. With one, a negative value
					// counts from the end: with Count 3, -1 pops element 2, while -4 stays out of
					// range and returns 2.
					if (hasIndex == 0)
						index = btpn_list.Count - 1;
					if (index < 0)
						index += btpn_list.Count;
					if (index < 0 || index >= btpn_list.Count)
						return 2;
					// The element is read before RemoveAt so it can still be marshaled after it
					// has left the list.
					global::Aspose.Cells.Tables.TableStyle val = btpn_list[index];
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
		/// Grows the list to value copies of its contents by appending the first original_length
		/// items value-1 times. With [a, b] and value 3, it adds four items to give [a, b, a, b, a,
		/// b]. Zero or a negative value empties the list, and 1 leaves it as it is.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Cells.Tables.TableStyle> list, int value)
		{
			if (value <= 0)
				list.Clear();
			else
			{
				int original_length = list.Count;
				-- value;
				// Reading list[j] while appending works because j stays below original_length and
				// new items only land beyond it.
				for (int i = 0; i < value; i++)
				{
					for (int j = 0; j < original_length; j++)
						list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Appends every element of the source to the list and returns 1. It returns 0 when the
		/// source is neither an IEnumerable nor an IEnumerator of TableStyle, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Cells.Tables.TableStyle> enumerator = null;
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					// Kind 0 uses the marshaled object directly; any other kind is unwrapped
					// through ISiApiStruct.Target first.
					var val = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
					// Concatenating the list with itself is done as a doubling. Enumerating the
					// list while appending to it would read a list that keeps growing under the
					// enumerator.
					if ((object)btpn_list == val)
					{
						InplaceRepeat(btpn_list, 2);
						return 1;
					}
					var seq = val as IEnumerable<global::Aspose.Cells.Tables.TableStyle>;
					// A bare enumerator is accepted as well as a sequence; either way the finally
					// block disposes it.
					enumerator = seq != null ? seq.GetEnumerator() : val as IEnumerator<global::Aspose.Cells.Tables.TableStyle>;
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
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
		/// 3 and leaves 2 in place; an empty or one-item list is not touched.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Cells.Tables.TableStyle> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++ i, -- j)
			{
				global::Aspose.Cells.Tables.TableStyle tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Writes the source into length positions of the list, starting at start and moving by
		/// step; start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 when
		/// the source is not an IEnumerable of TableStyle, and -1 after an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Cells.Tables.TableStyle> enumerator = null;
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					var val = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
					if ((object)btpn_list == val)
					{
						// The source is read from a copy taken before any element is written.
						val = new List<global::Aspose.Cells.Tables.TableStyle>(btpn_list);
					}
					var seq = val as IEnumerable<global::Aspose.Cells.Tables.TableStyle>;
					enumerator = seq != null ? seq.GetEnumerator() : null;
					if (enumerator == null)
						return 0;
					// The source must yield exactly length items. Too few throws inside the loop
					// and too many throws after it, both ending as -1, and items written before
					// the throw stay written.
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
		/// Removes length items starting at start, with li advanced by step after each RemoveAt, so
		/// every later index refers to the list as already shortened.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Any reverse value other than 1 sorts ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Returns the first index in [start, end) whose element equals the value, or -1 when there
		/// is none or after an exception. A negative start is wrapped and floored at 0; end becomes
		/// Count when hasEnd is 0 and is capped at Count.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					if (start < 0)
					{
						start += btpn_list.Count;
						if (start < 0)
							start = 0;
					}
					if (hasEnd == 0)
						end = btpn_list.Count;
					// With Count 5 and end -1, end becomes 4.
					if (end < 0)
					{
						end += btpn_list.Count;
					}
					if (end > btpn_list.Count)
						end = btpn_list.Count;
					global::Aspose.Cells.Tables.TableStyle val = (global::Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0);
					// Over the whole list the search uses the list's own IndexOf; a narrower range
					// is scanned with the default equality comparer.
					if (start == 0 && end == btpn_list.Count)
						return btpn_list.IndexOf(val);
					// When start is at or past end, including an end still negative after
					// wrapping, the loop does not run and -1 is returned.
					for (int i = start; i < end; i++)
					{
						if (EqualityComparer<global::Aspose.Cells.Tables.TableStyle>.Default.Equals(btpn_list[i], val))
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
		/// Counts elements equal to the value under the default equality comparer. It returns -1
		/// after an exception, which no real count can equal.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
					IList<global::Aspose.Cells.Tables.TableStyle> btpn_list = (IList<global::Aspose.Cells.Tables.TableStyle>)GCHandle.FromIntPtr(listPtr).Target;
					global::Aspose.Cells.Tables.TableStyle val = (global::Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0);
					int ret = 0;
					for (int i = 0; i < btpn_list.Count; i++)
					{
						if (EqualityComparer<global::Aspose.Cells.Tables.TableStyle>.Default.Equals(btpn_list[i], val))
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
