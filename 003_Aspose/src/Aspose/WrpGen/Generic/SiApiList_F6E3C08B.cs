/*
 * Exposes a List<RectangleOutput> to native callers as static entry points that mirror sequence
 * operations: length, membership, indexing, slicing, insert, pop, concat, repeat, sort and casts.
 * Most entry points receive the list as a GCHandle pointer and recover the list from it. Most also
 * turn each outcome into a status code or sentinel rather than letting an exception escape.
 * Elements cross the boundary through GenericMarshaler in both directions.
 * PyInterruptContextException is swallowed quietly, while other exceptions go to
 * ExchangeHost.ReportException first. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, concat and repeat entry points.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.OCR;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	// Client for Aspose.OCR.RectangleOutput API operating exclusively with GenericList (virtual)
	public static class SiApiList_F6E3C08B
	{
		
		
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// If the handle's target is not a List<RectangleOutput>, the as-cast yields null
				// and the next member access throws NullReferenceException, which the general
				// catch reports; the other list methods follow the same pattern.
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// -1 is the failure value, since a real count is never negative.
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				list.Add((RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}
		
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;
				// Success is inferred by comparing counts, and only the first match is removed:
				// the result is 1 if an item went away, 0 if none matched and -1 on error.
				int oldLength = list.Count;

				list.Remove((RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!);

				return list.Count < oldLength ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				list.Clear();
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}
		
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// Membership uses List.Contains, so the default equality of RectangleOutput
				// decides; the result is 1 or 0, with -1 on error.
				return list.Contains((RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;
				// The unsigned cast lets one comparison reject negatives too: with 3 items, index
				// -1 becomes 4294967295 and returns OutOfRange. Negative indices are not
				// translated here, unlike in Insert and Pop.
				if ((uint)index >= (uint)list.Count) return (int)GenericListIndexStatus.OutOfRange;

				var res = list[index];

				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return (int)GenericListIndexStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)GenericListIndexStatus.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)GenericListIndexStatus.Unexpected;
			}
		}
		
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// There is no bounds check, so an out-of-range index throws from the List indexer;
				// that exception is reported and IntPtr.Zero is returned.
				var res = list[index];

				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;
				// Same unsigned range check as SqGetItem, so negative indices are rejected rather
				// than counted from the end.
				if ((uint)index >= (uint)list.Count) return (int)GenericListIndexStatus.OutOfRange;

				list[index] = (RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!;

				return (int)GenericListIndexStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)GenericListIndexStatus.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)GenericListIndexStatus.Unexpected;
			}
		}
		
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// Unchecked counterpart of SqSetItem: a bad index throws inside the indexer and is
				// only reported, and the caller gets no status.
				list[index] = (RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!;

			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}
		
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// Negative indices count from the end, then the result is clamped: with 3 items,
				// -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10 becomes
				// 3, which appends.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;//out of range start clamp to 0
				}
				else if (index > list.Count)
				{
					index = list.Count;//out of range end clamp to end(equal to length)
				}

				list.Insert(index, (RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}
		
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;
				if ((uint)index >= (uint)list.Count) return (int)GenericListIndexStatus.OutOfRange;

				list.RemoveAt(index);
				return (int)GenericListIndexStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)GenericListIndexStatus.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)GenericListIndexStatus.Unexpected;
			}
		}

		
		
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;
				// An empty list returns Empty before any index is examined, so even an explicit
				// index gets Empty rather than OutOfRange.
				if (list.Count == 0) return (int)GenericListIndexStatus.Empty;

				// Without an index, the last item is taken. With one, a negative index is shifted
				// once: with 4 items, -1 becomes 3 and -5 becomes -1, which the unsigned check
				// then rejects as OutOfRange.
				if (hasIndex == 0) index = list.Count - 1;

				if (index < 0) index += list.Count;
				if ((uint)index >= (uint)list.Count) return (int)GenericListIndexStatus.OutOfRange;

				// The item is read before RemoveAt so it can still be handed back through argOut_0
				// after it leaves the list.
				var res = list[index];
				list.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return (int)GenericListIndexStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)GenericListIndexStatus.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)GenericListIndexStatus.Unexpected;
			}
		}

		
		
		/// <summary>
		/// Only ever grows the capacity: a requested value at or below the current capacity leaves
		/// the list as it is, so no items are dropped.
		/// </summary>
		private static void TryEnsureCapacity(List<RectangleOutput> list, int incCapacity)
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
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// incCapacity is room wanted beyond the current items: with 10 items and
				// incCapacity 5, the capacity becomes at least 15.
				var newCapacity = list.Count + incCapacity;
				TryEnsureCapacity(list, newCapacity);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}

		
		
		private static void InplaceRepeat(List<RectangleOutput> list, int value)
		{
			// A zero or negative count empties the list.
			if (value <= 0)
			{
				list.Clear();
				
			}
			
			else
			{
				// length is captured before appending, so each pass copies only the original
				// items. For example, [a, b] with value 3 reserves 6 slots, then two passes give
				// [a, b, a, b, a, b]. A value of 1 leaves the list unchanged.
				int length = list.Count;
				TryEnsureCapacity(list, length * value);

				--value;

				for (int X = 0; X < value; ++X)
				{
					for (int i = 0; i < length; ++i)
					{
						list.Add(list[i]);
					}
				}
			}
		}

		
		
		/// <summary>
		/// Gives a size hint for pre-reserving capacity. Sources that are neither typed nor untyped
		/// collections count as 0, so nothing is reserved and the list grows as items arrive.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<RectangleOutput> collection)
			{
				return collection.Count;
			}
			if (obj is IReadOnlyCollection<RectangleOutput> rd_collection)
			{
				return rd_collection.Count;
			}
			if (obj is ICollection collection2)
			{
				return collection2.Count;
			}
			return 0;
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{

			IEnumerator<RectangleOutput>? srcEnumerator = null;

			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// A RawObj variant's handle points at the value itself; any other kind points at
				// an ISiApiStruct wrapper whose Target is the value. MpSetItems reads its source
				// the same way.
				object? src = ((*srcPtr).Kind == (int)VarValueFlags.RawObj)
						? GCHandle.FromIntPtr((*srcPtr).Value).Target
						:  ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target;

				// Concatenating the list with itself is done as a repeat by 2, because enumerating
				// a List while adding to it makes its enumerator throw.
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return (int)SiApiVariantKind.Success;
				}

				// The source may be any IEnumerable<RectangleOutput> or an already-open
				// IEnumerator<RectangleOutput>. Anything else, null included, returns
				// TypeMismatch.
				if (src is IEnumerable<RectangleOutput> enumerable)
				{
					srcEnumerator = enumerable.GetEnumerator();
					if (srcEnumerator == null)
					{
						return (int)SiApiVariantKind.TypeMismatch;
					}
				}
				else
				{
					srcEnumerator = src as IEnumerator<RectangleOutput>;
					if (srcEnumerator == null)
					{
						return (int)SiApiVariantKind.TypeMismatch;
					}
				}
				

				// GetLengthOf only sizes the reservation; the loop below adds whatever the
				// enumerator yields, however many items that is.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src!));

				while (srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
				}

				return (int)SiApiVariantKind.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
			finally
			{
				// The enumerator is disposed on every path, including one passed in directly as
				// the source. It stays null on the self-concat path.
				if (srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{

			IEnumerator<RectangleOutput>? srcEnumerator = null;

			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				object? src = ((*srcPtr).Kind == (int)VarValueFlags.RawObj)
						? GCHandle.FromIntPtr((*srcPtr).Value).Target
						: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target;

				// When the target list is also the source, the source is read from a copy taken
				// before any element is written.
				if (list == src)
				{
					src = new List<RectangleOutput>(list);
				}
				{
					// Unlike SqInplaceConcat, only IEnumerable sources are accepted here, not bare
					// enumerators.
					if (!(src is IEnumerable<RectangleOutput> enumerableObj))
					{
						return (int)SiApiVariantKind.TypeMismatch;
					}

					srcEnumerator = enumerableObj.GetEnumerator();
					if (srcEnumerator == null)
					{
						return (int)SiApiVariantKind.TypeMismatch;
					}

					int X = 0;
					int I = start;

					while (X < length)
					{
						// A source shorter than length throws. Items written in earlier iterations
						// stay written, and the exception is reported with Unexpected returned.
						if (!srcEnumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						
						list[I] = srcEnumerator.Current;

						I += step;

						++X;
					}

					if (srcEnumerator.MoveNext())//the source holds more items than the slice
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}

				return (int)SiApiVariantKind.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
			finally
			{
				if (srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}
		
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// A step of -1 is treated as one contiguous block ending at start; that means
				// the caller is expected to pass the highest index of a reversed slice here.
				if (step == -1)
				{
					// For example, start 5 with length 3 removes indices 3, 4 and 5 in one
					// RemoveRange call.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					for (int i = 0, I = start; i < length; ++i, I += step)
					{
						list.RemoveAt(I);
					}
				}

			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}
		
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}

		/// <summary>
		/// A single descending comparer is built once over the default comparer and shared by every
		/// reverse sort.
		/// </summary>
		private static IComparer<RectangleOutput> btp_mHiToLoSort = new ReverseComparer<RectangleOutput>(Comparer<RectangleOutput>.Default);
		
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// Only exactly 1 selects descending order; any other value, including 2, sorts
				// ascending with the default comparer.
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
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				
			}
		}

		
		
		/// <summary>
		/// hasStart is not read, so a start of 0 means "from the beginning". A negative end counts
		/// from the end, so with 5 items an end of -1 becomes 4, which leaves out the last
		/// item.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;

				// A negative start counts from the end and is clamped at 0. A start past the end
				// is kept and makes start < end fail, giving -1. For example, with 5 items, start
				// -2 becomes 3 and a missing end gives 5, so indices 3 and 4 are searched.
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
				else if (end < 0)
				{
					end += list.Count;
					if (end > list.Count)
					{
						end = list.Count;
					}
				}
				else if (end > list.Count)
				{
					end = list.Count;
				}

				// -1 means not found or an empty range; the error paths return
				// SiApiVariantKind.Unexpected cast to int instead.
				if (start < end)
				{
					return list.IndexOf((RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
		}
		
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (GCHandle.FromIntPtr(listPtr).Target as List<RectangleOutput>)!;
				// The value is converted once before the loop, and matches use the default
				// EqualityComparer; an empty list yields 0.
				var value = (RectangleOutput)GenericMarshaler.ToObjInstance(arg_0)!;

				int total = 0;
				for (int i = 0;i < list.Count;++i)
				{
					if (EqualityComparer<RectangleOutput>.Default.Equals(list[i], value)) ++total;
				}

				return total;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
		}

		
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = (GenericMarshaler.ToVarInstance(arg_0));
				// A null variant still goes through FromObjInstance and counts as Success; a value
				// that is not a List<RectangleOutput> gives TypeMismatch.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)SiApiVariantKind.Success;
				}
				if (obj is List<RectangleOutput> res0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
					return (int)SiApiVariantKind.Success;
				}
				return (int)SiApiVariantKind.TypeMismatch;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
		}

		
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null
				// branch; a List<RectangleOutput> or a subclass passes the is-test.
				var obj = (GenericMarshaler.ToNotNullInstance(arg_0));
				if (obj is List<RectangleOutput> res0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
					return (int)SiApiVariantKind.Success;
				}
				return (int)SiApiVariantKind.TypeMismatch;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
		}

		
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so anything thrown while converting arg_0 reaches the
			// caller. Otherwise, 1 means the object is a List<RectangleOutput>.
			return  ((GenericMarshaler.ToNotNullInstance(arg_0) is List<RectangleOutput>)) ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.OCR.RectangleOutput>)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
				return (int)SiApiVariantKind.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Undefined;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Undefined;
			}
		}

		
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.OCR.RectangleOutput>)).ToPointer();
				return (int)SiApiVariantKind.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Undefined;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Undefined;
			}
		}
	}
}
