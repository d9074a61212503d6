/*
 * Gives native callers read and write access, as a mutable sequence, to an IList<Scenario> kept
 * behind a GCHandle: item get and set, insert, remove, pop, in-place concatenation and repetition,
 * extended-slice assignment and removal, reverse, sort, search and counting. Each public method
 * rebuilds the list from listPtr with GCHandle.FromIntPtr and changes it in place. Elements that
 * cross the boundary go through GenericMarshaler in either direction. Failures come back as return
 * values, not exceptions: a PyInterruptContextException is swallowed without a report, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.Cells;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public unsafe static class SiApiCntList_358AAB90
	{
		public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				// Only 0..Count-1 is accepted and negatives are not shifted, so an index of -1
				// yields status 2, not the last item.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is mapped to status 3 without a report, the same code any other
				// exception gets after ExchangeHost has reported it.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// No range check is made: a bad index fails inside the list's indexer, is reported, and
		/// comes back as IntPtr.Zero, the only failure signal this variant has.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{				
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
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
		
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The marshaled object is cast to Scenario; a failing cast throws and ends as
				// status 3 with the list unchanged.
				list[index] = (Scenario)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Performs the same write as SqSetItem but has no range check and returns no status.
		/// Failures other than an interrupt show up only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{				
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				list[index] = (Scenario)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				// The index is clamped rather than rejected. With Count 3, -1 becomes 2, -5
				// becomes -2 and then 0, and 10 becomes 3, which appends.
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
				list.Insert(index, (Scenario)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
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

		public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				// An empty list returns 1 before any index handling, which keeps it apart from the
				// out-of-range status 2.
				if (list.Count == 0)
				{
					return 1;
				}
				// With no index the last element is taken. With Count 4, no index gives 3, -1
				// gives 3, and -5 gives -1, which returns 2.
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
				// The item is read before RemoveAt so that it can still be marshaled after it has
				// left the list.
				Scenario item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
		/// Appends the list's original elements value-1 more times. itemCount is fixed before the
		/// loop, so newly appended items are never copied again. With [a, b] and value 3 the result
		/// is [a, b, a, b, a, b]. A value of 1 leaves the list unchanged, and 0 or below empties
		/// it.
		/// </summary>
		private static void InplaceRepeat(IList<Scenario> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int itemCount = list.Count;
			value -= 1;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < itemCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Scenario&gt;
		/// nor an IEnumerator&lt;Scenario&gt;, and -1 when an exception is caught.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Scenario> v = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				// A ManagedPointer source is the handle's target itself; any other kind is a
				// handle to an ISiApiStruct whose Target is used.
				object arg = (*srcPtr).Kind == VariantArg.TypeKind.ManagedPointer ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Adding the list to itself is done as a twofold repeat, so the list is never
				// enumerated while it is being appended to.
				if (ReferenceEquals(list, arg))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// An enumerable gets a fresh enumerator; a bare enumerator is consumed from its
				// current position and is disposed in finally like the other case.
				v = (arg as IEnumerable<Scenario>)?.GetEnumerator() ?? arg as IEnumerator<Scenario>;
				if (v == null)
				{
					return 0;
				}
				while (v.MoveNext())
				{
					list.Add(v.Current);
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
				// Runs after success, the early returns and caught exceptions, so any enumerator
				// obtained is disposed on every path.
				if (v != null)
				{
					v.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				InplaceRepeat(list, value);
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
		/// Swaps elements pairwise from both ends toward the middle; an empty or one-element list
		/// gives last -1 or 0 and no swaps.
		/// </summary>
		private static void ReverseFromSrc(IList<Scenario> list)
		{
			int last = list.Count - 1;
			int i, j;
			for (i = 0, j = last; i < j; ++i, --j)
			{
				Scenario tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Writes length elements at start, start+step, start+2*step and so on; for example start
		/// 1, length 3 and step 2 writes indices 1, 3 and 5. The source must yield exactly length
		/// items, otherwise the thrown exception is reported and -1 returned. Any writes made
		/// before the mismatch stay in the list.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Scenario> v = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				object arg;
				// listHandle is reused for the source handle; the list has already been taken from
				// it above.
				if ((*srcPtr).Kind != VariantArg.TypeKind.ManagedPointer)
				{
					listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					arg = ((ISiApiStruct)listHandle.Target).Target;
				}
				else
				{
					listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					arg = listHandle.Target;
				}
				// Assigning a slice from the list itself: the source is read from a copy taken
				// before any element is written.
				if (ReferenceEquals(list, arg))
				{
					arg = new List<Scenario>(list);
				}
				{
					// Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and leads to
					// 0.
					v = (arg as IEnumerable<Scenario>)?.GetEnumerator();
					if (v == null)
					{
						return 0;
					}
					for (int i = 0, j = start; i < length; ++i, j += step)
					{
						if (!v.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[j] = v.Current;
					}
					if (v.MoveNext())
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
				if (v != null)
				{
					v.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					list.RemoveAt(j);
				}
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
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				ReverseFromSrc(list);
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
		/// Two shared sorters are built once. The one constructed with true is used when reverse is
		/// 1, and the parameterless one is used for any other value.
		/// </summary>
		static readonly CntListSortHelper<Scenario> btp_mLoToHiSort = new CntListSortHelper<Scenario>();
		static readonly CntListSortHelper<Scenario> btp_mHiToLoSort = new CntListSortHelper<Scenario>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{				
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				// A negative start counts from the end and is clamped at 0. With Count 5, start -2
				// and no end, start becomes 3 and end 5, so indices 3 and 4 are scanned.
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
					// A negative end is shifted by Count, so with Count 5 an end of -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				var item = (Scenario)GenericMarshaler.ToObjInstance(arg_0);
				// A full-range search uses the list's own IndexOf; a partial range is scanned with
				// the default equality comparer, and a start at or past end returns -1 without
				// scanning.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				else
				{
					for (int i = start; i < end; ++i)
					{
						if (EqualityComparer<Scenario>.Default.Equals(list[i], item))
						{
							return i;
						}
					}
					return -1;
				}
			}
			catch (PyInterruptContextException)
			{
				// This is the same -1 as "not found", so a caller cannot tell an interrupt or a
				// reported error from a miss.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Tests every element with the default equality comparer and returns the number of
		/// matches, or -1 when an exception is caught.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<Scenario> list = (IList<Scenario>)listHandle.Target;
				var item = (Scenario)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					count += EqualityComparer<Scenario>.Default.Equals(list[i], item) ? 1 : 0;
				}
				return count;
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
