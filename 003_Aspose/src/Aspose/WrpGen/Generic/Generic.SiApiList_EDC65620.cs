/*
 * Lets Python code work with a .NET List<SkewOutput> through flat static entry points. Each list
 * operation receives the list as a GCHandle pointer, casts its Target back to the list, and
 * converts elements in and out with GenericMarshaler. The operations cover the sequence protocol:
 * length, item get and set, insert, pop, slice assignment and removal, concatenation, repetition,
 * sorting, index and count. Type-provider helpers at the end test, cast and describe the list
 * type. Apart from btp_IsAssignable, no entry point lets an exception escape. A
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before the method returns a sentinel value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.OCR;
using Aspose.PyGC.WrpValueTypes;

// ReSharper disable once CheckNamespace
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Indexed operations return status codes: 0 for success, 1 for an empty list (Pop only), 2 for
	/// an index out of range, and 3 after an exception. Boolean-style operations return 1 or 0, and
	/// -1 after an exception.
	/// </summary>
	public static class SiApiList_EDC65620
	{
		#region IList impl
		// int __len__()
		public static int SqLength(IntPtr listPtr)
		{
			// Returns -1 instead of a count when the handle cannot be resolved or the cast fails,
			// so callers must treat a negative length as an error.
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives the same -1 as any other failure but is not reported to the
				// host.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// void Add(T item)
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// The marshaled argument is cast to SkewOutput; an argument of another type throws
				// InvalidCastException, which is reported, and nothing is added.
				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(v0);
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// bool Remove(T item)
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				// Success is judged by comparing counts: 3 dropping to 2 gives 1, an unchanged 3
				// gives 0. List.Remove drops only the first equal element.
				var oldCount = list.Count;
				list.Remove(v0);
				return list.Count < oldCount ? 1 : 0;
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

		// void Clear()
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// bool Contains(T item)
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(v0) ? 1 : 0;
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

		// T this[int index]
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// Negative indexes are not wrapped here; -1 returns 2 like any other out-of-range
				// index, and no output is written.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				var elem = list[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(elem).ToPointer();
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

		// SkewOutput this[int index]
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// No bounds check: an out-of-range index makes the List throw, and the exception
				// is reported before IntPtr.Zero is returned.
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

		// void this[int index] = SkewOutput
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				if (index < 0 || index >= list.Count)
				{
					// The index is checked before the argument is marshaled, so a bad index never
					// converts or assigns the value.
					return 2;
				}

				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = v0;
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
		/// Like SqSetItem, but without the bounds check or a status code; any failure, including a
		/// bad index, is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = v0;
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// void Insert(int index, T item)
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// Indexes are normalized Python-style, for example with 4 items: -1 becomes 3, -10
				// becomes -6 and is clamped to 0, and 9 is clamped to 4 (append).
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
					{
						index = 0;
					}
				}
				else if (index > list.Count)
				{
					index = list.Count;
				}

				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, v0);
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// void RemoveAt(int index)
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// Only indexes in 0..Count-1 are accepted; negatives are not wrapped.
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

		// T Pop([int index])
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// Emptiness is checked before the index is interpreted, so popping an empty list
				// returns 1 even when an index is given.
				if (list.Count == 0)
				{
					return 1;
				}

				// hasIndex of 0 means no index was passed, so the last element is popped.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}

				// A negative index is wrapped once: with 3 items, -1 becomes 2, while -4 becomes
				// -1 and is rejected with 2.
				if (index < 0)
				{
					index += list.Count;
				}

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The element is read before removal, and the output is written only after
				// RemoveAt succeeds.
				var item = list[index];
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
		/// Only grows the capacity; a request below the current capacity is ignored.
		/// </summary>
		private static void TryEnsureCapacity(List<SkewOutput> list, int incCapacity)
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
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// incCapacity counts extra slots beyond the current Count: Count 10 and 5 requests
				// a capacity of at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the contents in place. For example, [a,b] with value 3 reserves 6 slots and then
		/// appends the first two items twice, giving [a,b,a,b,a,b]. A value of 0 or less empties
		/// the list.
		/// </summary>
		private static void InplaceRepeat(List<SkewOutput> list, int value)
		{
			// The implementation is based on list_inplace_repeat
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				var oldCount = list.Count;
				TryEnsureCapacity(list, oldCount * value);
				value--;
				// The inner loop reads only the first oldCount items, so the copies being appended
				// are never copied again.
				for (var i = 0; i < value; i++)
				{
					for (var j = 0; j < oldCount; j++)
					{
						list.Add(list[j]);
					}
				}
			}
		}

		/// <summary>
		/// Used only as a capacity hint; a return of 0 for an unknown source means no pre-sizing,
		/// not an empty source.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<SkewOutput> collection0)
			{
				return collection0.Count;
			}
			else if (obj is IReadOnlyCollection<SkewOutput> collection1)
			{
				return collection1.Count;
			}
			else if (obj is System.Collections.ICollection collection2)
			{
				return collection2.Count;
			}

			return 0;
		}

		// object InplaceConcat(object other)
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<SkewOutput> srcEnumerator = null;
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;

				object src;
				// For an Instance argument the handle's target is the source; for any other kind
				// the handle holds an ISiApiStruct whose Target is used.
				if ((*srcPtr).Kind == ArgKind.Instance)
				{
					gh = GCHandle.FromIntPtr((*srcPtr).Value);
					src = gh.Target;
				}
				else
				{
					gh = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)gh.Target).Target;
				}

				// Appending a list to itself through its own enumerator would make List<T> throw
				// InvalidOperationException, so self-concatenation doubles the contents instead.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Accepts an enumerable or a bare enumerator; any other source returns 0 and
				// leaves the list unchanged.
				var _src0 = src as IEnumerable<SkewOutput>;
				if (_src0 != null)
				{
					srcEnumerator = _src0.GetEnumerator();
					if (srcEnumerator == null)
					{
						return 0;
					}
				}
				else if ((srcEnumerator = (src as IEnumerator<SkewOutput>)) == null)
				{
					return 0;
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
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
				// Runs on every path, so an enumerator passed in directly is also disposed once it
				// has been consumed.
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		// object InplaceRepeat(int value)
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// A value of 0 or less clears the list, and 1 leaves it unchanged.
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// bool/object __setitem__ (IInterface index, Ptr<interface> value)
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			// Writes length items at start, start+step, and so on; start 1, step 2 and length 3
			// assign indexes 1, 3 and 5.
			IEnumerator<SkewOutput> srcEnumerator = null;
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;

				object src;
				if ((*srcPtr).Kind == ArgKind.Instance)
				{
					gh = GCHandle.FromIntPtr((*srcPtr).Value);
					src = gh.Target;
				}
				else
				{
					gh = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)gh.Target).Target;
				}

				// Assigning a list into its own slice: the source is read from a copy taken before
				// any element is written.
				if (ReferenceEquals(list, src))
				{
					// Read from a copy taken before any write, since writing into the List would
					// break its own enumerator.
					src = new List<SkewOutput>(list);
				}

				var s = src as IEnumerable<SkewOutput>;
				if (s == null)
				{
					return 0;
				}

				srcEnumerator = s.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}

				// The source must yield exactly length items; fewer or more raises
				// ArgumentException, which is reported, and -1 is returned. Items already written
				// before the mismatch stay written.
				for (var j = 0; j < length; j++)
				{
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					list[start] = srcEnumerator.Current;
					start += step;
				}

				if (srcEnumerator.MoveNext())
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
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		// void MpRemoveItems(IInterface index)
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// A step of -1 removes a contiguous block, so start and length are expected to
				// describe that block down from its highest index.
				if (step == -1)
				{
					// For example, start 4 and length 3 call RemoveRange(2, 3), which removes
					// indexes 2, 3 and 4.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts the later elements down by one before start advances by
					// step.
					for (var i = 0; i < length; i++)
					{
						list.RemoveAt(start);
						start += step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// void Reverse()
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// void Sort(bool reverse)
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// Only exactly 1 selects descending order; any other value sorts ascending. Both
				// orders use Comparer<SkewOutput>.Default, directly or reversed.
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
				// interrupt python context, ignore
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// int IndexBy(T value[, int start[, int end]])
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				// A negative start is wrapped and then clamped: with 5 items, -2 becomes 3 and -9
				// becomes 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// A hasEnd of 0 searches to the end of the list.
				if (hasEnd == 0)
				{
					end = list.Count;
				}

				if (end < 0)
				{
					// A negative end adds Count, so with 5 items -1 becomes 4, like start,
					// which also adds Count.
					end += list.Count;
				}
				else if (end > list.Count)
				{
					end = list.Count;
				}

				var v0 = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				// Searches the half-open range [start, end). An empty or inverted range returns
				// -1, which is the same value as not found or an error.
				return start >= end ? -1 : list.IndexOf(v0, start, end - start);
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

		// int CountOf(T value)
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gh = GCHandle.FromIntPtr(listPtr);
				var list = (List<SkewOutput>)gh.Target;
				var value = (SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				// Counts all matches with the default equality comparer of SkewOutput.
				for (var i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<SkewOutput>.Default.Equals(list[i], value))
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region BaseTypeProvider members
		// bool CastTo(object obj, out interface result)
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast and marshals a null result.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is List<SkewOutput> res)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}

				// Any other type returns 0 and leaves the output unwritten.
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

		// bool CastAs(object obj, out interface result)
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Uses ToNotNullInstance, whereas CastTo reads a variant and accepts null.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<SkewOutput> res)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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

		// bool IsAssignable(object obj)
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception from the marshaler reaches the caller.
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is List<SkewOutput>))
				return 0;
			else
				return 1;
		}

		// bool ReInterpretObj(object_t instance, out object_t result)
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A failed cast throws InvalidCastException, which is reported; here 0 means failure
			// and 1 means success.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<SkewOutput>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		// bool TypeOf(out object_t result)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// The output is the marshaled Type object for List<SkewOutput>.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<SkewOutput>)).ToPointer();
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

		// list sorting helpers
		private static IComparer<SkewOutput> btp_mHiToLoSort = new ReverseComparer<SkewOutput>(Comparer<SkewOutput>.Default);
		#endregion
	}
}
