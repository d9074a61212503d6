/*
 * Exposes a List<ExtendedAttributeDefinition> to code outside the managed runtime through static
 * entry points that receive the list as a GCHandle packed into an IntPtr. Together they provide
 * sequence operations: length, indexed get and set, insert, pop, slice assignment and removal,
 * concatenation, repetition, sort and search. Each public method recovers the list from the
 * handle, converts element arguments with GenericMarshaler, and does its work inside a try block.
 * A PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a status code whose meaning varies by
 * method, or returns nothing if it is void. The btp_ methods at the end test or convert arbitrary
 * marshalled objects against this list type and hand out its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Sys = System;
using Aspose.PyGC;
using Aspose.Tasks;
using System.Linq;
using System.Collections;

namespace Aspose.WrpGen.Generic {
	public static class SiApiList_F9165DEB {
		/// <summary>
		/// Returns Count, or -1 if the handle cannot be resolved or the cast fails. A valid length
		/// is never negative, so -1 is unambiguous.
		/// </summary>
		public static int SqLength(IntPtr listPtr)  {
			try {
				// The explicit IntPtr-to-GCHandle conversion needs a handle that was allocated for
				// this list. If the target is any other type, the cast on the next line throws
				// InvalidCastException, which reaches the general catch.
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				return ((System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target).Count;
			} catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}

		/// <summary>
		/// The method is void, so a failed conversion or cast is only reported and never signalled
		/// through a return value.
		/// </summary>
		public static void Add(IntPtr listPtr, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				// If the marshalled object is not an ExtendedAttributeDefinition, this cast throws
				// and nothing is added.
				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
				list.Add(o0);
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 if an item was removed, 0 if nothing matched, and -1 on error. List.Remove
		/// drops only the first equal item: [a, b, a] minus a becomes [b, a], the count goes from 3
		/// to 2, and the result is 1.
		/// </summary>
		public static int Remove(IntPtr listPtr, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);

				var prevCount = list.Count;
				list.Remove(o0);
				return list.Count < prevCount ? 1 : 0;
				} 
			catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}

		public static void Clear(IntPtr listPtr) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				list.Clear();
				}
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the list's default equality and returns 1, 0, or -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
				return list.Contains(o0) ? 1 : 0;
				} 
			catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}

		/// <summary>
		/// Status codes are 0 for OK, 2 for an out-of-range index and 3 for an exception. The
		/// output pointer is written only on 0. Negative indexes are not converted here, so -1
		/// returns 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				if (index < 0 || index >= list.Count) { return 2; } // IndexError
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0; // OK
			} 
			catch (PyInterruptContextException) {
				return 3; // Cannot return python error here
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3; // Cannot return python error here
			}
		}

		/// <summary>
		/// Has no bounds check. An out-of-range index makes the List indexer throw, and the method
		/// reports it and returns default(IntPtr).
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)  {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				return GenericMarshaler.FromObjInstance(list[index]);
				} 
			catch (PyInterruptContextException) {
				return default; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default; // Error
			}
		}

		/// <summary>
		/// The index is checked before the argument is converted, so a bad index returns 2 without
		/// ever touching iarg_0.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				if (index < 0 || index >= list.Count) { return 2; } // IndexError
				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = o0;
				return 0; // OK
			} 
			catch (PyInterruptContextException) {
				return 3; // Cannot return python error here
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3; // Cannot return python error here
			}
		}

		/// <summary>
		/// Unchecked variant: an out-of-range index or a wrong argument type is only reported, and
		/// the list stays unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = o0;
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clamps the index rather than rejecting it. With 5 items, -2 becomes 3, -9 becomes -4 and
		/// then 0, and 10 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				if (index < 0) { index += list.Count; }
				if (index < 0) { index = 0; }
				if (index > list.Count) { index = list.Count; }

				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
				list.Insert(index, o0);
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only 0 through Count-1 is accepted, and negative indexes are not counted from the end.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				
				if (index < 0 || index >= list.Count) { return 2; } // IndexError
				list.RemoveAt(index);
				return 0; // OK
			} 
			catch (PyInterruptContextException) {
				return 3; // Cannot return python error here
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3; // Cannot return python error here
			}
		}

		/// <summary>
		/// The empty check comes before any index work, so popping an empty list returns 1 whatever
		/// the index is. With hasIndex 0 the last item is taken. With 4 items, index -1 becomes 3,
		/// while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				if (list.Count == 0) { return 1; } // Empty
				if (0 == hasIndex) { index = list.Count - 1; }
				if (index < 0) { index += list.Count; }
				if (index < 0 || index >= list.Count) { return 2; } // IndexError
				// The item is read before RemoveAt so it can still be marshalled out after
				// removal.
				var item = list[index];
				list.RemoveAt(index);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
				return 0; // OK
			} 
			catch (PyInterruptContextException) {
				return 3; // Cannot return python error here
			} catch (Sys.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3; // Cannot return python error here
			}
		}

		/// <summary>
		/// Only grows the capacity. The guard also keeps Capacity from being set below Count, which
		/// List rejects with an exception.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Tasks.ExtendedAttributeDefinition> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
				}
			}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)  {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				// incCapacity is extra room beyond the current Count: with 3 items and incCapacity
				// 10, capacity becomes at least 13.
				TryEnsureCapacity(list, list.Count + incCapacity);
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the current contents in place. For [a, b] with value 3, capacity is raised to 6
		/// and two passes append a, b, giving [a, b, a, b, a, b]. Reading only indexes below
		/// orgCount keeps newly appended items from being copied again.
		/// </summary>
		private static void InplaceRepeat(List<ExtendedAttributeDefinition> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
				}

			int orgCount = list.Count;

			TryEnsureCapacity(list, orgCount * value);

			value--; // First copy is the existing items
			for (int j = 0; j < value; j++) {
				for (int i = 0; i < orgCount; i++) {
					list.Add(list[i]);
					}
				}
			}

		/// <summary>
		/// Gives only a capacity hint. A source with no known count yields 0, which makes the
		/// following TryEnsureCapacity a no-op.
		/// </summary>
		private static int GetLengthOf(object obj) {
			var c = obj as System.Collections.Generic.ICollection<ExtendedAttributeDefinition>;
			if (c != null)
				return c.Count;

			var c2 = obj as System.Collections.Generic.IReadOnlyCollection<ExtendedAttributeDefinition>;
			if (c2 != null)
				return c2.Count;

			var c3 = obj as System.Collections.ICollection;
			if (c3 != null)
				return c3.Count;

			return 0;
			}

		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
		/// the element type, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<ExtendedAttributeDefinition> enumerator = null;

			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				// With Kind 0 the marshalled value is the source itself. Otherwise the value is an
				// ISiApiStruct and its Target is used.
				var src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Enumerating a List while adding to it throws InvalidOperationException, so
				// concatenating the list with itself is done by doubling it instead.
				if (list == src) {
					InplaceRepeat(list, 2);
					return 1;
					}

				var seq = src as IEnumerable<Aspose.Tasks.ExtendedAttributeDefinition>;
				if (seq != null) {
					enumerator = seq.GetEnumerator();
					} else {
					// When the caller passes an enumerator directly, it is consumed from its
					// current position, and the finally block disposes of it.
					enumerator = src as IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition>;
					}
				if (enumerator == null) { return 0; }

				// For an enumerator source GetLengthOf returns 0, so no capacity is reserved in
				// advance.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (enumerator.MoveNext()) {
					list.Add(enumerator.Current);
					}
				return 1; // OK
				} 
			catch (PyInterruptContextException) {
				return -1; // Cannot return python error here
			} catch (Sys.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Cannot return python error here
			} finally {
				if (enumerator != null) { enumerator.Dispose(); }
			}
			}

		/// <summary>
		/// Zero or a negative count empties the list, as InplaceRepeat does.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				InplaceRepeat(list, value);
				return;
				} 
			catch (PyInterruptContextException) {
			} catch (Sys.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes length items from the source to start, start+step, and so on: start 1, length 3,
		/// step 2 writes positions 1, 3 and 5. Returns 1 on success, 0 for a non-enumerable source,
		/// and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<ExtendedAttributeDefinition> enumerator = null;

			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				var src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Assigning the list to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (list == src) {
					src = new System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>(list);
					}
					{
					var seq = src as IEnumerable<Aspose.Tasks.ExtendedAttributeDefinition>;
					if (seq == null) { return 0; }
					enumerator = seq.GetEnumerator();
					if (enumerator == null) { return 0; }

					int idx = 0;
					int dstIdx = start;
					while (idx < length) {
						// A source shorter than length throws here. Items already written before
						// this point stay written.
						if (!enumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
						list[dstIdx] = enumerator.Current;
						dstIdx += step;
						idx++;
						}
					// A source that still has items after length writes is also rejected, so sizes
					// must match exactly.
					if (enumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
					}

				return 1; // OK
				} 
			catch (PyInterruptContextException) {
				return -1; // Cannot return python error here
			} catch (Sys.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Cannot return python error here
			} finally {
				if (enumerator != null) { enumerator.Dispose(); }
			}

			}

		/// <summary>
		/// Void: an out-of-range start or length is reported through ExchangeHost and not returned.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)  {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				// With step -1 the items form one contiguous run of length items ending at
				// start, removed in a single call.
				if (step == -1) {
					// start 5 with length 3 calls RemoveRange(3, 3), which removes indexes 3, 4
					// and 5.
					list.RemoveRange(start - length + 1, length);

					} else {
					// Each RemoveAt shifts later items left by one, and the next index is start
					// plus step counted on the list as it is after the previous removals.
					int size = 0;
					int index = start;

					while (size < length) { 
						list.RemoveAt(index);
						index += step;
						size++;
						}
					}
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			}

		public static void Reverse(IntPtr listPtr) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				list.Reverse();
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A single shared comparer wrapping the default comparer, used only for the reverse sort
		/// below.
		/// </summary>
		private static IComparer<ExtendedAttributeDefinition> btp_mHiToLoSort = new ReverseComparer<ExtendedAttributeDefinition>(Comparer<ExtendedAttributeDefinition>.Default);
		/// <summary>
		/// Only reverse == 1 selects the reverse comparer, and any other value sorts with the
		/// default order. List.Sort is not stable, so equal items may change places.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				if (reverse == 1) { //true
					list.Sort(btp_mHiToLoSort);
					} else {
					list.Sort();
					}
				} 
			catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			}

		/// <summary>
		/// Returns the absolute index of the first match in [start, end), or -1 if there is none.
		/// Errors also return -1. With 5 items, start -3 becomes 2, a missing end becomes 5, and
		/// the search covers indexes 2 to 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;

				// start is counted from the end when negative and floored at 0. A start beyond
				// Count is left as is and fails the start < end test.
				if (start < 0) {
					start += list.Count;
					if (start < 0) { start = 0; }
					}
					
				if (0 == hasEnd) { end = list.Count; }
				// A negative end is counted from Count. With 5 items, an end of -1 becomes 4
				// and -2 becomes 3.
				if (end < 0) { end += list.Count; }
				if (end > list.Count) { end = list.Count; }

				// An end that stays negative after adjustment, or any empty range, skips the
				// search and returns -1.
				if (start < end) {
					var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
					// IndexOf with a range still returns an index relative to the whole list, not
					// to start.
					return list.IndexOf(o0, start, end - start);
					}
				return -1; // Not found
				} 
			catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}

		/// <summary>
		/// Counts items equal under EqualityComparer&lt;T&gt;.Default, the same equality List uses
		/// for Contains, Remove and IndexOf. Returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, System.IntPtr iarg_0) {
			try {
				var hnd = ((System.Runtime.InteropServices.GCHandle)listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)hnd.Target;
				var o0 = (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
				int res = 0;
				for (int i = 0; i < list.Count; i++) {
					if (System.Collections.Generic.EqualityComparer<ExtendedAttributeDefinition>.Default.Equals(list[i], o0)) {
						res++;
					}
					}
				return res;
				} 
			catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}


		/// <summary>
		/// Returns 1 and writes the output for a null source or for an object that is this list
		/// type, 0 for any other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null) { // None
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
					}
				// Type generic instance
				var src1 = src as System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>;
				if (src1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(src1);
					return 1;
					}
				return 0;
				} 
			catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}

		/// <summary>
		/// Like btp_CastTo but with no null case. Returns 1 on a match, 0 on a type mismatch, and
		/// -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				var src1 = src as System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>;
				if (src1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(src1);
					return 1; // OK
					}
				return 0; // Fail
				} 
			catch (PyInterruptContextException) {
				return -1; // Error
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1; // Error
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
		/// Returns 1 only when the object is this list type.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) {
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			var src1 = src as System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>;
			if (src1 == null) {
				return 0; // Fail
				}
			return 1;
			}

		/// <summary>
		/// Uses a hard cast, so an object of another type throws and is reported. Here 0 means
		/// failure and 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
				} 
			catch (PyInterruptContextException) {
				return 0; // Cannot return python error here
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0; // Cannot return python error here
			}
		}

		/// <summary>
		/// Writes the Type of the closed List&lt;ExtendedAttributeDefinition&gt; to the output.
		/// Returns 1, or 0 if marshalling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>));
				return 1;
				} 
			catch (PyInterruptContextException) {
				return 0; // Cannot return python error here
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0; // Cannot return python error here
			}
		}
	}
}
