/*
 * Exposes a List<KmlGroundOverlayInfo> to an external caller as a mutable sequence with
 * Python-style behaviour. Each public method takes a GCHandle pointer to the list, resolves and
 * casts its target, and runs one List operation. Elements are converted in and out through
 * GenericMarshaler. Instead of letting exceptions escape, the methods report them through
 * ExchangeHost and return a status code; the one exception is btp_IsAssignable, which has no try
 * block. The concat, repeat and capacity entry points share the private helpers TryEnsureCapacity,
 * GetLengthOf and InplaceRepeat, and the only shared state is the static reverse comparer used by
 * Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Gis.Formats.Kml.SpecificFields;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Status codes differ by method. Count-style and search methods return -1 on failure.
	/// Index-checked methods return 0 for success, 2 for an index out of range and 3 for failure.
	/// Cast helpers return 1 for success and 0 for no match, with -1 from btp_CastTo and btp_CastAs
	/// on failure. PyInterruptContextException is caught separately and is not reported.
	/// </summary>
	public static class SiApiList_3DC83356
	{

		// si-method `SqLength`
		public static int SqLength(IntPtr listPtr)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				// Returns -1 on failure, so a caller can tell an error apart from any real count,
				// which is never negative.
				return ((List<KmlGroundOverlayInfo>)handle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives the same -1 as any other failure, but skips ReportException.
				return -1;
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
 		}

		// si-method `Add`
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				((List<KmlGroundOverlayInfo>)handle.Target).Add((KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
			}
 		}

		// si-method `Remove`
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<KmlGroundOverlayInfo>)handle.Target;
				var len = obj.Count;
				obj.Remove((KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0));
				// List.Remove removes only the first equal element, so comparing counts yields 1
				// if an element was found and removed, otherwise 0.
				return obj.Count < len ? 1 : 0;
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

		// si-method `Clear`
		public static void Clear(IntPtr listPtr)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				((List<KmlGroundOverlayInfo>)handle.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
			}
 		}

		// si-method `SqContains`
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				// Equality comes from the List's default comparer, so it depends on how
				// KmlGroundOverlayInfo defines Equals.
				return ((List<KmlGroundOverlayInfo>)handle.Target).Contains((KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

		// si-method `SqGetItem`
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try 
			{
				List<KmlGroundOverlayInfo> obj;
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					obj = (List<KmlGroundOverlayInfo>)handle.Target;
				}
				// A negative index is rejected rather than counted from the end, so any
				// wrap-around must happen on the calling side before this call.
				if (index < 0 || index >= obj.Count)
				{
					// When sequence protocol __getitem__ returns nil with IndexError, for-loop iteration 
					// stops.
					return 2;
				}
				var result_0 = obj[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(result_0).ToPointer();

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

		// si-method `SqGetItemNoCheck`
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				// There is no bounds check: an out-of-range index makes the List indexer throw
				// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
				var result_0 = list[index];
				return GenericMarshaler.FromObjInstance(result_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
 		}

		// si-method `SqSetItem`
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					// When sequence protocol __setitem__ returns nil with IndexError, in-place assignment
					// is expanded to append.
					return 2;
				}
				// Replaces an existing slot only; the count never changes here, because
				// out-of-range indices were turned away above with code 2.
				list[index] = (KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0);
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

		// si-method `SqSetItemNoChek`
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				((List<KmlGroundOverlayInfo>)handle.Target)[index] = (KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
			}
 		}

		// si-method `Insert`
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<KmlGroundOverlayInfo>)handle.Target;
				// Clamps the index the way list.insert does. With 4 items, -1 becomes 3 (insert
				// before the last item), -6 becomes -2 and then 0, and 10 becomes 4 (append).
				// List.Insert therefore never sees an out-of-range index.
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
				obj.Insert(index, (KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
			}
 		}

		// si-method `RemoveAt`
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				// Unlike Insert and Pop, a negative index is not wrapped here; it is rejected with
				// 2.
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

		// si-method `Pop`
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try 
			{
				List<KmlGroundOverlayInfo> list;
				KmlGroundOverlayInfo obj;
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					list = (List<KmlGroundOverlayInfo>)handle.Target;
				}
				// An empty list gets its own code 1, so the caller can tell "pop from empty" apart
				// from a bad index (2).
				if (list.Count == 0)
				{
					return 1;
				}
				// With no index supplied, the last element is popped. An explicit negative index
				// counts from the end: with 5 items, -2 becomes 3.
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
				// The element is read before RemoveAt, because removal shifts later items down and
				// the slot would then hold a different element.
				obj = list[index];
				list.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		// si-method `EnsureCapacity`
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				// incCapacity is treated as a count of extra slots on top of the current Count.
				// With Count 10 and incCapacity 5, the target capacity is 15.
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
		/// The second parameter is the total capacity wanted, not an increment. Capacity is only
		/// ever raised, so a smaller request leaves the list unchanged and never truncates it.
		/// </summary>
		static void TryEnsureCapacity(List<KmlGroundOverlayInfo> list, int incCapacity)
		{
			var listCapacity = list.Capacity;
			if (listCapacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		// si-method `SqInplaceConcat`
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<KmlGroundOverlayInfo> iter = null;
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<KmlGroundOverlayInfo>)handle.Target;
				// Kind 0 means the handle's target is used as the source directly. Any other kind
				// means the target is an ISiApiStruct, and its own Target is the source.
				var objRhs = ((*srcPtr).Kind == 0)
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				
				// Enumerating a list while adding to it throws InvalidOperationException, so
				// adding a list to itself is done as doubling it through InplaceRepeat.
				if (object.ReferenceEquals(obj, objRhs))
				{
					// for-in-place is "InPlaceRepeat(list, 2)"
					InplaceRepeat(obj, 2);
				}
				else
				{
					var srcIterable = objRhs as IEnumerable<KmlGroundOverlayInfo>;
					// Accepts either an enumerable or a bare enumerator. Anything else returns 0
					// without changing the list, which tells the caller the operand was not
					// usable.
					iter = srcIterable != null ? srcIterable.GetEnumerator() : (objRhs as IEnumerator<KmlGroundOverlayInfo>);
					if (iter == null)
					{
						return 0;
					}
					// GetLengthOf returns 0 for sources with no known count, such as a bare
					// enumerator. Capacity is then left alone and the list grows as items are
					// added.
					TryEnsureCapacity(obj, obj.Count + GetLengthOf(objRhs));
					while (iter.MoveNext())
					{
						obj.Add(iter.Current);
					}
				}

				return 1;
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
				// The finally block disposes the enumerator on every exit path, including the
				// early return of 0 and the exception paths.
				if (iter != null)
				{
					iter.Dispose();
				}
			}
 		}

		/// <summary>
		/// Tries the generic collection interfaces first, then the non-generic ICollection. The
		/// result is only a capacity hint, so 0 for an uncountable source is harmless.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var typed_1 = obj as ICollection<KmlGroundOverlayInfo>;
			if (typed_1 != null)
			{
				return typed_1.Count;
			}
			var typed_2 = obj as IReadOnlyCollection<KmlGroundOverlayInfo>;
			if (typed_2 != null)
			{
				return typed_2.Count;
			}
			var typed_3 = obj as ICollection;
			if (typed_3 != null)
			{
				return typed_3.Count;
			}
			return 0;
		}

		static void InplaceRepeat(List<KmlGroundOverlayInfo> list, int value)
		{
			// Zero or a negative factor empties the list, in the same way that multiplying a list
			// by 0 does.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int count = list.Count;
			// Example: [a, b] with value 3 reserves 6 slots. value then drops to 2, and two passes
			// each append a and b, giving [a, b, a, b, a, b]. count is captured before the loop,
			// so only the original elements are copied and the loop ends even though the list
			// grows.
			TryEnsureCapacity(list, count * value);
			--value;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < count; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		// si-method `SqInplaceRepeat`
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var obj = (List<KmlGroundOverlayInfo>)handle.Target;

				// Any factor, including 0 or a negative value, is handled by InplaceRepeat; errors
				// are reported, and there is no return value.
				InplaceRepeat(obj, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) 
			{
				ExchangeHost.ReportException(e);
			}
 		}

		// si-method `MpSetItems`
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<KmlGroundOverlayInfo> iter = null;
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				var objRhs = ((*srcPtr).Kind == 0)
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// The source is the same list, so enumerating it while writing would fail; the
				// source is read from a copy taken before any element is written.
				if (object.ReferenceEquals(list, objRhs))
				{
					// The copy is the same type as the target list, so it still passes the
					// IEnumerable check below.
					objRhs = new List<KmlGroundOverlayInfo>(list);
				}
				{
					var srcIterable = objRhs as IEnumerable<KmlGroundOverlayInfo>;
					// Unlike SqInplaceConcat, a bare enumerator is not accepted here: only
					// enumerables are used, and anything else returns 0.
					iter = srcIterable != null ? srcIterable.GetEnumerator() : null;
					if (iter == null)
					{
						return 0;
					}
					// The caller supplies the slice as start, length and step. Example: start 1,
					// length 3, step 2 writes indices 1, 3 and 5. Elements written before a length
					// mismatch is found stay written.
					for(int index = start, i = 0; i < length; ++i)
					{
						if (!iter.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[index] = iter.Current;
						index += step;
					}
					// One extra item left in the source means the slice is shorter than the
					// source, which is rejected in the same way as a source that is too short.
					if (iter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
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
				if (iter != null)
				{
					iter.Dispose();
				}
			}
 		}

		// si-method `MpRemoveItems`
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				// With step -1 the indices form one contiguous block, and start is its highest
				// index, so RemoveRange begins at start - length + 1.
				if (step == -1)
				{
					// Example: start 7, length 3, step -1 removes indices 7, 6 and 5, which is
					// RemoveRange(5, 3).
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					for(int index = start, i = 0; i < length; ++i)
					{
						list.RemoveAt(index);
						index += step;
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

		// si-method `Reverse`
		public static void Reverse(IntPtr listPtr)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				((List<KmlGroundOverlayInfo>)handle.Target).Reverse();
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
		/// Built once and shared across all calls. It wraps the default comparer in
		/// ReverseComparer, which Sort uses when reverse is 1.
		/// </summary>
		static IComparer<KmlGroundOverlayInfo> btp_mHiToLoSort = new ReverseComparer<KmlGroundOverlayInfo>(Comparer<KmlGroundOverlayInfo>.Default);
		// si-method `Sort`
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				// Only the exact value 1 selects the reverse comparer; any other value sorts with
				// the default ordering. If the element type has no default ordering, List.Sort
				// throws, and the exception is reported.
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					// sorted(key=, reverse=0|1) key is not supported
					list.Sort();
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

		// si-method `IndexBy`
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				// A negative start counts from the end and is clamped at 0. With 5 items, -2
				// becomes 3 and -9 becomes 0. A start past Count gives an empty range below and
				// returns -1.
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
					// With no end given, the search runs to the end of the list.
					end = list.Count; // sys.maxsize
				}
				if (end < 0)
				{
					// Negative end gets Count added, so -1 maps to Count - 1 rather than
					// Count; with 5 items and end -1, end becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// IndexOf searches only the half-open range [start, end). With 5 items, start 3
				// and end 5, it checks indices 3 and 4. An empty range returns -1, the same value
				// as a failed search.
				return start < end 
					? list.IndexOf((KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start)
					: -1; 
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

		// si-method `CountOf`
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try 
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<KmlGroundOverlayInfo>)handle.Target;
				var value = (KmlGroundOverlayInfo)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					// Uses the same default equality as Contains and Remove, so counts agree with
					// what those methods match.
					if (EqualityComparer<KmlGroundOverlayInfo>.Default.Equals(list[i], value))
					{
						result += 1;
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

		// si-method `btp_CastTo`
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				// Accepts a variant argument, unlike btp_CastAs, which takes a plain pointer.
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: its marshaled form is written out and
				// 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var typed_1 = obj as List<KmlGroundOverlayInfo>;
				if (typed_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed_1).ToPointer();
					return 1;
				}

				// 0 means the value is not a List<KmlGroundOverlayInfo>; the out pointer is left
				// unwritten in that case.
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

		// si-method `btp_CastAs`
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<KmlGroundOverlayInfo>;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		// si-method `btp_IsAssignable`
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so any exception from ToNotNullInstance propagates to the
			// caller instead of being reported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is List<KmlGroundOverlayInfo> 
				? 1
				: 0;
		}

		// si-method `btp_ReInterpretObj`
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// The direct cast throws InvalidCastException for any other type, which is
				// reported and turned into 0. Here 1 means success and 0 means failure.
				var obj = (List<KmlGroundOverlayInfo>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		// si-method `btp_TypeOf`
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<KmlGroundOverlayInfo>)).ToPointer();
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

	}
}
