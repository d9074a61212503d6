/*
 * Lets a caller that holds an IList<ITextureUnit> only as a GCHandle pointer index, assign,
 * insert, remove, pop, concatenate, repeat, reverse, sort, search and count it. It also supports
 * slice assignment and slice removal. Each entry point recovers the list from the handle's Target
 * and works on it in place. Status integers report the outcome: the index-based methods return 0
 * for success, 2 for a bad index and 3 for an exception, while most others return 1 or a count,
 * with -1 for failure. The only shared state is the pair of sort helpers, which every Sort call
 * reuses. PyInterruptContextException is swallowed without reporting, and any other exception goes
 * to ReportException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using A = Aspose;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_18BDDF85
	{
		/// <summary>
		/// The two sort helpers are created once and shared. The one constructed with true is the
		/// one Sort picks when reverse is 1.
		/// </summary>
		static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit>();
		static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Render.ITextureUnit>(true);
		/// <summary>
		/// Indices outside [0, Count) return 2 before the list is touched, and negative indices are
		/// not counted from the end here. On success the element is written through argOut_0 and 0
		/// is returned.
		/// </summary>
		public unsafe static System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, PyObjectOutArg* argOut_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if (index < 0)
				{
					return 2;
				}
				if (index >= list.Count)
				{
					return 2;
				}
				result = list[index];
				GenericMarshaler.FromImplInstance(result, argOut_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// No bounds check is made, so the caller must pass a valid index. An out-of-range index
		/// throws from the list indexer and is reported, with nothing signalled back.
		/// </summary>
		public unsafe static void SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index, PyObjectOutArg* argRes) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				GenericMarshaler.FromImplInstance(list[index], argRes);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}
		}
		/// <summary>
		/// The index is checked before the argument is unpacked, so a bad index returns 2 without
		/// converting the value. A value of the wrong type fails the cast and returns 3.
		/// </summary>
		public unsafe static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object defval;
				Aspose.ThreeD.Render.ITextureUnit arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if (index < 0)
				{
					return 2;
				}
				if (index >= list.Count)
				{
					return 2;
				}
				defval = GenericMarshaler.ToVarInstance(arg_0);
				arg = (Aspose.ThreeD.Render.ITextureUnit)defval;
				list[index] = arg;
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Like SqSetItem, but with no bounds check and no status. A bad index or type is only
		/// reported.
		/// </summary>
		public unsafe static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object defval;
				Aspose.ThreeD.Render.ITextureUnit arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				defval = GenericMarshaler.ToVarInstance(arg_0);
				arg = (Aspose.ThreeD.Render.ITextureUnit)defval;
				list[index] = arg;
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}
		}
		/// <summary>
		/// The index is clamped instead of being rejected. For example, with Count 4, index -1
		/// becomes 3 and inserts before the last element, index -6 becomes -2 and then 0, and index
		/// 9 becomes 4, which appends.
		/// </summary>
		public unsafe static void Insert(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object defval;
				Aspose.ThreeD.Render.ITextureUnit arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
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
				defval = GenericMarshaler.ToVarInstance(arg_0);
				arg = (Aspose.ThreeD.Render.ITextureUnit)defval;
				list.Insert(index, arg);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}
		}
		/// <summary>
		/// Same status codes and bounds rule as SqGetItem, with no wrapping of negative indices.
		/// </summary>
		public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if (index < 0)
				{
					return 2;
				}
				if (index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// An empty list returns 1 before any index is examined. If hasIndex is 0, the last element
		/// is used. A negative index wraps once: with Count 3, -1 becomes 2, while -4 becomes -1
		/// and returns 2. The element is read before RemoveAt and marshaled after it.
		/// </summary>
		public unsafe static System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, PyObjectOutArg* argOut_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				Aspose.ThreeD.Render.ITextureUnit result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					return 2;
				}
				if (index >= list.Count)
				{
					return 2;
				}
				result = list[index];
				list.RemoveAt(index);
				GenericMarshaler.FromImplInstance(result, argOut_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// cnt is fixed before the loops, so list[k] always reads the original prefix while the
		/// list grows. For example, [a, b] with value 3 adds four items, giving [a, b, a, b, a, b].
		/// A value of zero or below clears the list.
		/// </summary>
		static void InplaceRepeat(System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list, System.Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int cnt = list.Count;
			--value;
			for (var i = 0; i < value; ++i)
			{
				for (int k = 0; k < cnt; ++k)
					list.Add(list[k]);
			}
		}

		/// <summary>
		/// Behaves like the collection variant: Kind 0 uses the handle's Target directly, and other
		/// kinds unwrap through ISiApiStruct. It returns 1 when items are appended, 0 for a source
		/// that cannot be enumerated, and -1 on error.
		/// </summary>
		public unsafe static System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.ThreeD.Render.ITextureUnit> walker = null;
			try {
				GCHandle srcHandle;
				System.Object src;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Int32 btp_result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if ((*srcPtr).Kind == 0)
				{
					src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
				}
				else
				{
					src = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				}
				// Self-concatenation doubles the list in place, which avoids enumerating the list
				// while appending to it.
				if ((Object)list == src)
				{
					InplaceRepeat(list, 2);
				}
				else
				{
					var ea = src as IEnumerable<Aspose.ThreeD.Render.ITextureUnit>;
					if (ea == null)
					{
						walker = src as IEnumerator<Aspose.ThreeD.Render.ITextureUnit>;
						if (walker == null) return 0;
					}
					else
					{
						walker = ea.GetEnumerator();
						if (walker == null) return 0;
					}
					while (walker.MoveNext())
						list.Add(walker.Current);
				}
				btp_result = 1;
				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			} finally {
				if (walker != null)
					walker.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}

		}
		/// <summary>
		/// Swaps elements from both ends toward the middle. With 5 elements, it swaps (0, 4) and
		/// (1, 3) and leaves 2 in place. An empty list sets right to -1, so the loop is skipped.
		/// </summary>
		static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list)
		{
			var left = 0;
			var right = list.Count - 1;
			while (left < right)
			{
				var t = list[left];
				list[left] = list[right];
				list[right] = t;
				++left;
				--right;
			}
		}

		/// <summary>
		/// Writes exactly length elements at start, start + step, and so on. The source must yield
		/// exactly length items; otherwise an ArgumentException is reported and -1 is returned.
		/// Elements written before the mismatch is found stay written.
		/// </summary>
		public unsafe static System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step) {
			IEnumerator<Aspose.ThreeD.Render.ITextureUnit> walker = null;
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object src;
				System.Int32 btp_result;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if ((*srcPtr).Kind == 0)
				{
					srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = srcHandle.Target;
				}
				else
				{
					srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)srcHandle.Target).Target;
				}
				// Assigning a list to its own slice reads the source from a copy taken before any
				// element is written, so start, length and step apply as for any other source.
				if ((Object)list == src)
				{
					src = new System.Collections.Generic.List<Aspose.ThreeD.Render.ITextureUnit>(list);
				}
				{
					// Unlike SqInplaceConcat, a bare enumerator source is not accepted and returns
					// 0.
					var ea = src as IEnumerable<Aspose.ThreeD.Render.ITextureUnit>;
					if (ea == null)
					{
						return 0;
					}
					walker = ea.GetEnumerator();
					if (walker == null) return 0;
					var idx = 0;
					var pos = start;
					// For example, start 1, length 3 and step 2 write to positions 1, 3 and 5, and
					// the source must then be exhausted.
					while (idx < length)
					{
						if (walker.MoveNext() == false)
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[pos] = walker.Current;
						++idx;
						pos += step;
					}
					// This catches a source with more items than the slice has positions.
					if (walker.MoveNext() == true)
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				btp_result = 1;
				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			} finally {
				if (walker != null)
					walker.Dispose();
			}
		}
		/// <summary>
		/// Calls RemoveAt length times, starting at start and advancing by step. Each removal
		/// shifts later elements down, so every position applies to the list as shortened by the
		/// earlier removals.
		/// </summary>
		public unsafe static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				var idx = 0;
				var walker = start;
				while (idx < length)
				{
					list.RemoveAt(walker);
					++idx;
					walker += step;
				}

			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}
		}
		public static void Reverse(System.IntPtr listPtr) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				ReverseFromSrc(list);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}
		}
		/// <summary>
		/// A reverse value of 1 uses the helper built with true, and any other value uses the
		/// default-built helper.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, System.Int32 reverse) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if (reverse == 1)
					btp_mHiToLoSort.Sort(list);
				else
					btp_mLoToHiSort.Sort(list);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				ReportException(e);
			}

		}
		/// <summary>
		/// A negative start is counted from the end and floored at 0. For example, with Count 5,
		/// start -2 becomes 3; with no end, end becomes 5, so only indices 3 and 4 are scanned. A
		/// start at or beyond end scans nothing and gives -1. Note that -1 means both "not found"
		/// and "failure".
		/// </summary>
		public unsafe static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, VariantArg* arg_0) {
			try {
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object defval;
				Aspose.ThreeD.Render.ITextureUnit arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// With Count 5, end -1 gives 4, so the last element is excluded.
					// This matches start's offset of Count.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				defval = GenericMarshaler.ToVarInstance(arg_0);
				arg = (Aspose.ThreeD.Render.ITextureUnit)defval;
				// When the range is the whole list, the search is handed to the list's own
				// IndexOf.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(arg);
				}
				for (var i = start; i < end; ++i)
				{
					if (EqualityComparer<Aspose.ThreeD.Render.ITextureUnit>.Default.Equals(list[i], arg))
						return i;
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches with the default equality comparer, using the indexer. An empty list
		/// gives 0, and a failure gives -1.
		/// </summary>
		public unsafe static System.Int32 CountOf(System.IntPtr listPtr, VariantArg* arg_0) {
			try {
				System.Int32 btp_result;
				GCHandle srcHandle;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> list;
				System.Object defval;
				Aspose.ThreeD.Render.ITextureUnit arg;

				srcHandle = GCHandle.FromIntPtr(listPtr);
				list = (System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>)srcHandle.Target;
				defval = GenericMarshaler.ToVarInstance(arg_0);
				arg = (Aspose.ThreeD.Render.ITextureUnit)defval;
				btp_result = 0;
				for (var i=0;i<list.Count;++i)
				{
					if (EqualityComparer<Aspose.ThreeD.Render.ITextureUnit>.Default.Equals(list[i], arg))
						++btp_result;
				}

				return btp_result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// A null source succeeds with a marshaled null. A non-null object that is not an
		/// IList&lt;ITextureUnit&gt; returns 0, leaving the output untouched.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object result;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> btp_result;

				result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				btp_result = result as System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>;
				if (btp_result != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(btp_result).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// The value comes from ToVarNotNullInstance, so no null case is handled. The method
		/// returns 1 only when the object is an IList&lt;ITextureUnit&gt;.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object result;
				System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> btp_result;

				{
					result = GenericMarshaler.ToVarNotNullInstance(arg_0);
					btp_result = result as System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>;
					if (btp_result != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(btp_result).ToPointer();
						return 1;
					}
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// With no try block, errors from unpacking the argument propagate to the caller.
		/// </summary>
		public unsafe static System.Int32 btp_IsAssignable(VariantArg* arg_0) {
			System.Int32 btp_result;
			System.Object result;

			result = GenericMarshaler.ToVarNotNullInstance(arg_0);
			btp_result = result is System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit> ? 1 : 0;
			return btp_result;
		}
		/// <summary>
		/// Failure returns 0 here, not -1.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.ThreeD.Render.ITextureUnit>))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ReportException(e);
				return 0;
			}
		}
	}
}
