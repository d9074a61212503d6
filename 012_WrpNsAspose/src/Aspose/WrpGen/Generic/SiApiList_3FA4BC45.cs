/*
 * Exposes a `List<WeekDay>` to native callers through static entry points that take the list as a
 * `GCHandle` converted to an `IntPtr`. Each entry point recovers the list with
 * `GCHandle.FromIntPtr` and casts its `Target`. It converts element handles with
 * `GenericMarshaler`, does one list operation and reports the outcome as an integer status. A
 * `PyInterruptContextException` is swallowed silently, and any other exception goes to
 * `ExchangeHost.ReportException`. `Add`, `Clear`, `Insert` and the other void methods signal
 * failure only through that report. The private helpers `TryEnsureCapacity`, `InplaceRepeat` and
 * `GetLengthOf` are shared by the concat, repeat and capacity operations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// The only state is the static descending comparer; every other value arrives per call. The
	/// list handle must come from `GCHandle.ToIntPtr` on a `List&lt;WeekDay&gt;`: any other target
	/// makes the cast throw, and that case is handled like any other error.
	/// </summary>
	public static class SiApiList_3FA4BC45
	{
		/// <summary>
		/// Returns `Count`, or -1 when the handle cannot be resolved or the call is interrupted.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				return ((List<WeekDay>)gch_this.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				WeekDay iarg_0_val = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				((List<WeekDay>)gch_this.Target).Add(iarg_0_val);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// `List.Remove` drops only the first equal element. Comparing counts gives 1 when an
		/// element was removed, 0 when none matched and -1 on error.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				WeekDay iarg_0_val = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				int cnt_before = lst_this.Count;
				lst_this.Remove(iarg_0_val);
				return (lst_this.Count < cnt_before ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				((List<WeekDay>)gch_this.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// Result is 1 when found, 0 when absent, -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				WeekDay iarg_0_val = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				return (((List<WeekDay>)gch_this.Target).Contains(iarg_0_val) ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		/// <summary>
		/// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for an error.
		/// Negative indices are not wrapped: with Count 4, index -1 returns 2. `oarg_0` is written
		/// only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				if (index < 0 || index >= lst_this.Count)
				{
					return 2;
				}
				WeekDay item = lst_this[index];
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 3;
			}
		}

		/// <summary>
		/// Without a bounds check, an out-of-range index makes the indexer throw
		/// `ArgumentOutOfRangeException`, which is reported. `IntPtr.Zero` is then returned, the
		/// same value as an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				WeekDay item = lst_this[index];
				return GenericMarshaler.FromObjInstance(item);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 codes as `SqGetItem`. The bounds check runs before the argument is
		/// converted, so a bad index leaves the element handle unconverted.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				if (index < 0 || index >= lst_this.Count)
				{
					return 2;
				}
				WeekDay item = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				lst_this[index] = item;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 3;
			}
		}

		/// <summary>
		/// An invalid index throws inside the indexer and is only reported, since the method
		/// returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				WeekDay iarg_0_val = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				((List<WeekDay>)gch_this.Target)[index] = iarg_0_val;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// Negative indices count from the end, and the result is clamped into 0..Count. With Count
		/// 3: -1 becomes 2 (insert before the last item), -10 becomes -7 and then 0, and 9 becomes
		/// 3 (append).
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				if (index < 0)
				{
					index += lst_this.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				else if (index > lst_this.Count)
				{
					index = lst_this.Count;
				}
				WeekDay iarg_0_val = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				lst_this.Insert(index, iarg_0_val);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 codes as `SqGetItem`. Negative indices are rejected, not wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				if (index < 0 || index >= lst_this.Count)
				{
					return 2;
				}
				lst_this.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 3;
			}
		}

		/// <summary>
		/// Codes are 0 for success, 1 for an empty list, 2 for out of range and 3 for an error.
		/// With `hasIndex` 0 the last item is taken. A negative index wraps once, so with Count 4
		/// an index of -1 becomes 3, while -5 becomes -1 and returns 2. The item is read before
		/// `RemoveAt` so that the removed element is the one returned.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				if (lst_this.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = lst_this.Count - 1;
				}
				if (index < 0)
				{
					index += lst_this.Count;
				}
				if (index < 0 || index >= lst_this.Count)
				{
					return 2;
				}
				WeekDay item = lst_this[index];
				lst_this.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 3;
			}
		}

		/// <summary>
		/// Only ever grows the capacity. Assigning a capacity below `Count` would throw, and the
		/// guard keeps a smaller request from shrinking the list.
		/// </summary>
		private static void TryEnsureCapacity(List<WeekDay> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// `incCapacity` is extra room beyond the current `Count`: with Count 10 and 5, the
		/// capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				TryEnsureCapacity(lst_this, lst_this.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// A `value` of zero or less empties the list. Otherwise, value-1 extra copies of the
		/// original elements are appended. For example, [A,B] with 3 gets capacity 6, and two
		/// passes yield A,B,A,B,A,B. The inner bound `cnt_before` is fixed, so appended items are
		/// not copied again.
		/// </summary>
		private static void InplaceRepeat(List<WeekDay> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int cnt_before = list.Count;
			TryEnsureCapacity(list, cnt_before * value);
			--value;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < cnt_before; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// The length is used only as a capacity hint. Sources that expose no count, such as a bare
		/// enumerator, give 0, which skips pre-sizing without affecting the result.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<WeekDay> collT = obj as ICollection<WeekDay>;
			if (collT != null)
			{
				return collT.Count;
			}
			IReadOnlyCollection<WeekDay> readOnly = obj as IReadOnlyCollection<WeekDay>;
			if (readOnly != null)
			{
				return readOnly.Count;
			}
			ICollection coll = obj as ICollection;
			if (coll != null)
			{
				return coll.Count;
			}
			return 0;
		}

		/// <summary>
		/// `Kind` 0 means the handle is the source object itself. Any other kind is unwrapped
		/// through `ISiApiStruct.Target`. Returns 1 when appended, 0 when the source is neither a
		/// WeekDay sequence nor a WeekDay enumerator, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<WeekDay> enumerator = null;
			try
			{
				GCHandle t_gch = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)t_gch.Target;
				object obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating a list while adding to it throws `InvalidOperationException`, so
				// concatenating the list with itself is done as a doubling instead.
				if (object.ReferenceEquals(lst_this, obj))
				{
					InplaceRepeat(lst_this, 2);
					return 1;
				}
				// An enumerable source is enumerated from the start. An enumerator passed in
				// directly is consumed from its current position.
				IEnumerable<WeekDay> enumerableT = obj as IEnumerable<WeekDay>;
				if (enumerableT != null)
				{
					enumerator = enumerableT.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else if ((enumerator = (obj as IEnumerator<WeekDay>)) == null)
				{
					return 0;
				}
				TryEnsureCapacity(lst_this, lst_this.Count + GetLengthOf(obj));
				while (enumerator.MoveNext())
				{
					lst_this.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
			finally
			{
				// Disposal happens on every exit path, including an enumerator that the caller
				// supplied directly.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Repeating by zero or a negative count clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle t_gch = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)t_gch.Target;
				InplaceRepeat(lst_this, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// Writes source items to positions start, start+step, and so on, for `length` items. For
		/// example, start 1, step 2 and length 3 writes indices 1, 3 and 5. Positions are not
		/// bounds-checked here, so they must already be valid. Returns 1 on success and 0 when the
		/// source is not a WeekDay sequence.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<WeekDay> enumerator = null;
			try
			{
				GCHandle t_gch = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)t_gch.Target;
				object obj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning the list to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (object.ReferenceEquals(lst_this, obj))
				{
					obj = new List<WeekDay>(lst_this);
				}
				{
					IEnumerable<WeekDay> enumerableT = obj as IEnumerable<WeekDay>;
					if (enumerableT == null)
					{
						return 0;
					}
					enumerator = enumerableT.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					{
						int j = 0;
						int pos = start;
						for (; j < length; ++j)
						{
							// Too few source items are a size mismatch. Items already written
							// before the shortfall stay written.
							if (!enumerator.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							lst_this[pos] = enumerator.Current;
							pos += step;
						}
						// One more successful `MoveNext` means the source is longer than the
						// slice, which is also rejected after all `length` writes have happened.
						if (enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// For other steps, each `RemoveAt` shifts later elements left by one before the next index
		/// is used.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle t_gch = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)t_gch.Target;
				// With step -1, length items are removed as one block ending at start.
				if (step == -1)
				{
					// For example, start 5 and length 3 remove indices 3, 4 and 5 in a single
					// call.
					lst_this.RemoveRange(start - length + 1, length);
				}
				else
				{
					for (int i = 0, j = start; i < length; ++i, j += step)
					{
						lst_this.RemoveAt(j);
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				lst_this.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// `reverse` equal to 1 selects the descending comparer, and any other value sorts
		/// ascending with the default comparer. `List.Sort` is not stable, so equal elements may
		/// change order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				if (reverse == 1)
				{
					lst_this.Sort(btp_mHiToLoSort);
				}
				else
				{
					lst_this.Sort();
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}

		/// <summary>
		/// `IndexOf` with a range still returns the position in the whole list, not an offset from
		/// `start`. For example, with Count 5, start -2 becomes 3, an omitted end becomes 5, and
		/// indices 3..4 are searched.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				// A negative start counts from the end and is clamped at 0. A negative end gets
				// Count added, so with Count 5 an end of -1 becomes 4. The result -1 means
				// either not found or error.
				if (start < 0)
				{
					start += lst_this.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = lst_this.Count;
				}
				if (end < 0)
				{
					end += lst_this.Count;
				}
				// A very negative `end` stays below zero after adding `Count`, so `start < end`
				// fails and -1 is returned.
				if (end > lst_this.Count)
				{
					end = lst_this.Count;
				}
				if (start < end)
				{
					WeekDay item = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
					return lst_this.IndexOf(item, start, end - start);
				}
				else
				{
					return -1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		/// <summary>
		/// Equality uses the default WeekDay comparer, the same rule that `Contains`, `Remove` and
		/// `IndexOf` apply. Returns -1 only on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch_this = GCHandle.FromIntPtr(listPtr);
				List<WeekDay> lst_this = (List<WeekDay>)gch_this.Target;
				WeekDay item = (WeekDay)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int i = 0; i < lst_this.Count; ++i)
				{
					if (EqualityComparer<WeekDay>.Default.Equals(lst_this[i], item))
					{
						++count;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		/// <summary>
		/// A null source counts as convertible and is marshalled as null. Returns 1 when the value
		/// is a `List&lt;WeekDay&gt;` or null, 0 for other types and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (srcobj is List<WeekDay> || srcobj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(srcobj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		/// <summary>
		/// Unlike `btp_CastTo`, this goes through `ToNotNullInstance`, which takes no null branch.
		/// Returns 1 for a `List&lt;WeekDay&gt;`, otherwise 0, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object srcobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (srcobj is List<WeekDay>)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(srcobj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from the marshaler reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<WeekDay>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for any other type, and that is reported. Here 1 means success
		/// and 0 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((List<WeekDay>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to the `Type` object for `List&lt;WeekDay&gt;`, with 1 for success
		/// and 0 for failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<WeekDay>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 0;
			}
		}

		/// <summary>
		/// Built once and shared by every `Sort` call with `reverse` equal to 1. It wraps the
		/// default WeekDay comparer.
		/// </summary>
		private static IComparer<WeekDay> btp_mHiToLoSort = new ReverseComparer<WeekDay>(Comparer<WeekDay>.Default);
	}
}
