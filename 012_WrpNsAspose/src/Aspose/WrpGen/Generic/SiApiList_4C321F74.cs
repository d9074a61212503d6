/*
 * Exposes a `List<OleObject>` to native callers as static entry points. Each entry point takes a
 * `GCHandle` pointer, gets the list back from the handle's `Target`, and runs one sequence
 * operation on it. Element arguments arrive as `IntPtr` values turned into objects by
 * `GenericMarshaler.ToObjInstance`, and results leave through `FromObjInstance`, often written to
 * an out pointer. Every public method except `btp_IsAssignable` catches all exceptions. A
 * `PyInterruptContextException` is dropped without reporting, while any other exception goes to
 * `ExchangeHost.ReportException`, and then the method returns its failure value. Handles are only
 * read here, never allocated or freed.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_4C321F74
	{
		/// <summary>
		/// Returns `Count`, or -1 after an exception, so an error stays distinct from an empty
		/// list's 0.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var hdl0656 = GCHandle.FromIntPtr(listPtr);
				var hv0657 = (List<OleObject>)hdl0656.Target;
				return hv0657.Count;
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
		/// Appends the converted element; being void, a failure shows only through
		/// `ExchangeHost.ReportException`.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var hdl0658 = GCHandle.FromIntPtr(listPtr);
				var hv0659 = (List<OleObject>)hdl0658.Target;
				hv0659.Add((OleObject)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var hdl0660 = GCHandle.FromIntPtr(listPtr);
				var hv0661 = (List<OleObject>)hdl0660.Target;
				// Success is judged by comparing `Count` before and after the call, so only the
				// first equal element is removed: 1 means removed, 0 means not found, -1 means an
				// error.
				int __beforCount0662 = hv0661.Count;
				hv0661.Remove((OleObject)GenericMarshaler.ToObjInstance(iarg_0));
				return hv0661.Count < __beforCount0662 ? 1 : 0;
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
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var hdl0663 = GCHandle.FromIntPtr(listPtr);
				var hv0664 = (List<OleObject>)hdl0663.Target;
				hv0664.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var hdl0665 = GCHandle.FromIntPtr(listPtr);
				var hv0666 = (List<OleObject>)hdl0665.Target;
				// Uses `List.Contains`, so equality is `EqualityComparer<OleObject>.Default`;
				// returns 1 or 0, or -1 on error.
				return hv0666.Contains((OleObject)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
		/// Status codes are 0 for success, 2 for an index outside [0, Count) and 3 for an
		/// exception. A negative index is not wrapped, so -1 returns 2 rather than the last item.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var hdl0667 = GCHandle.FromIntPtr(listPtr);
				var lst0668 = (List<OleObject>)hdl0667.Target;
				if (index < 0 || index >= lst0668.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(lst0668[index]);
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
		/// Has no bounds check; an out-of-range index makes the `List` indexer throw
		/// `ArgumentOutOfRangeException`, which is reported, and `IntPtr.Zero` is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var hdl0669 = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<OleObject>)hdl0669.Target)[index]);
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
		/// Uses the same 0/2/3 codes and no negative wrapping as `SqGetItem`; it replaces in place,
		/// so `Count` is unchanged.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var hdl0670 = GCHandle.FromIntPtr(listPtr);
				var lst0671 = (List<OleObject>)hdl0670.Target;
				if (index < 0 || index >= lst0671.Count)
				{
					return 2;
				}
				lst0671[index] = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Has no bounds check; an out-of-range index throws inside the indexer and is only
		/// reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var hdl0672 = GCHandle.FromIntPtr(listPtr);
				var hv0673 = (List<OleObject>)hdl0672.Target;
				hv0673[index] = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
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
				var hdl0674 = GCHandle.FromIntPtr(listPtr);
				var hv0675 = (List<OleObject>)hdl0674.Target;
				// Normalizes the index so `Insert` never fails on range. A negative index is
				// shifted by `Count`, then clamped into [0, Count]. With 3 items, -1 becomes 2
				// (before the last), -5 becomes -2 and then 0, and 10 becomes 3 (append).
				if (index < 0)
				{
					index += hv0675.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > hv0675.Count)
				{
					index = hv0675.Count;
				}
				hv0675.Insert(index, (OleObject)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Unlike `Insert` and `Pop`, a negative index is not shifted here and returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var hdl0676 = GCHandle.FromIntPtr(listPtr);
				var lst0677 = (List<OleObject>)hdl0676.Target;
				if (index < 0 || index >= lst0677.Count)
				{
					return 2;
				}
				lst0677.RemoveAt(index);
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
		/// Returns 0 on success, 1 for an empty list, 2 for an index still out of range after
		/// shifting, and 3 on an exception. When `hasIndex` is 0 the last item is taken. With 4
		/// items, -1 becomes 3, while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var hdl0678 = GCHandle.FromIntPtr(listPtr);
				var lst0679 = (List<OleObject>)hdl0678.Target;
				if (lst0679.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = lst0679.Count - 1;
				}
				if (index < 0)
				{
					index += lst0679.Count;
				}
				if (index < 0 || index >= lst0679.Count)
				{
					return 2;
				}
				// The item is read before `RemoveAt` and written to `oarg_0` only after the
				// removal succeeds.
				var item0680 = lst0679[index];
				lst0679.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(item0680);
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
		/// Only ever raises `Capacity`, so a target below the current capacity, or below `Count`,
		/// leaves the list as it is.
		/// </summary>
		private static void TryEnsureCapacity(List<OleObject> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var hdl0681 = GCHandle.FromIntPtr(listPtr);
				var lst0682 = (List<OleObject>)hdl0681.Target;
				// `incCapacity` is extra room beyond the current items: with 5 items and 10
				// requested, capacity becomes at least 15.
				TryEnsureCapacity(lst0682, lst0682.Count + incCapacity);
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
		/// A `value` of 0 or below clears the list, and 1 leaves it unchanged. Otherwise the
		/// original first `length` items are appended `value - 1` times. For example, [a,b] with 3
		/// reserves 6 slots, loops twice and gives [a,b,a,b,a,b]. Reading `list[j]` with `j &lt;
		/// length` stays inside the original prefix, so growing the list while looping needs no
		/// copy.
		/// </summary>
		private static void InplaceRepeat(List<OleObject> list, int value)
		{
			int length = list.Count;
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			TryEnsureCapacity(list, length * value);
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < length; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint for preallocation only. It returns 0 when the source exposes no count,
		/// such as a bare enumerator, and the list then grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<OleObject> gcollection)
			{
				return gcollection.Count;
			}
			if (obj is IReadOnlyCollection<OleObject> gRcollection)
			{
				return gRcollection.Count;
			}
			if (obj is ICollection collection)
			{
				return collection.Count;
			}
			return 0;
		}
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            IEnumerator<OleObject> ge = null;
			try
			{
				var hdl0683 = GCHandle.FromIntPtr(listPtr);
				List<OleObject> lhs0684 = (List<OleObject>)hdl0683.Target;
				// When `Kind` is 0 the marshaled object is the source; otherwise it is cast to
				// `ISiApiStruct` and its `Target` is used.
				object rhs = srcPtr->Kind == 0
					   ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					   : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Adding a list to itself is done by doubling, because enumerating a `List` while
				// adding to it would throw `InvalidOperationException`.
				if (ReferenceEquals(lhs0684, rhs))
				{
					InplaceRepeat(lhs0684, 2);
					return 1;
				}
				// Accepts an enumerable or an enumerator; any other source returns 0 with the list
				// untouched, unlike -1 for an error.
				if (rhs is IEnumerable<OleObject> genums)
				{
					ge = genums.GetEnumerator();
				}
				else
				{
					ge = rhs as IEnumerator<OleObject>;
				}
				if (ge is null)
				{
					return 0;
				}
				// Items added before an exception in the enumeration stay in the list.
				TryEnsureCapacity(lhs0684, lhs0684.Count + GetLengthOf(rhs));
				while (ge.MoveNext())
				{
					lhs0684.Add(ge.Current);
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
				// Runs on every path, so an enumerator handed in as the source is also disposed
				// here.
				ge?.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var hdl0688 = GCHandle.FromIntPtr(listPtr);
				List<OleObject> lst0689 = (List<OleObject>)hdl0688.Target;
				InplaceRepeat(lst0689, value);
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
		/// Writes over an already resolved slice of `length` positions, starting at `start` and
		/// moving by `step`. For example, start 1, length 3 and step 2 write indices 1, 3 and 5.
		/// `Count` never changes, and positions are not checked beyond what the indexer enforces.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
            IEnumerator<OleObject> ge = null;
			try
			{
				var hdl0690 = GCHandle.FromIntPtr(listPtr);
				List<OleObject> lst0691 = (List<OleObject>)hdl0690.Target;
				object rhs = srcPtr->Kind == 0
					   ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					   : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning a list to a slice of itself: the source is read from a copy taken
				// before any element is written.
				if (ReferenceEquals(lst0691, rhs))
				{
					// Returns 1 on success and 0 when the source is not an
					// `IEnumerable<OleObject>`.
					rhs = new List<OleObject>(lst0691);
				}
				if (!(rhs is IEnumerable<OleObject> genums))
				{
					return 0;
				}
				ge = genums.GetEnumerator();
				if (ge is null)
				{
					return 0;
				}
				int sliceLength = length;
				int stepIndex = start;
				for (; sliceLength > 0; sliceLength--)
				{
					if (false == ge.MoveNext())
					{
						// If the source yields fewer than `length` items, the positions already
						// written keep their new values; the exception is reported and -1
						// returned.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					lst0691[stepIndex] = ge.Current;
					stepIndex += step;
				}
				// One more successful `MoveNext` means the source was longer than the slice, which
				// is also rejected.
				if (ge.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				ge?.Dispose();
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var hdl0695 = GCHandle.FromIntPtr(listPtr);
				var hv0696 = (List<OleObject>)hdl0695.Target;
				// A step of -1 is handled as one contiguous RemoveRange ending at start.
				if (step == -1)
				{
					// With start 4 and length 3 this removes indices 2, 3 and 4.
					hv0696.RemoveRange(start - length + 1, length);
					return;
				}
				// Each `RemoveAt` shifts later items down, so every offset is a position in the
				// list as it stands after the previous removals.
				int ofst = start;
				for (int i = 0; i < length; i++)
				{
					hv0696.RemoveAt(ofst);
					ofst += step;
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
				var hdl0697 = GCHandle.FromIntPtr(listPtr);
				var hv0698 = (List<OleObject>)hdl0697.Target;
				hv0698.Reverse();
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
		/// Shared by every `Sort` call with `reverse` equal to 1; it is built around
		/// `Comparer&lt;OleObject&gt;.Default`.
		/// </summary>
		private static IComparer<OleObject> btp_mHiToLoSort = new ReverseComparer<OleObject>(Comparer<OleObject>.Default);
		/// <summary>
		/// Any `reverse` value other than 1 sorts with the default comparer. `List.Sort` is
		/// unstable, so equal items may change order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var hdl0699 = GCHandle.FromIntPtr(listPtr);
				var hv0700 = (List<OleObject>)hdl0699.Target;
				if (reverse == 1)
				{
					hv0700.Sort(btp_mHiToLoSort);
					return;
				}
				hv0700.Sort();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var hdl0701 = GCHandle.FromIntPtr(listPtr);
				var lst0702 = (List<OleObject>)hdl0701.Target;
				// A negative start is shifted by `Count` and floored at 0. With 5 items, a start
				// of -2 becomes 3, and with no end given the search covers indices 3 to 4.
				if (start < 0)
				{
					start += lst0702.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = lst0702.Count;
				}
				// A negative end is shifted by Count, so with 5 items, -1 becomes 4. An end
				// past the list is clamped to Count.
				if (end < 0)
				{
					end += lst0702.Count;
				}
				if (end > lst0702.Count)
				{
					end = lst0702.Count;
				}
				// A start at or past `end` leaves an empty range, and -1 is returned, the same
				// value as not found.
				if (start < end)
				{
					return lst0702.IndexOf((OleObject)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// Counts by a linear scan with the same default equality that `Contains` uses; an empty
		/// list gives 0, and an error gives -1.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var hdl0703 = GCHandle.FromIntPtr(listPtr);
				List<OleObject> lst0704 = (List<OleObject>)hdl0703.Target;
				var cmpV = (OleObject)GenericMarshaler.ToObjInstance(iarg_0);
				int retValue = 0;
				for (int i = 0; i < lst0704.Count; i++)
				{
					if (EqualityComparer<OleObject>.Default.Equals(lst0704[i], cmpV))
					{
						retValue++;
					}
				}
				return retValue;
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
		/// A null input also succeeds with 1 and marshals null out. Any other non-list object
		/// returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj0706 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj0706 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0706);
					return 1;
				}
				if (obj0706 is List<OleObject> arg0707)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg0707);
					return 1;
				}
				return 0;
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
		/// Returns 1 when the non-null instance is a `List&lt;OleObject&gt;`, 0 for any other type,
		/// and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj0709 = GenericMarshaler.ToNotNullInstance(iarg_0) as List<OleObject>;
				if (obj0709 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0709);
					return 1;
				}
				return 0;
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
		/// Has no try block, so any exception from `ToNotNullInstance` reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is List<OleObject> ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast: a wrong type raises `InvalidCastException`, which is reported, and 0
		/// is returned. A null object passes the cast and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj0714 = GenericMarshaler.ToObjInstance(iarg_0);
				var arg0715 = (System.Collections.Generic.List<OleObject>)obj0714;
				*oarg_1 = GenericMarshaler.FromObjInstance(arg0715);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled `Type` object for `List&lt;OleObject&gt;` to `oarg_0` and returns
		/// 1, or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				var arg0716 = typeof(List<OleObject>);
				*oarg_0 = GenericMarshaler.FromObjInstance(arg0716);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
