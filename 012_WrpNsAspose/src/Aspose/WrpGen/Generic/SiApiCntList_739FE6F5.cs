/*
 * Adapts an IList<Baseline>, held behind a GCHandle whose IntPtr a native caller passes in, to
 * Python list semantics. Each method resolves the handle to the list, converts incoming and
 * outgoing elements with GenericMarshaler, and converts exceptions into return values.
 * ExchangeHost.ReportException records every exception except PyInterruptContextException, which
 * is dropped. Index-based calls use 0 for success, 2 for an out-of-range index and 3 for an
 * exception. Concat and slice assignment use 1 for success, 0 when the source cannot be
 * enumerated, and -1 for an exception. Sorting goes through two static helper instances shared
 * across every call.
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
	public static class SiApiCntList_739FE6F5
	{
		/// <summary>
		/// Only indices 0 through Count-1 are accepted, with no wrapping of negatives. The output
		/// pointer is left untouched when 2 or 3 is returned.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Baseline>)handle.Target;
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
		/// Bypasses bounds checking. The indexer's exception is reported and turned into
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Baseline>)handle.Target;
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
		/// Follows the same 0/2/3 convention. An argument that is not a Baseline fails the cast and
		/// returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (Baseline)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Has no result, so a bad index or cast is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Baseline)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Clamps the index into 0..Count. On 5 items, -2 inserts at 3, -9 inserts at 0, and 7
		/// appends at 5.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
						index = 0;
				}
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (Baseline)GenericMarshaler.ToObjInstance(arg_0));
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
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Returns 1 for an empty list regardless of index. Without an index the last item is
		/// taken. Wrapping happens once, so on 3 items -3 gives 0 and -4 returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Baseline>)handle.Target;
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
		/// The loop appends value-1 copies of the first baseLen items, where baseLen is fixed
		/// before the list starts to grow. For example, [x] with value 4 becomes [x,x,x,x]. A
		/// non-positive value clears the list.
		/// </summary>
		static void InplaceRepeat(IList<Baseline> list, int value)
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
		/// The source arrives as a VariantArg. When Kind is 0 the handle targets it directly, and
		/// otherwise the code unwraps it through ISiApiStruct.Target.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Baseline> sourceEnumerator = null;
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Adding to a list while enumerating itself would throw, so when the source is the
				// list itself it is doubled in place instead.
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var iter = src as IEnumerable<Baseline>;
				if (iter != null)
					sourceEnumerator = iter.GetEnumerator();
				else
					sourceEnumerator = src as IEnumerator<Baseline>;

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
				// Releases whichever enumerator was obtained on every exit path, including
				// exceptions.
				if (sourceEnumerator != null)
					sourceEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target, value);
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
		/// Swaps mirrored pairs until the two indices meet. An empty or single-item list is
		/// unchanged.
		/// </summary>
		static void ReverseFromSrc(IList<Baseline> list)
		{
			for (int idx1 = 0, idx2 = list.Count - 1; idx1 < idx2; idx1++, idx2--)
			{
				var tmp = list[idx1];
				list[idx1] = list[idx2];
				list[idx2] = tmp;
			}
		}

		/// <summary>
		/// The source must supply exactly length items, written at start, start+step, and so on.
		/// For example, start 0, length 3, step 2 fills 0, 2 and 4. A mismatch throws and returns
		/// -1, but earlier writes are kept.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Baseline> sourceEnumerator = null;
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				var src = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				// The self-assignment case avoids enumerating the list while writing into it.
				// The source is read from a copy taken before any element is written.
				if (list == src)
				{
					src = new List<Baseline>(list);
				}
				var iter = src as IEnumerable<Baseline>;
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
		/// Each RemoveAt runs against the already shortened list, with indx advancing by step
		/// between removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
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
				ReverseFromSrc((IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Both helpers are static and shared. The true-constructed instance serves calls where
		/// reverse is exactly 1, and any other value uses btp_mLoToHiSort.
		/// </summary>
		private static CntListSortHelper<Baseline> btp_mLoToHiSort = new CntListSortHelper<Baseline>();

		private static CntListSortHelper<Baseline> btp_mHiToLoSort = new CntListSortHelper<Baseline>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (IList<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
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
	  /// Returns the first match in start to end, exclusive, or -1 both when the item is not found
	  /// and on error. A negative end gets Count added.
	  /// </summary>
	  public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Baseline>)handle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				// With no end given the search runs to Count, and after wrapping, end is capped at
				// Count.
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
					end = list.Count;
				var elem = (Baseline)GenericMarshaler.ToObjInstance(arg_0);
				// The whole-list case hands off to IList.IndexOf, and sub-ranges compare with
				// EqualityComparer<Baseline>.Default.
				if (start == 0 && end == list.Count)
					return list.IndexOf(elem);
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<Baseline>.Default.Equals(list[i], elem))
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
		/// Counts the items equal to the argument under the default comparer. An exception yields
		/// -1, which no real count can produce.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Baseline>)handle.Target;
				var elem = (Baseline)GenericMarshaler.ToObjInstance(arg_0);
				int res = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Baseline>.Default.Equals(list[i], elem))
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
