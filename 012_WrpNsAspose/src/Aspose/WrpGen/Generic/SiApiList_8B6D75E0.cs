/*
 * Exposes a List<Aspose.Tasks.WorkingTime> to native callers through static entry points that take
 * the list as a GCHandle passed as IntPtr, recover the list from the handle's Target, and run one
 * Python-sequence-style operation on it: length, indexing, insertion, slicing, concatenation,
 * repetition, sorting, search and casts. Elements cross the boundary through GenericMarshaler,
 * which turns incoming handles into objects and outgoing objects into handles. Every public method
 * except btp_IsAssignable catches exceptions, passes those other than PyInterruptContextException
 * to ExchangeHost.ReportException, and returns a status instead of throwing. Index-based methods
 * return 0 for success, 2 for an index out of range and 3 for an exception. Most others return -1
 * for an exception. The only shared state is the static descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
	public static class SiApiList_8B6D75E0 {
		/// <summary>
		/// Wraps the default WorkingTime comparer. Sort passes it only when its reverse flag is
		/// exactly 1.
		/// </summary>
		private static IComparer<global::Aspose.Tasks.WorkingTime> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Tasks.WorkingTime>(Comparer<global::Aspose.Tasks.WorkingTime>.Default);
		public static int SqLength(IntPtr listPtr) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				return list.Count;
			}
			catch(PyInterruptContextException) {
				// -1 can never be a real count, so the caller can tell a failure from an empty
				// list.
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				list.Add((global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				var oldCount=list.Count;
				list.Remove((global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0));
				// List.Remove drops only the first element equal to the argument, so the result is
				// 1 when one element went and 0 when none matched. It is never more than 1.
				return list.Count < oldCount ? 1 : 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				list.Clear();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				return list.Contains((global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Negative indices are not wrapped here: -1 is rejected with status 2. The output slot is
		/// written only when the status is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// An index outside 0..Count-1 makes the List indexer throw. That exception is reported and
		/// IntPtr.Zero is returned, which is the same result as a null element would marshal to, if
		/// the marshaler maps null that way.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// Same range rule as SqGetItem, with no negative wrap. The list is left untouched
				// when 2 is returned.
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// An index out of range throws inside the indexer, which is reported. Nothing is returned
		/// to the caller to show that the write failed.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				list[index] = (global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// Clamps the index like Python's list.insert. With Count 3, -1 becomes 2 and
				// inserts before the last item, -10 becomes -7 and then 0, and 9 becomes 3, which
				// appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// Unlike Insert and Pop, RemoveAt does not wrap negative indices. -1 returns 2.
				if (index < 0 || index >= list.Count)
					return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// Status 1 is reserved for popping from an empty list, so the caller can report
				// that apart from a bad index.
				if (list.Count == 0)
					return 1;
				// With Count 4, a missing index becomes 3 (the last item), -1 also becomes 3, and
				// -5 becomes -1, which the range check below rejects with status 2.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				// The item is read before RemoveAt shifts later elements down. The output is
				// written only after the removal succeeded.
				var item = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
				return 0;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
 
		/// <summary>
		/// Only ever grows Capacity and never lowers it, so it can't fall below Count and trigger
		/// the List exception for that case. The argument is a total capacity, not an increment.
		/// </summary>
		private static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime> list, int incCapacity) {
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// incCapacity is room wanted beyond the current items. With Count 10 and
				// incCapacity 5, capacity becomes at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
                    
                    
		/// <summary>
		/// Repeats the contents in place, like Python's list *= n. Zero or negative clears the
		/// list, and 1 leaves it unchanged because the loop then runs zero times.
		/// </summary>
		private static void InplaceRepeat(List<global::Aspose.Tasks.WorkingTime> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}

			// count is fixed before any Add, so list[j] reads only the original items. For [a,b]
			// and value 3, capacity is set to 6, value drops to 2, and two passes append a,b each
			// time, giving [a,b,a,b,a,b].
			var count = list.Count;
			TryEnsureCapacity(list, count * value);

			--value;
			for (var i = 0; i < value; ++i)
				for (var j = 0; j < count; ++j)
					list.Add(list[j]);
		}

		/// <summary>
		/// Used only to presize the list before appending. Checks the generic collection, then the
		/// read-only collection, then the non-generic ICollection, and gives 0 for anything else,
		/// which only skips presizing.
		/// </summary>
		private static int GetLengthOf(object obj) {
			var genColl = obj as ICollection<global::Aspose.Tasks.WorkingTime>;
			if (genColl != null)
				return genColl.Count;

			var genReadonColl = obj as IReadOnlyCollection<global::Aspose.Tasks.WorkingTime>;
			if (genReadonColl != null)
				return genReadonColl.Count;

			var collectionObj = obj as System.Collections.ICollection;
			return collectionObj != null ? collectionObj.Count : default(int);
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkingTime> enumerator = null;

				// Kind 0 means Value refers to the source object itself. Any other kind refers to
				// an ISiApiStruct wrapper whose Target is the real source.
				var collectionObj = ((srcPtr)->Kind == 0 ? GenericMarshaler.ToNotNullInstance((srcPtr)->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr)->Value)).Target);
				// Enumerating a List while adding to it throws InvalidOperationException, so
				// adding a list to itself goes through InplaceRepeat(2), which doubles the list by
				// index instead.
				if (Object.ReferenceEquals(list, collectionObj)) {
					// list += list;
					InplaceRepeat(list, 2);
					return 1;
				}
				
				// Accepts either an enumerable or an already-started enumerator. Returns 0 with
				// the list unchanged when the source is neither, so the caller can try another
				// conversion.
				var enumerableObj = collectionObj as System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkingTime>;
				if (enumerableObj == null) {
					if (null == (enumerator = collectionObj as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkingTime>))
						return 0;
				}
				else {
					if (null == (enumerator = enumerableObj.GetEnumerator()))
						return 0;
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(collectionObj));
				// The using block disposes the enumerator even when MoveNext or Current throws.
				// Items added before such a failure stay in the list.
				using (enumerator) {
					while (enumerator.MoveNext())
						list.Add(enumerator.Current);
				}

				return 1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		    
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns an extended slice. length items are written at start, start+step, and so on, so
		/// start 1, length 3, step 2 writes indices 1, 3 and 5. The caller supplies these already
		/// resolved against the list.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkingTime> newItemEnumerator = null;

			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;

				var collectionObj = ((srcPtr)->Kind == 0 ? GenericMarshaler.ToNotNullInstance((srcPtr)->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr)->Value)).Target);
				// Assigning a list to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (Object.ReferenceEquals(list, collectionObj))
				{
					collectionObj = new System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>(list);
				}
				{
					var enumerableObj = collectionObj as System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkingTime>;
					if (enumerableObj == null) {
						return 0;
					}
					else
					{
						if (null == (newItemEnumerator = enumerableObj.GetEnumerator()))
							return 0;
					}
					
					// The source must yield exactly length items. Too few throws inside the loop
					// and too many throws after it, and either way -1 is returned. Elements
					// written before the mismatch is found stay written.
					for (var i = 0; i < length; ++i, start += step)
					{
						if (!newItemEnumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[start] = newItemEnumerator.Current;
					}

					if (newItemEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally {
				// Runs on every exit, including the early returns of 0 and the mismatch
				// exceptions, so the enumerator is always disposed once it was obtained.
				if (newItemEnumerator != null)
					newItemEnumerator.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// A step of -1 covers one contiguous run ending at start, so it is removed in one
				// call. With start 5 and length 3, RemoveRange(3, 3) drops indices 3, 4 and 5.
				if (step == -1)
					list.RemoveRange(start - length + 1, length);
				else
					for (var i = 0; i < length; ++i, start += step)
						list.RemoveAt(start);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		public static void Reverse(IntPtr listPtr) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				list.Reverse();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// Any reverse value other than 1, including 2 or -1, gives the default ascending
				// sort.
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				// A negative start counts from the end and is floored at 0. With Count 5, start -2
				// becomes 3. With no end given, end becomes 5, so indices 3 and 4 are searched.
				if (start < 0) {
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				// A negative end is shifted by Count, so end -1 on 5 items becomes 4.
				if (end < 0) {
					end += list.Count;
				}
				// A negative end that is still negative after the shift is not floored. It then
				// fails the start < end test and gives -1.
				if (end > list.Count)
					end = list.Count;

				if (start < end)
					return list.IndexOf((global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				return -1;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return - 1;
			}
		}
		    
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)listHandle.Target;
				var value = (global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(iarg_0);
				var count = 0;
				for (var i = 0; i < list.Count; ++i) {
					// Uses the same default equality that List uses in Contains, IndexOf and
					// Remove, so all four methods agree on which elements match.
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.WorkingTime>.Default.Equals(list[i], value))
						++count;
				}
				return count;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		    
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var dualGenObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast. The marshaled null is written out and
				// 1 is returned.
				if (dualGenObj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGenObj);
					return 1;
				}

				var bar = dualGenObj as System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>;
				if (bar != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(bar);
					return 1;
				}

				// 0 means the object exists but is not a List<WorkingTime>. This is different from
				// -1, which means the conversion itself failed.
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		    
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg and goes
				// through ToNotNullInstance. A type mismatch gives 0.
				var bar = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>;
				if (bar != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(bar);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		    
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// Has no try/catch, so any exception from ToNotNullInstance goes straight to the
			// caller instead of being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime> ? 1 : 0;
		}

		    
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// A hard cast: a wrong type throws InvalidCastException, which is reported.
				// Failure here is 0 rather than the -1 used by the cast methods above.
				var bar = (System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(bar);
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		    
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Tasks.WorkingTime>));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
