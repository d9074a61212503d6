/*
 * Exposes a List<Aspose.Tasks.VbaReference> to native callers through static entry points. Each
 * entry point receives the list as a GCHandle pointer, recovers the list, runs one list operation
 * and turns the outcome into a status code or an out pointer. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance turns incoming pointers into VbaReference objects, and
 * FromObjInstance turns outgoing objects into pointers. Inside each try,
 * PyInterruptContextException yields a failure code silently, while any other exception is first
 * passed to ExchangeHost.ReportException. Insert, Pop and IndexBy count negative indexes from the
 * end, but the slice methods use start, length and step exactly as given, without wrapping or
 * clamping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#region Helper Code

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_4EEFC486
	{
		/// <summary>
		/// Returns Count, or -1 after a failure, so a negative result can never be mistaken for a
		/// real length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The pointer must come from a live GCHandle whose target is a List<VbaReference>.
				// With any other target, the cast below throws InvalidCastException, which is
				// reported, and the method returns -1. Every method here repeats this recovery
				// step.
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				return list.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Has no result, so a failed conversion or cast shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				list.Add((Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns 1 if an item was removed, 0 if no equal item was found, and -1 on error.
		/// List.Remove drops only the first equal occurrence, so a Count of 3 becomes 2 and the
		/// method returns 1 even when duplicates remain.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				Int32 oldCount = list.Count;
				list.Remove((Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				list.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns 1 or 0 for found or not found, and -1 on error, so callers must test for -1
		/// before reading the result as a boolean.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				return list.Contains((Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Status 0 means argOut_0 received the marshaled element, 2 means the index is out of
		/// range, and 3 means an exception occurred. Negative indexes are not wrapped, so -1
		/// returns 2. argOut_0 is written only on success.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				if (index < 0 || index >= list.Count) { return 2; }
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		/// <summary>
		/// Does no range check. An out-of-range index makes the indexer throw
		/// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, so callers should
		/// validate the index first.
		/// </summary>
		public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 stored, 2 out of range with no negative
		/// wrapping, and 3 on exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				if (index < 0 || index >= list.Count) { return 2; }
				list[index] = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		/// <summary>
		/// The unchecked counterpart of SqSetItem. An out-of-range index is only reported and is
		/// otherwise silent to the caller.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				list[index] = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				// Negative indexes count from the end and are then clamped into 0..Count. With
				// Count 5, index -2 becomes 3, index -9 becomes -4 and then 0, and index 8 becomes
				// 5, which appends.
				if (index < 0) { index += list.Count; }
				if (index < 0) { index = 0; }
				if (index > list.Count) { index = list.Count; }
				list.Insert(index, (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Unlike Pop and Insert, this method does not wrap negative indexes. Any index outside
		/// 0..Count-1 returns 2, and an exception returns 3.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle dest_0Handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(dest_0Handle.Target);
				if (index < 0 || index >= list.Count) { return 2; }
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		/// <summary>
		/// Status 1 means the list is empty, 2 means the index is out of range, 3 means an
		/// exception occurred, and 0 means the removed element was written to argOut_0.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				GCHandle dest_0Handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(dest_0Handle.Target);
				if (list.Count == 0) { return 1; }
				// When no index is given, the last item is popped. A negative index wraps once:
				// with Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
				if (hasIndex == 0) { index = list.Count - 1; }
				if (index < 0) { index += list.Count; }
				if (index < 0 || index >= list.Count) { return 2; }
				// The element is read before RemoveAt, because after removal that slot holds the
				// next item.
				Aspose.Tasks.VbaReference result = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		/// <summary>
		/// Only grows the capacity. Assigning a Capacity below Count throws
		/// ArgumentOutOfRangeException, and the guard also keeps the method from shrinking an
		/// already larger buffer.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Tasks.VbaReference> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the number of extra items expected beyond Count. With Count 10 and
		/// incCapacity 5, the capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Appends the original items value-1 more times. For [a,b] with value 3, capacity is
		/// raised to 6 and two passes give [a,b,a,b,a,b]. A value of 1 leaves the list unchanged,
		/// and zero or a negative value empties it.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Tasks.VbaReference> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			--value;
			// The loops index up to the saved oldCount instead of enumerating, because adding to a
			// List during enumeration would throw.
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < oldCount; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Serves only as a capacity hint for SqInplaceConcat. A source whose type matches none of
		/// the collection interfaces, such as a bare enumerator, yields 0, so the list is not grown
		/// ahead of time.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<Aspose.Tasks.VbaReference>)
			{
				return ((ICollection<Aspose.Tasks.VbaReference>)obj).Count;
			}
			else if (obj is IReadOnlyCollection<Aspose.Tasks.VbaReference>)
			{
				return ((IReadOnlyCollection<Aspose.Tasks.VbaReference>)obj).Count;
			}
			else if (obj is ICollection)
			{
				return ((ICollection)obj).Count;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 when items were appended, 0 when the source is neither a VbaReference
		/// enumerable nor an enumerator, and -1 on error. The finally block disposes the
		/// enumerator, including one passed in directly, so such a source is consumed.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Tasks.VbaReference> srcEnumerator = null;
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				// For a SiRef variant, the handle target is the source itself. For any other kind,
				// the handle holds an ISiApiStruct wrapper whose Target is the real object.
				object srcObj = (srcPtr->Kind == VariantType.SiRef) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
				// Concatenating the list to itself is done as a repeat by 2, because enumerating
				// the list while appending to it would throw.
				if (((object)list) == srcObj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (srcObj is IEnumerable<Aspose.Tasks.VbaReference>)
				{
					srcEnumerator = ((IEnumerable<Aspose.Tasks.VbaReference>)srcObj).GetEnumerator();
					if (srcEnumerator == null) { return 0; }
				}
				else
				{
					srcEnumerator = srcObj as IEnumerator<Aspose.Tasks.VbaReference>;
					if (srcEnumerator == null) { return 0; }
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
				while (srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
			finally { if (srcEnumerator != null) { srcEnumerator.Dispose(); } }
		}

		/// <summary>
		/// Has no status result, so a value of zero or less silently empties the list, as
		/// InplaceRepeat does.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Writes exactly length source items to indexes start, start+step, and so on. With start
		/// 1, step 2 and length 3, it writes indexes 1, 3 and 5. It returns 1 on success, 0 for an
		/// unusable source, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Tasks.VbaReference> srcEnum = null;
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				object srcObj = (srcPtr->Kind == VariantType.SiRef) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
				// Assigning a list to a slice of itself does not enumerate the list being written,
				// because that would break the List enumerator on its first change. The source is
				// read from a copy taken before any element is written.
				if (((object)list) == srcObj)
				{
					srcObj = new List<Aspose.Tasks.VbaReference>(list);
				}

				// Unlike SqInplaceConcat, a bare enumerator is not accepted as the source, and the
				// method returns 0 for it.
				if (!(srcObj is IEnumerable<Aspose.Tasks.VbaReference>)) { return 0; }
				srcEnum = ((IEnumerable<Aspose.Tasks.VbaReference>)srcObj).GetEnumerator();
				if (srcEnum == null) { return 0; }

				int srcIdx = 0;
				int dstIdx = start;
				for (; srcIdx < length; ++srcIdx)
				{
					if (!srcEnum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
					list[dstIdx] = srcEnum.Current;
					dstIdx += step;
				}

				// A source with more than length items is also rejected, so the source count must
				// equal length exactly.
				if (srcEnum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
			finally { if (srcEnum != null) { srcEnum.Dispose(); } }
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				// A step of -1 is taken as a contiguous run, removed in one RemoveRange call of
				// length items ending at start.
				if (step == -1)
				{
					// With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
					return;
				}

				// Each RemoveAt shifts later items left, so j indexes the list as it stands after
				// the previous removals. With start 0, step 2 and length 2, the method removes
				// index 0, then the item that was at index 3 before the first removal.
				int i = 0, j = start;
				for (; i < length; ++i)
				{
					list.RemoveAt(j);
					j += step;
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				list.Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts with
		/// the default comparer. List.Sort is not stable, and elements that cannot be compared make
		/// it throw, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Searches the half-open range from start to end for the first equal item. A negative
		/// start wraps once and is clamped to 0, end defaults to Count, and end is capped at Count.
		/// With Count 6, start -2 and no end, the search is IndexOf(item, 4, 2).
		/// </summary>
		public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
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
					// Adding Count makes end -1 mean Count - 1, so the last item is excluded. This
					// matches Python, where -1 excludes it.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// An empty or inverted range returns -1, the same value as "not found" and
				// "error". This happens, for example, when start 10 exceeds a Count of 6, or when
				// end -10 with Count 6 stays negative.
				if (start < end)
				{
					return list.IndexOf((Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}

				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Counts matches with EqualityComparer&lt;T&gt;.Default, which is the equality List uses
		/// in Contains, Remove and IndexOf, so all four methods agree. It returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle sourceHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.VbaReference> list = (List<Aspose.Tasks.VbaReference>)(sourceHandle.Target);
				Aspose.Tasks.VbaReference obj = (Aspose.Tasks.VbaReference)GenericMarshaler.ToObjInstance(arg_0);
				int ret = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<Aspose.Tasks.VbaReference>.Default.Equals(list[i], obj)) { ++ret; }
				}
				return ret;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Returns 1 for a null argument, with the marshaled null written to argOut_1, and 1 for a
		/// List&lt;VbaReference&gt;. Any other object returns 0, and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

				List<Aspose.Tasks.VbaReference> slist0 = obj as List<Aspose.Tasks.VbaReference>;
				if (slist0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(slist0).ToPointer(); return 1; }

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Has no null branch, unlike btp_CastTo, because the value comes from ToNotNullInstance. A
		/// non-list object returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				List<Aspose.Tasks.VbaReference> slist0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Tasks.VbaReference>;
				if (slist0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(slist0).ToPointer(); return 1; }

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Tasks.VbaReference>) { return 1; }
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported, and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Tasks.VbaReference>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Writes the marshaled System.Type of List&lt;VbaReference&gt; to argOut_0 and returns 1,
		/// or 0 on error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.VbaReference>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Created once by the static initializer and shared by every Sort call whose reverse flag
		/// is 1. It wraps the default VbaReference comparer in ReverseComparer.
		/// </summary>
		static IComparer<Aspose.Tasks.VbaReference> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.VbaReference>(Comparer<Aspose.Tasks.VbaReference>.Default);

	}
}

#endregion
