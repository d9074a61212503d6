/*
 * Exposes a List<Coordinate>, held behind a GCHandle, to native callers through sequence-style
 * entry points. These cover length, item get/set, insert, pop, slice assignment and removal,
 * concat, repeat, sort, search and type checks. The list methods turn listPtr back into the list
 * with GCHandle.FromIntPtr and decode VariantArg arguments into Coordinate values. Elements go
 * back out as new SiApiStruct<Coordinate> wrappers marshaled by GenericMarshaler. Most methods
 * keep exceptions from crossing the boundary: PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost.ReportException, and the method returns a status code.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GCHandle = System.Runtime.InteropServices.GCHandle;
using Aspose.Gis.Common;

namespace Aspose.WrpGen.Generic
{
	public unsafe static class SiApiList_62BB5C86
	{
		/// <summary>
		/// Returns Count, or -1 on a caught exception. Remove, SqContains, SqInplaceConcat,
		/// MpSetItems, IndexBy and CountOf use the same -1 convention.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost; the caller learns of it only from
				// the -1 status.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Add(nint listPtr, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				// With Kind 1 the handle targets a SiApiStruct<Coordinate> whose Value is
				// unwrapped; any other Kind casts the handle target straight to Coordinate, so a
				// target of another type throws and is reported. The other methods that take an
				// element decode it the same way.
				list.Add((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(nint listPtr, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				int prelength = list.Count;
				list.Remove((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target));
				// Returns 1 when Count dropped, meaning the first equal element was removed, and 0
				// when nothing matched.
				return list.Count < prelength ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(nint listPtr)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(nint listPtr, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				return list.Contains((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 with argOut_0 set, 2 when index is outside 0..Count-1 (negative indexes are
		/// not wrapped here), or 3 on a caught exception.
		/// </summary>
		public static int SqGetItem(nint listPtr, int index, void* *argOut_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(list[index])).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// With no bounds check, an out-of-range index makes the List indexer throw; that is
		/// reported and 0 is returned instead of a handle.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(list[index]));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem; the slot is overwritten only after the range
		/// check passes.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = ((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// A bad index throws inside the List indexer and is only reported; the caller gets no
		/// status.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				list[index] = ((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Insert(nint listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				// A negative index counts from the end and is then clamped to 0..Count, so Insert
				// never fails on range. With Count 3, -1 gives 2, -5 gives -2 and then 0, and 10
				// gives 3, which appends.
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
				list.Insert(index, (*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on a
		/// caught exception, or 0 with argOut_0 set. hasIndex 0 pops the last element.
		/// </summary>
		public static int Pop(nint listPtr, int hasIndex, int index, void* *argOut_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				// With Count 4, -1 gives 3, while -5 gives -1, which then fails the range check
				// with 2.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The value is read before RemoveAt and wrapped afterwards, so the wrapper holds
				// the removed element.
				Coordinate value = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(value)).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only grows Capacity; a request at or below the current Capacity changes nothing.
		/// </summary>
		private static void TryEnsureCapacity(List<Coordinate> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(nint listPtr, int incCapacity)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				// incCapacity is extra room beyond the current Count, not a total.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// value &lt;= 0 empties the list; otherwise value-1 copies of the original elements are
		/// appended. count is captured first, so the inner loop reads only original elements.
		/// Example: [a, b] with value 3 reserves 6 slots and becomes [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(List<Coordinate> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Size hint used only for presizing; an object without a Count gives 0, which just skips
		/// the presize.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<Coordinate>)
				return ((System.Collections.Generic.ICollection<Coordinate>)obj).Count;
			if (obj is IReadOnlyCollection<Coordinate>)
				return ((System.Collections.Generic.IReadOnlyCollection<Coordinate>)obj).Count;
			if (obj is System.Collections.ICollection)
				return ((System.Collections.ICollection)obj).Count;
			return 0;
		}

		public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Coordinate> enumerator = null;
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				// With Kind 0 the handle targets the source itself; otherwise it targets an
				// ISiApiStruct whose Target is the source.
				object arg = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Self-concatenation is done as a repeat by 2, since adding to a List while
				// enumerating it makes its enumerator throw.
				if (list == arg)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				else
				{
					// Accepts an IEnumerable<Coordinate> or an IEnumerator<Coordinate>. Anything
					// else returns 0 and leaves the list unchanged; success returns 1.
					if (arg is System.Collections.Generic.IEnumerable<Coordinate>)
						enumerator = ((System.Collections.Generic.IEnumerable<Coordinate>)arg).GetEnumerator();
					else
					{
						enumerator = ((arg is System.Collections.Generic.IEnumerator<Coordinate>) ? (System.Collections.Generic.IEnumerator<Coordinate>)arg : null);
						if (null == enumerator)
							return 0;
					}
					if (null == enumerator)
						return 0;
					TryEnsureCapacity(list, list.Count + GetLengthOf(arg));
					while (enumerator.MoveNext())
					{
						list.Add(enumerator.Current);
					}
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every exit, including early returns and caught
				// exceptions.
				if (null != enumerator)
				{
					enumerator.Dispose();
					enumerator = null;
				}
			}
		}

		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes length source elements into slots start, start+step, and so on; the source must
		/// yield exactly length elements. Returns 1 on success, 0 when the source is not an
		/// IEnumerable&lt;Coordinate&gt;, and -1 on a caught exception.
		/// </summary>
		public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Coordinate> enumerator = null;
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				object arg = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Assigning a list to its own slice: the source is read from a copy taken before
				// any element is written.
				if (list == arg)
				{
					arg = new List<Coordinate>(list);
				}
				{
					if (arg is System.Collections.Generic.IEnumerable<Coordinate>)
					{
						enumerator = ((System.Collections.Generic.IEnumerable<Coordinate>)arg).GetEnumerator();
						if (null == enumerator)
							return 0;
						int i = 0;
						int pos = start;
						while (i < length)
						{
							// Too few elements throw here and too many throw after the loop. In
							// both cases, slots already written keep their new values and -1 is
							// returned.
							if (!enumerator.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							// With start 1, step 2 and length 3, slots 1, 3 and 5 are written. pos
							// is not range-checked here, so a bad slot throws from the indexer.
							list[pos] = enumerator.Current;
							pos += step;
							i++;
						}
						if (enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (null != enumerator)
				{
					enumerator.Dispose();
					enumerator = null;
				}
			}
		}

		public static void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				// With step -1 the range is removed in one call, and start is the highest index
				// of the slice.
				if (step == -1)
				{
					// With start 5 and length 3, indexes 3, 4 and 5 are removed.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later elements down by one, so every pos applies to the
					// list as it stands after the previous removal.
					int pos = start;
					for (int i = 0; i < length; i++)
					{
						list.RemoveAt(pos);
						pos += step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				// reverse 1 sorts with btp_mHiToLoSort; any other value uses the default ascending
				// order. If Coordinate has no default ordering, List.Sort throws and the exception
				// is reported.
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Finds arg_0 in [start, end) after wrapping negative bounds. -1 means not found, an empty
		/// range or a caught exception alike. A start beyond Count is not clamped but makes start
		/// &gt;= end, giving -1.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end is adjusted by Count. With Count 5, end -1
					// gives 4, so the last element is left out of the search.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				if (start >= end)
					return -1;
				// IndexOf takes a start and a count, so end - start slots are searched; the result
				// is an index into the whole list.
				return list.IndexOf((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(nint listPtr, VariantArg* arg_0)
		{
			try
			{
				List<Coordinate> list = (List<Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
				Coordinate arg = ((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Coordinate)(GCHandle.FromIntPtr((*arg_0).Value).Target));
				// Walks the whole list with the same default equality List.Contains uses; 0 for an
				// empty list.
				var comparer = EqualityComparer<Coordinate>.Default;
				int result = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (comparer.Equals(list[i], arg))
					{
						result++;
					}
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Kind 0 reuses an existing managed list, and Kinds 2 and 3 build a new one through the
		/// HlpList_62BB5C86 helpers. Any other Kind throws NotImplementedException, which this
		/// method does not catch.
		/// </summary>
		internal static List<Coordinate> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
				return (List<Coordinate>)GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == 2)
				return HlpList_62BB5C86.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == 3)
				return HlpList_62BB5C86.CreateListFromPySequence((*arg).Value, origin);
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 with argOut_1 set for a null argument or a List&lt;Coordinate&gt;, 0 for any
		/// other object, and -1 on a caught exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object dest = GenericMarshaler.ToVarInstance(arg_0);
				if (null == dest)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
					return 1;
				}
				if (dest is List<Coordinate>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Coordinate>)dest).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Reads through ToNotNullInstance, so unlike btp_CastTo it has no null branch.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try
			{
				object dest = GenericMarshaler.ToNotNullInstance(arg_0);
				if (dest is List<Coordinate>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Coordinate>)dest).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from the marshaler reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is List<Coordinate>)))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unchecked: a wrong type throws, is reported and gives 0. Here 1 means
		/// success.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Coordinate>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with argOut_0 set to the Type object, or 0 on a caught exception.
		/// </summary>
		public static int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Coordinate>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A single shared comparer that wraps the default Coordinate comparer in ReverseComparer;
		/// Sort uses it when reverse is 1.
		/// </summary>
		private readonly static IComparer<Coordinate> btp_mHiToLoSort = new ReverseComparer<Coordinate>(Comparer<Coordinate>.Default);
	}
}
