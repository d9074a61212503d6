/*
 * Python-style list operations on a List<AssumedObjectData> whose GCHandle is passed in as a
 * native pointer; each entry point recovers the list with GCHandle.FromIntPtr and casts its
 * Target. Elements cross the boundary through GenericMarshaler: ToObjInstance turns incoming
 * handles into objects, and FromObjInstance turns results into outgoing handles. The public
 * methods other than btp_IsAssignable catch PyInterruptContextException without reporting it and
 * pass other exceptions to ExchangeHost.ReportException. After a failure they return a code such
 * as -1, 0 or 3, or return nothing. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf serve the concatenation, repetition and capacity methods, and the btp_ methods test
 * and convert objects against the list type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	using AssumedObjectData = Aspose.Imaging.Masking.Options.AssumedObjectData;

	public static class SiApiList_36D2EF95
	{
		/// <summary>
		/// Returns the element count, or -1 if the handle cannot be resolved or the cast fails.
		/// </summary>
		public static int SqLength(nint listPtr) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return ((List<AssumedObjectData>)listHandle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// Counts are never negative, so -1 tells the caller the call failed.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed conversion or cast shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(nint listPtr, nint iarg_0) // CORE
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				((List<AssumedObjectData>)listHandle.Target).Add((AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Reads success from the change in Count. With 3 items, a match leaves 2 and returns 1; no
		/// match leaves 3 and returns 0. Only the first equal item is removed.
		/// </summary>
		public static int Remove(nint listPtr, nint iarg_0) // CORE
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> impl = (List<AssumedObjectData>)listHandle.Target;
				int count = impl.Count;
				impl.Remove((AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0));
				return (impl.Count < count) ? 1 : 0;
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

		public static void Clear(nint listPtr) // CORE
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				((List<AssumedObjectData>)listHandle.Target).Clear();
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
		/// Returns 1 if an equal item is present, 0 if not, and -1 on failure. Equality uses the
		/// list's default comparer.
		/// </summary>
		public static int SqContains(nint listPtr, nint iarg_0) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return (((List<AssumedObjectData>)listHandle.Target).Contains((AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
		/// Status codes are 0 for success, 2 for an index out of range and 3 for any other failure.
		/// The output pointer is written only on success, and negative indices are rejected here
		/// rather than counted from the end.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
		/// Does no bounds check. An out-of-range index makes the indexer throw, which is reported
		/// and returns 0, the same value as a failed lookup.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<AssumedObjectData>)listHandle.Target)[index]);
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
		/// Uses the same status codes as SqGetItem: 0 when stored, 2 when the index is out of
		/// range, 3 on failure.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Unlike SqSetItem, there is no range check and no result. An out-of-range index is only
		/// reported.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				((List<AssumedObjectData>)listHandle.Target)[index] = (AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Normalizes the index the way Python's list.insert does, so it never fails for range.
		/// With Count 4, -1 becomes 3 and inserts before the last item, -6 becomes -2 and then 0,
		/// and 10 is clamped to 4, which appends.
		/// </summary>
		public static void Insert(nint listPtr, int index, nint iarg_0) // CORE
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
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
				list.Insert(index, (AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Negative indices are not counted from the end here. Anything outside 0..Count-1 returns
		/// 2, and other failures return 3.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index) // CORE
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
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
		/// Returns 1 for an empty list, 2 for an index out of range, 0 on success and 3 on failure.
		/// When hasIndex is 0 the last item is taken. With Count 5, index -2 becomes 3.
		/// </summary>
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) // CORE
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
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
				// The item is read before RemoveAt, because removal shifts later items into this
				// slot.
				AssumedObjectData obj = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
		/// Only ever raises Capacity, never lowers it. The argument is the total capacity wanted,
		/// not an increment.
		/// </summary>
		private static void TryEnsureCapacity(List<AssumedObjectData> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// Reserves room for incCapacity more items beyond Count. With 10 items and 5, Capacity
		/// becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(nint listPtr, int incCapacity) // MP
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<AssumedObjectData>)listHandle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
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
		/// Repeats the contents in place as Python's *= does. A count of zero or less empties the
		/// list.
		/// </summary>
		private static void InplaceRepeat(List<AssumedObjectData> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			// The length is fixed before appending, so copies added during the loop are not copied
			// again.
			int lcnt = list.Count;
			TryEnsureCapacity(list, lcnt * value);
			// The existing contents already count as one repetition. For [a,b] and 3, capacity
			// becomes 6 and two passes give [a,b,a,b,a,b].
			value--;
			for (int ri = 0; ri < value; ri++)
			{
				for (int i = 0; i < lcnt; i++)
				{
					list.Add(list[i]);
				}
			}
		}
		
		/// <summary>
		/// The result is only a capacity hint. A source without a known count, such as a bare
		/// enumerator, gives 0, and then nothing is reserved in advance.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<AssumedObjectData> srcCollContainer)
			{
				return srcCollContainer.Count;
			}
			if (obj is IReadOnlyCollection<AssumedObjectData> srcCollRdContainer)
			{
				return srcCollRdContainer.Count;
			}
			if (obj is ICollection srcDynCollContainer)
			{
				return srcDynCollContainer.Count;
			}
			return 0;
		}
		
		/// <summary>
		/// Appends the items of the source in place. Returns 1 when appended, 0 when the source is
		/// neither an enumerable nor an enumerator of AssumedObjectData, and -1 on failure. A
		/// non-native argument is unwrapped through ISiApiStruct.Target.
		/// </summary>
		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) // SEQ
		{
			IEnumerator<AssumedObjectData> srcDirectEnum = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<AssumedObjectData>)listHandle.Target;
				var src = (*srcPtr).Kind == VariantArgKind.Native
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				
				// Enumerating the list while adding to it would throw. Doubling through
				// InplaceRepeat gives the same result as appending a copy.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<AssumedObjectData> srcEnum = src as IEnumerable<AssumedObjectData>;
				
				if (srcEnum is null)
				{
					// An enumerator passed directly is read from its current position to the end.
					srcDirectEnum = src as IEnumerator<AssumedObjectData>;
					if (srcDirectEnum is null)
					{
						return 0;
					}
				}
				else
				{
					srcDirectEnum = srcEnum.GetEnumerator();
					if (srcDirectEnum is null)
					{
						return 0;
					}
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcDirectEnum.MoveNext())
				{
					list.Add(srcDirectEnum.Current);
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
				// Disposes the enumerator on every exit, including one supplied directly as the
				// source.
				if (srcDirectEnum != null)
				{
					srcDirectEnum.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns nothing; a count of zero or less clears the list.
		/// </summary>
		public static void SqInplaceRepeat(nint listPtr, int value) // SEQ
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<AssumedObjectData>)listHandle.Target;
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
		/// Assigns to an extended slice that the caller has already resolved into start, length and
		/// step. With start 1, length 3 and step 2, indices 1, 3 and 5 are written. The source must
		/// yield exactly length items; otherwise the ArgumentException is reported and -1 returned.
		/// Returns 0 when the source is not an IEnumerable of AssumedObjectData.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) // MP
		{
			IEnumerator<AssumedObjectData> srcDirectEnum = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<AssumedObjectData>)listHandle.Target;
				var src = (*srcPtr).Kind == VariantArgKind.Native
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				
				// Assigning the list to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (ReferenceEquals(list, src))
				{
					src = new List<AssumedObjectData>(list);
				}

				IEnumerable<AssumedObjectData> srcEnum = src as IEnumerable<AssumedObjectData>;
				
				if (srcEnum is null)
				{
					return 0;
				}
				else
				{
					srcDirectEnum = srcEnum.GetEnumerator();
					if (srcDirectEnum is null)
					{
						return 0;
					}
				}

				// i1 counts source items consumed, and i2 is the target index, advanced by step.
				int i1 = 0, i2 = start;
				while (i1 < length)
				{
					if (!srcDirectEnum.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					// Items written before a length mismatch is found stay written.
					list[i2] = srcDirectEnum.Current;
					i2 += step;
					i1++;
				}

				// One leftover source item is enough to make the lengths unequal.
				if (srcDirectEnum.MoveNext())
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
				if (srcDirectEnum != null)
				{
					srcDirectEnum.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes length items starting at start. For any step other than -1, each index is
		/// applied to the list as already shortened by earlier removals.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step) // MP
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<AssumedObjectData>)listHandle.Target;
				// With step -1, length items are removed in a single RemoveRange call ending at
				// start.
				if (step == -1)
				{
					// With start 5 and length 3, this removes indices 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
					return;
				}

				int i = 0, index = start;
				while (i < length)
				{
					list.RemoveAt(index);
					index += step;
					i++;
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

		public static void Reverse(nint listPtr) // MP
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				((List<AssumedObjectData>)listHandle.Target).Reverse();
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
		/// A reverse value of exactly 1 sorts descending through the shared comparer; any other
		/// value sorts ascending. Both use the default comparer for AssumedObjectData, and if it
		/// cannot compare the elements the exception is reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse) // MP
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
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

		/// <summary>
		/// Searches the half-open range start..end, counting negative bounds from the end as
		/// Python's list.index does. Returns the index found, or -1 when the item is absent, the
		/// range is empty, or the call fails.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) // MP
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
				// A start still below zero after the shift is clamped to 0. With Count 5, -7
				// becomes -2 and then 0.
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

				// A negative end is shifted by Count. With Count 5, -1 gives 4.
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// An end still negative after shifting fails this test, because start is never
				// below 0 by this point. With Count 5, start -2 and no end, indices 3 and 4 are
				// searched.
				if (start < end)
				{
					return list.IndexOf((AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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

		public static int CountOf(nint listPtr, nint iarg_0) // MP
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				List<AssumedObjectData> list = (List<AssumedObjectData>)listHandle.Target;
				// Counts items equal to the converted value, using the same default equality as
				// Contains and IndexOf. Returns -1 on failure.
				AssumedObjectData value = (AssumedObjectData) GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<AssumedObjectData>.Default.Equals(list[i], value))
					{
						num++;
					}
				}
				return num;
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
		/// A native argument is cast and returned as the list object itself. Python iterables and
		/// sequences are built into a new list by the helper. Any other kind throws
		/// NotSupportedException. There is no catch here, so the caller sees every exception.
		/// </summary>
		internal static unsafe List<AssumedObjectData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantArgKind.Native)
			{
				return (List<AssumedObjectData>) GenericMarshaler.ToObjInstance((*arg).Value);
			}

			if ((*arg).Kind == VariantArgKind.PyIterable)
			{
				return HlpList_36D2EF95.CreateListFromPyList((*arg).Value, origin);
			}

			if ((*arg).Kind == VariantArgKind.PySequence)
			{
				return HlpList_36D2EF95.CreateListFromPySequence((*arg).Value, origin);
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// A null argument counts as success and is passed on as a null handle. Returns 1 for null
		/// or for a matching list, 0 for any other type, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // OBJECT
		{
			try
			{
				object obj = (object) GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is List<AssumedObjectData> value)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) // OBJECT
		{
			try
			{
				// Unlike btp_CastTo, the argument goes through ToNotNullInstance, so it has no
				// separate null branch.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<AssumedObjectData> value)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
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
		/// Has no try block, so any exception from the conversion reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) // OBJECT
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<AssumedObjectData>) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) // OBJECT
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((List<AssumedObjectData>) GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(nint* oarg_0) // OBJECT
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<AssumedObjectData>));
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
		/// One comparer instance is shared by every descending sort. It wraps the default comparer
		/// in ReverseComparer.
		/// </summary>
		private static IComparer<AssumedObjectData> btp_mHiToLoSort = new ReverseComparer<AssumedObjectData>(Comparer<AssumedObjectData>.Default); // MP
	}
}
