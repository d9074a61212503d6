/*
 * Exposes an IList<ResourceAssignment>, reached through a GCHandle passed in as an IntPtr, to a
 * native caller as a Python-style list: get and set by index, insert, pop, in-place concat and
 * repeat, slice assign and delete, reverse, sort, index and count. Every entry point first
 * recovers the list from the handle, and elements cross the boundary through GenericMarshaler.
 * Exceptions never escape. PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException before a status is returned. Index operations
 * return 0 on success, 2 for a bad index and 3 on an exception, while concat and slice assignment
 * return 1, 0 or -1. The two sort helpers are static and shared by all calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// sequence api
	public static class SiApiCntList_718EC662
	{
		/// <summary>
		/// Negative indices are not wrapped here, so -1 returns 2. *argOut_0 is written only on the
		/// success path.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ResourceAssignment>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;

				var value = list[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer ();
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
		/// There is no range check. A bad index throws from the indexer, gets reported, and comes
		/// back as IntPtr.Zero, which is the only failure signal.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ResourceAssignment>)handle.Target;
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

		/// <summary>
		/// The unmarshaled object is cast to ResourceAssignment, so an object of another type
		/// throws InvalidCastException and yields 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Failures are reported but nothing is returned, so the caller cannot tell from the result
		/// whether the write happened.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0);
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
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				// This clamps like Python's list.insert. On 3 items, -1 becomes 2, -10 becomes 0,
				// and 10 becomes 3, which appends.
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
						index = 0;
				}
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0));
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
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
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
		/// An empty list returns 1 before the index is examined. A negative index is wrapped only
		/// once, so on 4 items -1 becomes 3 and -5 becomes -1, which returns 2. The value is read
		/// before RemoveAt and marshaled after it.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ResourceAssignment>)handle.Target;
				if (list.Count == 0)
					return 1;
			
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				var value = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer ();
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
		/// baseLen is captured before appending so only the original items are copied. A value of 3
		/// on [a,b] gives [a,b,a,b,a,b], and a value of zero or less clears the list.
		/// </summary>
		static void InplaceRepeat(IList<ResourceAssignment> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				int baseLen = list.Count;
				value--;
				for (int i1 = 0; i1 < value; i1++)
				{
					for (int i2 = 0; i2 < baseLen; i2++)
						list.Add(list[i2]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of ResourceAssignment, and -1 after an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<ResourceAssignment> sourceEnumerator = null;
			try
			{
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				// When Kind is 0 the handle's target is the source itself. Otherwise the target is
				// an ISiApiStruct whose Target is used.
				var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Adding to a list while enumerating it would throw, so concatenating a list with
				// itself is done by doubling it instead.
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var iter = src as IEnumerable<ResourceAssignment>;
				if (iter != null)
					sourceEnumerator = iter.GetEnumerator();
				else
					sourceEnumerator = src as IEnumerator<ResourceAssignment>;

				if (sourceEnumerator == null)
					return 0;

				while (sourceEnumerator.MoveNext ())
					list.Add (sourceEnumerator.Current);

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
				// Runs on the early returns and after exceptions, so an enumerator obtained from
				// the source is always released.
				if (sourceEnumerator != null)
					sourceEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target, value);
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
		/// Swaps pairs from both ends toward the middle. With 0 or 1 items no swap happens, and
		/// with an odd count the middle item stays where it is.
		/// </summary>
		static void ReverseFromSrc(IList<ResourceAssignment> list)
		{
			for (int idx1 = 0, idx2 = list.Count - 1; idx1 < idx2; idx1++, idx2--)
			{
				var tmp = list[idx1];
				list[idx1] = list[idx2];
				list[idx2] = tmp;
			}
		}

		/// <summary>
		/// Writes exactly length items at start, start+step, and so on. For example, start 1,
		/// length 2, step 2 writes indices 1 and 3. A source that is shorter or longer throws,
		/// giving -1, and any items already written stay written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<ResourceAssignment> sourceEnumerator = null;
			try
			{
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				var src = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				// Assigning a list to a slice of itself does not enumerate it, because writing
				// into the list would invalidate its own enumerator. The source is read from a
				// copy taken before any element is written.
				if (list == src)
				{
					src = new List<ResourceAssignment>(list);
				}
				var iter = src as IEnumerable<ResourceAssignment>;
				if (iter == null)
					return 0;

				sourceEnumerator = iter.GetEnumerator();
				if (sourceEnumerator == null)
					return 0;

				for (int i = 0, indx = start; i < length; i++, indx += step)
				{
					if (!sourceEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[indx] = sourceEnumerator.Current;
				}
				if (sourceEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (sourceEnumerator != null)
					sourceEnumerator.Dispose();
			}
		}

		/// <summary>
		/// The i-th removal uses index start + i*step against the list as it stands after the
		/// earlier removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
				for (int i = 0, indx = start; i < length; i++, indx += step)
					list.RemoveAt(indx);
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
				ReverseFromSrc((IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// btp_mLoToHiSort and btp_mHiToLoSort are created once and shared. The one built with true
		/// is used only when Sort receives reverse equal to 1.
		/// </summary>
		private static CntListSortHelper<ResourceAssignment> btp_mLoToHiSort = new CntListSortHelper<ResourceAssignment>();

		private static CntListSortHelper<ResourceAssignment> btp_mHiToLoSort = new CntListSortHelper<ResourceAssignment>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (IList<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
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

	  /// <summary>
	  /// start is wrapped and then floored at 0, and end defaults to Count and is capped at Count.
	  /// If end is still negative after wrapping, the loop never runs and -1 is returned. The full
	  /// range delegates to IList.IndexOf, and -1 also means an exception occurred.
	  /// </summary>
	  public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ResourceAssignment>)handle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// A negative end gets Count added, so on 5 items an end of -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
					end = list.Count;
				var elem = (ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0);
				if (start == 0 && end == list.Count)
					return list.IndexOf(elem);
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<ResourceAssignment>.Default.Equals(list[i], elem))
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
		/// Uses the default equality comparer over every item. A return of -1 means an exception,
		/// which stays distinct from a real count of 0.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ResourceAssignment>)handle.Target;
				var elem = (ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0);
				int res = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<ResourceAssignment>.Default.Equals(list[i], elem))
						res++;
				}
				return res;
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
