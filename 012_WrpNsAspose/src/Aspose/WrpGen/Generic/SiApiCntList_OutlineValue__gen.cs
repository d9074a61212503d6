/*
 * Exposes two lists of Aspose.Tasks values, one of OutlineValue and one of CalendarException, to a
 * Python-style sequence protocol through static entry points that take a GCHandle pointer to the
 * list. Each entry point recovers the IList from the handle, applies Python list rules such as
 * negative indexes, clamping, slice assignment and in-place repeat, and converts elements to and
 * from native pointers with GenericMarshaler. Exceptions do not escape: they are caught, all but
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and the method returns a
 * status code, a zero pointer or nothing. The two classes are identical apart from the element
 * type, and each keeps its own pair of shared sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Sequence entry points for a list of OutlineValue. The indexed int methods use 0 for success,
	/// 2 for an index out of range and 3 for an error; the concat and slice methods use 1 for
	/// success, 0 for a source that is not a matching sequence and -1 for an error.
	/// </summary>
	public static class SiApiCntList_DCAA94E3
	{
        /// <summary>
        /// Created once and shared by every Sort call on this element type; the helper built with
        /// true is the one used for descending order.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Tasks.OutlineValue> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Tasks.OutlineValue>();
        private static CntListSortHelper<global::Aspose.Tasks.OutlineValue> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Tasks.OutlineValue>(true);

		/// <summary>
		/// Reads one element with a bounds check. Only on success is the marshalled pointer written
		/// through oarg_0; on a bad index or an error the output is left unwritten, so the return
		/// code must be checked first.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) 
		{
			try
			{
				// The pointer is a GCHandle to the managed list; a handle to anything other than
				// an IList of this element type fails the cast, which lands in the general catch
				// and returns 3.
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				// Only 0..Count-1 is accepted and negative indexes are not wrapped here: with
				// Count 3, both -1 and 3 return 2.
				if (index < 0 || index >= list.Count) return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is returned as a failure without being passed to
				// ExchangeHost.ReportException.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Reads without a bounds check. A pointer result cannot carry a status code, so any
		/// failure, including an index the list's own indexer rejects, gives IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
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

		/// <summary>
		/// Replaces one element after the same bounds check as SqGetItem; the argument is converted
		/// with GenericMarshaler.ToObjInstance and cast, so an object of another type fails the
		/// cast and returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
				list[index] = (global::Aspose.Tasks.OutlineValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Unchecked counterpart of SqSetItem with no return value; errors are visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (global::Aspose.Tasks.OutlineValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows Python list.insert: the index is never rejected, only moved into 0..Count.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				// One wrap for a negative index, then clamping. With Count 3: -1 becomes 2, -5
				// becomes -2 and then 0, and 10 becomes 3, which appends.
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				list.Insert(index, (global::Aspose.Tasks.OutlineValue)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Unlike Pop, a negative index is not wrapped and returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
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

		/// <summary>
		/// Removes and returns one element. Returns 1 for an empty list, 2 for an index still out
		/// of range after wrapping, 3 on error, and 0 with the element written to oarg_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) 
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0) return 1;
				// hasIndex 0 means no index was supplied, so the last element is taken and the
				// passed index is ignored.
				if (hasIndex == 0)
					index = list.Count - 1;
				// One wrap only: with Count 5, -2 becomes 3, while -6 becomes -1 and is rejected
				// below.
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The element is read before RemoveAt shifts later items down, and marshalled only
				// after the removal succeeded.
				global::Aspose.Tasks.OutlineValue result = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(result);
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
		/// Implements list *= n in place. A value of 0 or below empties the list; otherwise value -
		/// 1 extra copies of the current contents are appended.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Tasks.OutlineValue> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The length is fixed before appending, so the inner loop copies only the original
			// items and never chases the growing list. With [a, b] and value 3, two passes give
			// [a, b, a, b, a, b].
			var len = list.Count;
			value --;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < len; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Implements list += source. The VariantArg holds either a plain instance or an
		/// ISiApiStruct wrapper whose Target is the object used.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Tasks.OutlineValue> enumPart = null;
            try
            {
                var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj  = srcPtr->Kind == (int)ObjectKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Extending a list with itself is turned into doubling by index access, because
                // reading the list's own enumerator while appending to it cannot finish normally.
                if ((object)list == srcObj) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumerable = srcObj as IEnumerable<global::Aspose.Tasks.OutlineValue>;
                // The source may be an enumerable or an enumerator of this element type; anything
                // else returns 0 without touching the list.
                enumPart = enumerable != null ? enumerable.GetEnumerator() : srcObj as IEnumerator<global::Aspose.Tasks.OutlineValue>;
                if (enumPart == null) return 0;
                // Items are appended one by one, so if the source fails midway the list keeps what
                // was added before the failure.
                while (enumPart.MoveNext()) {
                    list.Add(enumPart.Current);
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
				// Disposes whatever enumerator was obtained, whichever way the method leaves.
				if (enumPart != null) enumPart.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				// Implements list *= value; InplaceRepeat decides how zero and negative values
				// behave.
				InplaceRepeat((IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Swaps pairs from both ends toward the middle; with 0 or 1 items nothing moves, and with
		/// an odd count the middle item stays put.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Tasks.OutlineValue> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				var cur = list[i];
				list[i] = list[j];
				list[j] = cur;
			}
		}

		/// <summary>
		/// Writes an extended slice: length items at start, start + step, start + 2*step and so on,
		/// e.g. start 1, length 3, step 2 writes indices 1, 3 and 5. No bounds are checked here; an
		/// index the list rejects throws and returns -1.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
            IEnumerator<global::Aspose.Tasks.OutlineValue> enumPart = null;
            try
            {
                var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj  = srcPtr->Kind == (int)ObjectKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself never enumerates the list being written;
                // the source is read from a copy taken before any element is written.
                if ((object)list == srcObj) {
                    srcObj = new List<global::Aspose.Tasks.OutlineValue>(list);
                }
                var enumerable = srcObj as IEnumerable<global::Aspose.Tasks.OutlineValue>;
                // Unlike SqInplaceConcat, a bare enumerator is not accepted; a source that is not
                // an enumerable of this element type returns 0.
                enumPart = enumerable != null ? enumerable.GetEnumerator() : null;
                if (enumPart == null) return 0;
                
                for (int i = 0, cnt = start; i < length; i ++, cnt += step)
                {
                    // A source shorter than length throws after the earlier slots have already
                    // been written.
                    if (!enumPart.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[cnt] = enumPart.Current;
                }
                // One extra source item also counts as a mismatch; this check runs after all
                // length slots were written, so the list is already changed when it fails.
                if (enumPart.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (enumPart != null) enumPart.Dispose();
			}
		}

		/// <summary>
		/// Removes length items starting at start and stepping by step. Each RemoveAt shifts later
		/// items down by one before the next index is used, so indices apply to the list as it
		/// shrinks, and a failure stops the loop with earlier removals kept.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				for (int i = 0, cnt = start; i < length; i++, cnt += step)
				{
					list.RemoveAt(cnt);
				}
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A reverse of exactly 1 selects the descending helper; any other value sorts ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Python-style index(value, start, end). A negative start is wrapped once and clamped at
		/// 0; a missing end means Count, a negative end is wrapped once and may stay negative,
		/// which searches nothing, and an end past Count is clamped.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;

				if (start < 0) { start += list.Count; if (start < 0) start = 0; }
                if (hasEnd == 0)
                    end = list.Count;
				if (end < 0) { end += list.Count; }
				if (end > list.Count) end = list.Count;


				var obj = (global::Aspose.Tasks.OutlineValue)GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list the list's own IndexOf is used; otherwise a
				// linear scan with the default equality comparer. With Count 5, start -2 and end
				// -1 the scan covers index 3 only.
				if (start == 0 && end == list.Count) {
					return list.IndexOf(obj);
				}
				for (int i = start;i < end;i++) {
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.OutlineValue>.Default.Equals(list[i], obj)) {
						return i;
					}
				}
				// -1 means not found here, and is also what the catch blocks return after a
				// failure.
				return -1;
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

		/// <summary>
		/// Counts items equal to the argument under the default equality comparer across the whole
		/// list; -1 signals an error, since a count is never negative.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
				var obj = (global::Aspose.Tasks.OutlineValue)GenericMarshaler.ToObjInstance(iarg_0);
				var result = 0;
				for (int i = 0;i < list.Count;i++) {
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.OutlineValue>.Default.Equals(list[i], obj)) {
						result ++;
					}
				}
				return result;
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

	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Same entry points and status codes as the OutlineValue class above, for a list of
	/// CalendarException.
	/// </summary>
	public static class SiApiCntList_EAA8E7B9
	{
        /// <summary>
        /// This element type's own pair of sort helpers, created once and reused by every Sort
        /// call.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Tasks.CalendarException> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Tasks.CalendarException>();
        private static CntListSortHelper<global::Aspose.Tasks.CalendarException> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Tasks.CalendarException>(true);

		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) 
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// Bounds are checked without wrapping, so a negative index returns 2.
				if (index < 0 || index >= list.Count) return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
		/// Unchecked read; any failure yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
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

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// Same bounds check as SqGetItem; the converted argument must cast to
				// CalendarException or the method returns 3.
				if (index < 0 || index >= list.Count) return 2;
				list[index] = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// No bounds check and no result; an error is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// Wrapped once and clamped to 0..Count, so insertion never fails on range: with
				// Count 2, -7 inserts at the front.
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				list.Insert(index, (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// Returns 2 for an index outside 0..Count-1, 0 after removal and 3 on error.
				if (index < 0 || index >= list.Count) return 2;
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

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) 
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// An empty list returns 1 before any index is looked at.
				if (list.Count == 0) return 1;
				if (hasIndex == 0)
					index = list.Count - 1;
				// A negative index is wrapped once: with Count 4, -1 takes the last item and -5
				// returns 2.
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// Read before removal, marshalled after it.
				global::Aspose.Tasks.CalendarException result = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(result);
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

		private static void InplaceRepeat(IList<global::Aspose.Tasks.CalendarException> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The original length is fixed before appending, so [x] with value 4 becomes four
			// copies of x.
			var len = list.Count;
			value --;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < len; j++) {
					list.Add(list[j]);
				}
			}
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Tasks.CalendarException> enumPart = null;
            try
            {
                var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj  = srcPtr->Kind == (int)ObjectKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation doubles the list through InplaceRepeat instead of enumerating
                // it.
                if ((object)list == srcObj) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumerable = srcObj as IEnumerable<global::Aspose.Tasks.CalendarException>;
                // An IEnumerable or an IEnumerator of CalendarException is accepted; otherwise 0
                // is returned and the list is unchanged.
                enumPart = enumerable != null ? enumerable.GetEnumerator() : srcObj as IEnumerator<global::Aspose.Tasks.CalendarException>;
                if (enumPart == null) return 0;
                while (enumPart.MoveNext()) {
                    list.Add(enumPart.Current);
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
				// Disposes the enumerator on success and on failure alike.
				if (enumPart != null) enumPart.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		private static void ReverseFromSrc(IList<global::Aspose.Tasks.CalendarException> list)
		{
			// Pairwise swap from the ends; lists of 0 or 1 items are left as they are.
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				var cur = list[i];
				list[i] = list[j];
				list[j] = cur;
			}
		}

		/// <summary>
		/// Slice assignment as in the OutlineValue class; a negative step walks backward, e.g.
		/// start 4, length 2, step -2 writes indices 4 and 2.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
            IEnumerator<global::Aspose.Tasks.CalendarException> enumPart = null;
            try
            {
                var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj  = srcPtr->Kind == (int)ObjectKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to a slice of itself never enumerates the list being written;
                // the source is read from a copy taken before any element is written.
                if ((object)list == srcObj) {
                    srcObj = new List<global::Aspose.Tasks.CalendarException>(list);
                }
                var enumerable = srcObj as IEnumerable<global::Aspose.Tasks.CalendarException>;
                enumPart = enumerable != null ? enumerable.GetEnumerator() : null;
                // Only an IEnumerable source is accepted here; otherwise 0 is returned.
                if (enumPart == null) return 0;
                
                for (int i = 0, cnt = start; i < length; i ++, cnt += step)
                {
                    // A short source throws after earlier slots are written; the exception is
                    // reported and -1 returned.
                    if (!enumPart.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[cnt] = enumPart.Current;
                }
                // A leftover source item is also a length mismatch, reported as -1 after all slots
                // were written.
                if (enumPart.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (enumPart != null) enumPart.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// Indices apply to the shrinking list, each removal shifting later items down; a
				// rejected index stops the loop with earlier removals kept.
				for (int i = 0, cnt = start; i < length; i++, cnt += step)
				{
					list.RemoveAt(cnt);
				}
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// 1 sorts descending, any other value ascending, using this class's shared helpers.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;

				// Start and end are normalized as in the OutlineValue IndexBy: one wrap for
				// negatives, start clamped at 0, and end defaulting to Count and clamped to it.
				if (start < 0) { start += list.Count; if (start < 0) start = 0; }
                if (hasEnd == 0)
                    end = list.Count;
				if (end < 0) { end += list.Count; }
				if (end > list.Count) end = list.Count;


				var obj = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
				// A whole-list range uses IndexOf; a partial range scans with the default equality
				// comparer.
				if (start == 0 && end == list.Count) {
					return list.IndexOf(obj);
				}
				for (int i = start;i < end;i++) {
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.CalendarException>.Default.Equals(list[i], obj)) {
						return i;
					}
				}
				return -1;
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

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
				// The argument is cast to CalendarException before counting; a failed cast returns
				// -1.
				var obj = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
				var result = 0;
				for (int i = 0;i < list.Count;i++) {
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.CalendarException>.Default.Equals(list[i], obj)) {
						result ++;
					}
				}
				return result;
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

	}
}
