/*
 * Exposes a List<DayType>, reached through a GCHandle passed as an IntPtr, to native callers as a
 * Python-style sequence protocol. Most entry points recover the list from the handle, do one
 * operation and turn exceptions into status values: a PyInterruptContextException returns the
 * error value quietly, and any other exception goes to ExchangeHost.ReportException first. DayType
 * values cross the boundary as Int32 and are cast in both directions. Insert, Pop and IndexBy wrap
 * negative indices here, while the slice methods take start, length and step already resolved by
 * the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using DayType = Aspose.Tasks.Visualization.RecurringInterval.DayType;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_32BD1A22
	{
		/// <summary>
		/// Returns the element count, or -1 if the handle cannot be resolved or the cast fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public static void Add(IntPtr listPtr, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				list.Add((DayType)iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Only the first equal item is removed; the drop in Count is turned into 1 for removed and
		/// 0 for not found, with -1 for an error.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				int oldSize = list.Count;
				list.Remove((DayType)iarg_0);
				bool removed = oldSize > list.Count;
				return removed ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				list.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static int SqContains(IntPtr listPtr, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				return list.Contains((DayType)iarg_0) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// The index must already be in 0..Count-1, because no negative wrapping happens here. It
		/// returns 0 and writes oarg_0 on success, returns 2 for an index out of range and returns
		/// 3 for an exception, leaving oarg_0 untouched.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, Int32* oarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (0 > index || index >= list.Count) return 2;
				*oarg_0 = (Int32)list[index];
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// With no bounds check, an out-of-range index throws, is reported and yields 0, so callers
		/// should validate the index first.
		/// </summary>
		public static int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				return (Int32)list[index];
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 when set, 2 for an index out of range and 3
		/// for an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (0 > index || index >= list.Count) return 2;
				list[index] = (DayType)iarg_0;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}
		/// <summary>
		/// An invalid index throws inside the indexer and is only reported, so nothing signals the
		/// failure to the caller.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				list[index] = (DayType)iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// The index is wrapped once and then clamped, so Insert never fails on range. With Count
		/// 5, -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (0 > index) index += list.Count;
				if (0 > index) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (DayType)iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Takes a non-negative index only, with 2 for out of range and 3 for an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (0 > index || index >= list.Count) return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list before any index is looked at. When hasIndex is 0 the last
		/// item is taken. With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2. The
		/// item is read before RemoveAt, and oarg_0 is written only after the removal succeeds.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, Int32* oarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (list.Count == 0) return 1;
				if (hasIndex == 0) index = list.Count - 1;
				if (0 > index) index += list.Count;
				if (0 > index || index >= list.Count) return 2;
				DayType item = list[index];
				list.RemoveAt(index);
				*oarg_0 = (Int32)item;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}
		/// <summary>
		/// Only ever grows Capacity. Setting it below Count would throw, and the guard keeps it
		/// from shrinking.
		/// </summary>
		static void TryEnsureCapacity(List<DayType> list, int incCapacity)
		{
			if (list.Capacity < incCapacity) list.Capacity = incCapacity;
		}
		/// <summary>
		/// incCapacity is extra room beyond the current Count, not an absolute capacity.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// A value of zero or less empties the list. Otherwise the list is pre-sized to size*value
		/// and the first size items are appended value-1 more times. For [A,B] with value 3,
		/// capacity becomes 6 and two passes give [A,B,A,B,A,B]. Reading only indices below the
		/// saved size keeps the loop on the original items while the list grows.
		/// </summary>
		static void InplaceRepeat(List<DayType> list, int value)
		{
			if (0 >= value)
			{
				list.Clear();
				return;
			}
			int size = list.Count;
			TryEnsureCapacity(list, size * value);
			value--;
			for (int p1 = 0; p1 < value; ++p1)
			{
				for (int p2 = 0; p2 < size; ++p2)
				{
					list.Add(list[p2]);
				}
			}
		}
		/// <summary>
		/// Serves only as a capacity hint for concatenation. An unknown length gives 0, and then no
		/// pre-sizing happens.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var generic = obj as ICollection<DayType>;
			if (generic != null) return generic.Count;
			var generic2 = obj as IReadOnlyCollection<DayType>;
			if (generic2 != null) return generic2.Count;
			var nogeneric = obj as ICollection;
			if (nogeneric != null) return nogeneric.Count;
			return 0;
		}
		/// <summary>
		/// Reads the source from a VariantArg: Kind 0 is the object itself, and any other kind is a
		/// struct wrapper whose Target is used. It returns 1 when appended, 0 when the source is
		/// neither an IEnumerable&lt;DayType&gt; nor an IEnumerator&lt;DayType&gt;, and -1 on
		/// error. The enumerator is disposed in finally whichever path is taken.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<DayType> dstSequence = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating the list while adding to it would trip the List enumerator's version
				// check, so concatenating a list with itself is done as an in-place doubling.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var generic = src as IEnumerable<DayType>;
				if (generic != null)
				{
					dstSequence = generic.GetEnumerator();
					if (dstSequence == null) return 0;
				}
				else
				{
					// A bare enumerator is accepted too. GetLengthOf gives 0 for it, and it is
					// disposed once it has been consumed.
					dstSequence = src as IEnumerator<DayType>;
					if (dstSequence == null) return 0;
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (dstSequence.MoveNext())
				{
					list.Add(dstSequence.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally { if (null != dstSequence) dstSequence.Dispose(); }
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Assigns an extended slice: items go to start, start+step and onward for length
		/// positions. For example, start 1, length 3 and step 2 write indices 1, 3 and 5. The
		/// source must yield exactly length items, or an ArgumentException is reported and -1
		/// returned. Items written before the mismatch is found stay written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<DayType> DstSequence = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				object src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Setting an item through the List indexer bumps its version, so enumerating the
				// same list while assigning would throw. The snapshot keeps the source apart from
				// the writes.
				if (ReferenceEquals(list, src))
				{
					src = new List<DayType>(list);
				}
				{
					var generic = src as IEnumerable<DayType>;
					if (generic != null)
					{
						DstSequence = generic.GetEnumerator();
						if (DstSequence == null) return 0;
					}
					else
					{
						// Unlike SqInplaceConcat, a bare enumerator is not accepted here and
						// returns 0.
						return 0;
					}
					for (int i = 0, j = start; i < length; ++i, j += step)
					{
						if (!DstSequence.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[j] = DstSequence.Current;
					}
					if (DstSequence.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally { if (null != DstSequence) DstSequence.Dispose(); }
		}
		/// <summary>
		/// Takes start, length and step as already resolved by the caller.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				// A step of -1 takes the block path and removes the length items ending at start
				// in one call.
				if (-1 == step) list.RemoveRange(start - length + 1, length);
				else
				{
					// Each RemoveAt shifts later items left, and p2 indexes the list as it stands
					// after the earlier removals.
					for (int p1 = 0, p2 = start; p1 < length; ++p1, p2 += step)
					{
						list.RemoveAt(p2);
					}
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Only a reverse value of exactly 1 sorts descending, and any other value sorts ascending.
		/// Both use the default enum comparer on the underlying values.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (1 == reverse) list.Sort(btp_mHiToLoSort);
				else list.Sort();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// A negative start wraps and is clamped at 0. A missing end means Count, a negative end
		/// wraps without clamping, and an end past Count is clamped. With Count 6, start -2 and end
		/// -1 become 4 and 5, so only index 4 is searched. The result is an index into the whole
		/// list, or -1 when the range is empty or no match is found.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				if (0 > start)
				{
					start += list.Count;
					if (0 > start) start = 0;
				}
				if (0 == hasEnd) end = list.Count;
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				return start < end ? list.IndexOf((DayType)iarg_0, start, end - start) : -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches by a linear scan with the default equality, returning -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, Int32 iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<DayType> list = (List<DayType>)handle.Target;
				DayType item = (DayType)iarg_0;
				int count = 0;
				for (int index = 0; index < list.Count; index++)
				{
					if (EqualityComparer<DayType>.Default.Equals(list[index], item)) count++;
				}
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Shared descending comparer used by Sort when reverse is 1.
		/// </summary>
		static IComparer<DayType> btp_mHiToLoSort = new ReverseComparer<DayType>(Comparer<DayType>.Default);
		/// <summary>
		/// A null input still succeeds, returning 1 with a handle built from null. A
		/// List&lt;DayType&gt; returns 1, any other object returns 0 and an error returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is List<DayType> casted) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 for objects that are not a List&lt;DayType&gt; and 1 with a new handle when
		/// they are.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				var casted = obj as List<DayType>;
				if (casted != null) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception from resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(obj is List<DayType>)) return 0;
			return 1;
		}
		/// <summary>
		/// Uses a direct cast, so an object of another type throws InvalidCastException, which is
		/// reported before 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = (List<DayType>)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Hands out a handle to the Type object for List&lt;DayType&gt;, returning 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<DayType>));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
