/*
 * Exposes a List<Aspose.OCR.LayoutOutput> to an outside caller through static entry points. Each
 * entry point receives the list as a GCHandle converted to IntPtr, resolves its Target and casts
 * it to the list type; element arguments are converted with ToObjInstance and results are sent
 * back through FromObjInstance. No exception escapes the try-based methods:
 * PyInterruptContextException returns a failure code silently, and any other exception goes to
 * ReportException first. Count and flag methods use -1 for failure; indexed methods use 0 for
 * success, 2 for out of range and 3 for an exception; the btp_ methods use 1 for success and 0
 * otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_3D67890D
	{
		/// <summary>
		/// Returns Count, or -1 when the handle cannot be resolved or cast; a real count is never
		/// negative, so -1 is unambiguous.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				return obj.Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is returned without a ReportException call, unlike every
				// other exception.
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so a bad handle or an argument that is not a LayoutOutput is visible
		/// only through ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				obj.Add((Aspose.OCR.LayoutOutput)ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		/// <summary>
		/// List.Remove takes out only the first item that is equal under the default equality
		/// comparer.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				int oldCount = obj.Count;
				obj.Remove((Aspose.OCR.LayoutOutput)ToObjInstance(arg_0));
				// Gives 1 when the count shrank, e.g. 4 to 3, and 0 when no equal item was found.
				return obj.Count < oldCount ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				obj.Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		/// <summary>
		/// Gives 1 or 0, or -1 on failure, so the caller must not treat the result as a plain
		/// boolean.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				return obj.Contains((Aspose.OCR.LayoutOutput)ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Negative indexes are not wrapped here: -1 on a 5-item list gives 2, and the out pointer
		/// is written only when the result is 0.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				if (index < 0 || index >= obj.Count)
				{
					return 2;
				}
				*argOut_0 = FromObjInstance(obj[index]).ToPointer();
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// With no bounds check, an out-of-range index throws inside the indexer; that is reported
		/// and IntPtr.Zero is returned, so callers should validate the index first.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				return FromObjInstance(obj[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0, 2 or 3 scheme as SqGetItem and leaves the list unchanged when the index
		/// is out of range.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				if (index < 0 || index >= obj.Count)
				{
					return 2;
				}
				obj[index] = (Aspose.OCR.LayoutOutput)ToObjInstance(arg_0);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// The indexer throws on a bad index; the error is reported and nothing tells the caller
		/// through the return value.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				obj[index] = (Aspose.OCR.LayoutOutput)ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				// A negative index counts from the end and is then clamped to the range 0 to
				// Count. On 3 items, -1 becomes 2 (before the last item), -10 becomes -7 and then
				// 0, and 9 becomes 3, which appends.
				if (index < 0)
				{
					index += obj.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > obj.Count)
				{
					index = obj.Count;
				}
				obj.Insert(index, (Aspose.OCR.LayoutOutput)ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		/// <summary>
		/// Unlike Insert and Pop, a negative index is not wrapped and gives 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				if (index < 0 || index >= obj.Count)
				{
					return 2;
				}
				obj.RemoveAt(index);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for a bad index, 3 on an exception, and 0 with the
		/// removed item written to argOut_0.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				if (obj.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = obj.Count - 1;
				}
				// A negative index is shifted by Count only once. On 4 items, -1 becomes 3, and -5
				// becomes -1, which is then rejected with 2.
				if (index < 0)
				{
					index += obj.Count;
				}
				if (index < 0 || index >= obj.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt, because removing it shifts later items down
				// into its slot.
				var value = obj[index];
				obj.RemoveAt(index);
				*argOut_0 = FromObjInstance(value).ToPointer();
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Capacity only ever grows. The guard also keeps the setter from being given a value below
		/// Count, which List rejects.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.OCR.LayoutOutput> list, int incCapacity)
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
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				// incCapacity counts extra items beyond the current Count: with 10 items and 5,
				// capacity becomes at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise the original items are appended
		/// value-1 more times, so [a,b] with 3 becomes [a,b,a,b,a,b] after two passes, with
		/// capacity reserved for 6.
		/// </summary>
		static void InplaceRepeat(List<Aspose.OCR.LayoutOutput> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is captured first so that the inner loop copies only the original items and
			// not ones already appended.
			var countOfItems = list.Count;
			TryEnsureCapacity(list, countOfItems * value);
			--value;
			for (int i = 0; i < value; i++)
			{
				for (var j = 0; j < countOfItems; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Used only as a capacity hint. A source with no known count gives 0, which means no space
		/// is reserved ahead.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			if (obj is System.Collections.Generic.ICollection<Aspose.OCR.LayoutOutput> collection)
			{
				return collection.Count;
			}
			else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.OCR.LayoutOutput> readCollection)
			{
				return readCollection.Count;
			}
			else if (obj is System.Collections.ICollection nonGenericCollection)
			{
				return nonGenericCollection.Count;
			}
			return 0;
		}

		/// <summary>
		/// Kind 0 means the handle targets the source directly; any other Kind means it targets an
		/// ISiApiStruct whose Target is the source. Returns 1 after appending, 0 when the source is
		/// neither an enumerable nor an enumerator of LayoutOutput, and -1 on error.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput> safe_iter = null;
			try
			{
				var listObj = (List<Aspose.OCR.LayoutOutput>)GCHandle.FromIntPtr(listPtr).Target;
				var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Appending a list to itself while enumerating it would throw, because List
				// enumerators fail after the list changes, so the list is doubled by repetition
				// instead.
				if (object.ReferenceEquals(listObj, srcObj))
				{
					InplaceRepeat(listObj, 2);
					return 1;
				}
				if (srcObj is System.Collections.Generic.IEnumerable<Aspose.OCR.LayoutOutput> srcEnumerable)
				{
					safe_iter = srcEnumerable.GetEnumerator();
					if (safe_iter == null)
						return 0;
				}
				else
				{
					// An enumerator passed directly is read from its current position to its end.
					safe_iter = srcObj as System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput>;
					if (safe_iter == null)
						return 0;
				}
				TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(srcObj));
				while (safe_iter.MoveNext())
				{
					listObj.Add(safe_iter.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including the early returns; the null check covers the
				// case where no enumerator was obtained.
				safe_iter?.Dispose();
			}
		}

		/// <summary>
		/// A count of zero or less clears the list, as described in InplaceRepeat.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		/// <summary>
		/// Writes length items into list[start], list[start+step] and so on. Start 1, length 3 and
		/// step 2 write indexes 1, 3 and 5. The source must yield exactly length items; unlike
		/// SqInplaceConcat, only an enumerable source is accepted, not a bare enumerator.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.OCR.LayoutOutput> safe_iter = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				object srcObj = srcPtr->Kind != 0
					? ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
					: GCHandle.FromIntPtr(srcPtr->Value).Target;
				// Assigning the list to a slice of itself reads the source from a copy taken before
				// any element is written.
				if (object.ReferenceEquals(list, srcObj))
				{
					srcObj = new List<Aspose.OCR.LayoutOutput>(list);
				}
				{
					if (srcObj is System.Collections.Generic.IEnumerable<Aspose.OCR.LayoutOutput> srcEnumerable)
					{
						safe_iter = srcEnumerable.GetEnumerator();
						if (safe_iter == null)
							return 0;
					}
					else
					{
						return 0;
					}

					// Items written before a length mismatch is found stay written; the
					// ArgumentException only reports it and gives -1.
					for (var i = 0; i < length; ++i)
					{
						if (!safe_iter.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[start] = safe_iter.Current;
						start += step;
					}
					// An extra source item after length writes is also a mismatch, so a source
					// that is too long fails just like one that is too short.
					if (safe_iter.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
			finally
			{
				safe_iter?.Dispose();
			}
		}

		/// <summary>
		/// A step of -1 takes the RemoveRange path, so start and length there must describe a
		/// contiguous run of length items ending at start. Any other step removes one
		/// item per pass and then moves start by step.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				if (step == -1)
				{
					// For example, start 4 with length 3 removes indexes 2, 3 and 4 in one
					// RemoveRange call.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later items down before start moves. On [a,b,c,d,e],
					// start 0, step 2 and length 2 remove a, giving [b,c,d,e], and then index 2,
					// which is d, leaving [b,c,e].
					for (var i = 0; i < length; ++i)
					{
						list.RemoveAt(start);
						start += step;
					}
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				// Reverses in place, with no allocation and no comparison of items.
				obj.Reverse();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				// Only the value 1 selects descending order; any other value sorts ascending with
				// the default comparer. If LayoutOutput has no usable comparison, List.Sort
				// throws, and the error is reported.
				if (reverse == 1)
				{
					obj.Sort(btp_mHiToLoSort);
				}
				else
				{
					obj.Sort();
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				// A negative start is shifted once and then floored at 0: -2 on 5 items gives 3,
				// and -7 gives -2 and then 0.
				if (start < 0)
				{
					start += obj.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = obj.Count;
				}
				if (end < 0)
				{
					// A negative end is shifted by Count, e.g. end -1 on 5
					// items becomes 4.
					end += obj.Count;
				}
				// End is capped at Count. An end still negative after the shift fails the start <
				// end test and gives -1.
				if (end > obj.Count)
				{
					end = obj.Count;
				}
				if (start < end)
				{
					// IndexOf with a start and a count searches only the range start to end-1 but
					// returns the position within the whole list. -1 means not found, an empty
					// range or an error.
					return obj.IndexOf((Aspose.OCR.LayoutOutput)ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with the default equality comparer, the same comparer that Contains,
		/// Remove and IndexOf use.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.OCR.LayoutOutput>)handle.Target;
				var value = (Aspose.OCR.LayoutOutput)ToObjInstance(arg_0);
				var result = 0;
				for (var i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<Aspose.OCR.LayoutOutput>.Default.Equals(list[i], value))
					{
						++result;
					}
				}
				return result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A null value counts as a successful cast and is passed back through FromObjInstance. A
		/// non-null value succeeds only if it is a List&lt;LayoutOutput&gt;; otherwise 0 is
		/// returned.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is List<Aspose.OCR.LayoutOutput> objAsT)
				{
					*argOut_1 = FromObjInstance(objAsT).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The pattern test also fails for null, so this gives 0 where btp_CastTo would give 1.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is List<Aspose.OCR.LayoutOutput> objAsT)
				{
					*argOut_1 = FromObjInstance(objAsT).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (ToNotNullInstance(arg_0) is List<Aspose.OCR.LayoutOutput>)
				return 1;
			return 0;
		}

		/// <summary>
		/// A hard cast: a value of another type throws InvalidCastException, which is reported and
		/// gives 0, while a null reference passes the cast.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((List<Aspose.OCR.LayoutOutput>)(ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Passes back the Type object for the closed List&lt;LayoutOutput&gt; type, not an
		/// instance.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(List<Aspose.OCR.LayoutOutput>)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// One shared instance that wraps the default comparer in ReverseComparer; Sort uses it
		/// whenever reverse is 1.
		/// </summary>
		private static IComparer<Aspose.OCR.LayoutOutput> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.OCR.LayoutOutput>(Comparer<Aspose.OCR.LayoutOutput>.Default);
	}
}
