/*
 * Exposes a List<GroupCriterion> to a native caller through static entry points that each take a
 * GCHandle as an IntPtr and recover the list from its Target. Element arguments and results pass
 * through GenericMarshaler, and most entry points catch every exception: a
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a status value is returned. The status conventions differ by
 * method: counts and searches use -1 for failure, indexed accessors use 0 for success, 2 for out
 * of range and 3 for error, and the btp_ casts use 1 and 0. The only shared state is the static
 * descending comparer used by Sort.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public unsafe static class SiApiList_23B8F52D {
		/// <summary>
		/// Returns Count, or -1 when the handle's target is not a List&lt;GroupCriterion&gt; or any
		/// other exception occurs.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				return ((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target).Count;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// The argument is converted with ToObjInstance and then cast, so a value of another type
		/// throws InvalidCastException, is reported, and leaves the list unchanged.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0) {
			try {
				((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target).Add((GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Success is detected by comparing Count before and after, giving 1 when an element was
		/// removed, 0 when none matched and -1 on failure. List.Remove takes out only the first
		/// equal element.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				int count = list2.Count;
				list2.Remove((GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0));
				if(list2.Count < count) {
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr) {
			try {
				((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target).Clear();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for found or not found, and -1 when an exception was caught.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
			try {
				return ((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target).Contains((GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0))?1:0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// The index is not wrapped, so -1 returns 2 and nothing is written to oarg_0. On 0 the
		/// marshaled element has been stored through oarg_0.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list2.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list2[index]);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}

		/// <summary>
		/// With no bounds check, a bad index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				return GenericMarshaler.FromObjInstance(((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target)[index]);
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same codes as SqGetItem: 0 written, 2 out of range with the list untouched, 3 on
		/// exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list2.Count) {
					return 2;
				}
				list2[index] = (GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so an out-of-range index or a bad element is visible only through the
		/// reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target)[index] = (GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// The index is normalised so the insert never throws for range. With Count 3: -1 becomes 2
		/// (before the last item), -10 becomes -7 and is clamped to 0, and 10 is clamped to 3,
		/// which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0) {
					index += list2.Count;
				}
				if(index < 0) {
					index = 0;
				}
				if(index > list2.Count) {
					index = list2.Count;
				}
				list2.Insert(index, (GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Unlike Insert and Pop, a negative index is not counted from the end and returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list2.Count) {
					return 2;
				}
				list2.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range, 3 on exception and 0 on
		/// success. With hasIndex 0 the last element is taken. With Count 4, index -1 becomes 3,
		/// while -5 becomes -1 and returns 2. The element is read before RemoveAt and marshaled
		/// afterwards.
		/// </summary>
		public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(list2.Count == 0) {
					return 1;
				}
				if(hasIndex == 0) {
					index = list2.Count - 1;
				}
				if(index < 0) {
					index += list2.Count;
				}
				if(index < 0 || index >= list2.Count) {
					return 2;
				}
				GroupCriterion arg = list2[index];
				list2.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(arg);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}

		/// <summary>
		/// Only grows the capacity. Setting Capacity below Count would throw, and this guard also
		/// keeps it from shrinking.
		/// </summary>
		private static void TryEnsureCapacity(List<GroupCriterion> list, int incCapacity) {
			if(list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// Reserves room for incCapacity elements beyond the current Count. When Count plus
		/// incCapacity is not above the current capacity, nothing changes.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(list2, list2.Count + incCapacity);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise the original elements are appended
		/// value-1 more times. For [a,b] with value 3, capacity is raised to 6 and two passes give
		/// [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<GroupCriterion> list, int value) {
			if(value <= 0) {
				list.Clear();
				return;
			}
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			// The elements already present count as the first copy.
			value--;
			for(int i = 0; i < value; i++) {
				// count was read before any Add, so only the original elements are copied even as
				// the list grows.
				for(int j = 0; j < count; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a capacity hint. A source with no known size, such as a bare enumerator,
		/// yields 0, and the Add loop then grows the list as needed.
		/// </summary>
		private static int GetLengthOf(object obj) {
			if(obj is ICollection<GroupCriterion> collection2) {
				return collection2.Count;
			}
			if(obj is IReadOnlyCollection<GroupCriterion> readOnlyCollection2) {
				return readOnlyCollection2.Count;
			}
			if(obj is ICollection collection3) {
				return collection3.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends the source to the list and returns 1 on success, 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of GroupCriterion, and -1 on failure. With Kind 0 the
		/// value itself is the source, and otherwise the Target of the ISiApiStruct it holds is
		/// used.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<GroupCriterion> enumerator2 = null;
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				object obj = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// When the list is appended to itself it is doubled with InplaceRepeat, because
				// adding to a List while enumerating it throws InvalidOperationException.
				if(list2 == obj) {
					InplaceRepeat(list2, 2);
					return 1;
				}
				if(!(obj is IEnumerable<GroupCriterion> enumerable2)) {
					// An enumerator passed directly is read from its current position onward.
					enumerator2 = (obj as IEnumerator<GroupCriterion>);
					if(enumerator2 == null) {
						return 0;
					}
				}
				else {
					enumerator2 = enumerable2.GetEnumerator();
					if(enumerator2 == null) {
						return 0;
					}
				}
				TryEnsureCapacity(list2, list2.Count + GetLengthOf(obj));
				while(enumerator2.MoveNext()) {
					list2.Add(enumerator2.Current);
				}
				return 1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
			finally {
				// Runs on every path, including the early returns, so the enumerator is disposed.
				// When the source was itself an IEnumerator, that object is the one disposed.
				IDisposable disposable = null;
				if(enumerator2 is IDisposable) {
					disposable = (enumerator2 as IDisposable);
				}
				if(disposable != null) {
					disposable.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				InplaceRepeat((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Writes length items to indices start, start+step, and so on. The caller must pass a
		/// slice already resolved to valid indices, because the indexer does not wrap. With start
		/// 1, step 2 and length 3, indices 1, 3 and 5 are written. If the source yields fewer or
		/// more than length items, an ArgumentException is reported and -1 is returned, and
		/// elements already written stay changed. Returns 0 when the source is not enumerable.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<GroupCriterion> enumerator2 = null;
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				object obj = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if(list2 == obj) {
					obj = new List<GroupCriterion>(list2);
				}
				{
					if(!(obj is IEnumerable<GroupCriterion> enumerable2)) {
						return 0;
					}
					enumerator2 = enumerable2.GetEnumerator();
					if(enumerator2 == null) {
						return 0;
					}
					int k = 0;
					int num2 = start;
					while(k < length) {
						if(!enumerator2.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list2[num2] = enumerator2.Current;
						num2 += step;
						k++;
					}
					if(enumerator2.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
			finally {
				IDisposable disposable = null;
				if(enumerator2 is IDisposable) {
					disposable = (enumerator2 as IDisposable);
				}
				if(disposable != null) {
					disposable.Dispose();
				}
			}
		}

		/// <summary>
		/// With step -1, start is the highest index, so one RemoveRange covers the slice. With
		/// start 5 and length 3 it removes 3, 4 and 5. Other steps remove one element at a time,
		/// and each index is applied to the list as already shortened by the earlier removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(step == -1) {
					list2.RemoveRange(start - length + 1, length);
				}
				else {
					int num2 = 0;
					int num3 = start;
					while(num2 < length) {
						list2.RemoveAt(num3);
						num3 += step;
						num2++;
					}
				}
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				((List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Only reverse equal to 1 sorts with the shared descending comparer. Any other value sorts
		/// ascending with the default comparer. A comparison failure throws, which is reported, and
		/// the list order may then be partly changed.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(reverse == 1) {
					list2.Sort(btp_mHiToLoSort);
				}
				else {
					list2.Sort();
				}
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Searches the range from start up to end and returns an absolute index, or -1 both when
		/// no match is found and on failure. With Count 5, start -2 becomes 3 and hasEnd 0 makes
		/// end 5, so indices 3 and 4 are searched. An end of -7 becomes -2, which is not above
		/// start, so the result is -1.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				if(start < 0) {
					start += list2.Count;
					if(start < 0) {
						start = 0;
					}
				}
				if(hasEnd == 0) {
					end = list2.Count;
				}
				// A negative end is shifted by Count. For example, with Count 5, -1 becomes 4.
				if(end < 0) {
					end += list2.Count;
				}
				if(end > list2.Count) {
					end = list2.Count;
				}
				if(start < end) {
					return list2.IndexOf((GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				return -1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// Uses EqualityComparer&lt;GroupCriterion&gt;.Default, the same equality that List uses
		/// for Contains, Remove and IndexOf, so counts agree with those methods.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				List<GroupCriterion> list2 = (List<GroupCriterion>)GCHandle.FromIntPtr(listPtr).Target;
				GroupCriterion x = (GroupCriterion)GenericMarshaler.ToObjInstance(iarg_0);
				int num2 = 0;
				for(int i = 0; i < list2.Count; i++) {
					if(EqualityComparer<GroupCriterion>.Default.Equals(list2[i], x)) {
						num2++;
					}
				}
				return num2;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// A null instance counts as a successful cast and is marshaled as null with result 1.
		/// Another type gives 0, and an exception gives -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(instance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if(instance is List<GroupCriterion> list2) {
					*oarg_1 = GenericMarshaler.FromObjInstance(list2);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes oarg_1 only when the instance is a List&lt;GroupCriterion&gt;, and
		/// 0 otherwise.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is List<GroupCriterion> list2) {
					*oarg_1 = GenericMarshaler.FromObjInstance(list2);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from the marshaler reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is List<GroupCriterion>) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A direct cast is used, so a value of the wrong type throws, is reported, and gives 0
		/// with oarg_1 unwritten.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((List<GroupCriterion>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Marshals the Type object for List&lt;GroupCriterion&gt; itself, not an instance of it.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<GroupCriterion>));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex2) {
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Created once and shared by every descending Sort call. It wraps the default comparer for
		/// GroupCriterion.
		/// </summary>
		private static IComparer<GroupCriterion> btp_mHiToLoSort = new ReverseComparer<GroupCriterion>(Comparer<GroupCriterion>.Default);
	}
}
