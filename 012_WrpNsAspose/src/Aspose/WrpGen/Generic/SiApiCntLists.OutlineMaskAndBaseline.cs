/*
 * Exposes Python-style list operations on .NET IList<OutlineMask> and IList<Baseline> objects to
 * native callers, with one static class per element type and identical method bodies in each.
 * Every entry point turns the incoming IntPtr back into a GCHandle, casts its Target to the list,
 * and moves elements in and out through GenericMarshaler. No exception leaves a method. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException, and the method then
 * returns a status code, a zero pointer or nothing. Insert, Pop and IndexBy resolve negative
 * indexes against Count, while SqGetItem, SqSetItem and RemoveAt reject them. Each class keeps two
 * sort helpers in static fields, and every Sort call on that element type shares them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using OutlineMask = Aspose.Tasks.OutlineMask;
using Baseline = Aspose.Tasks.Baseline;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations on IList&lt;OutlineMask&gt;. Each public method expects listPtr to come from
    /// GCHandle.ToIntPtr for a live handle whose Target implements that interface. Any other target
    /// makes the cast throw, and that exception is reported like any other.
    /// </summary>
    public static class SiApiCntList_3B9EA075
    {
		/// <summary>
		/// Used by every Sort call whose reverse is not 1. It is built with the parameterless
		/// constructor.
		/// </summary>
		static CntListSortHelper<OutlineMask> btp_mLoToHiSort = new CntListSortHelper<OutlineMask>();
		/// <summary>
		/// Built with true and used only when Sort receives reverse equal to 1.
		/// </summary>
		static CntListSortHelper<OutlineMask> btp_mHiToLoSort = new CntListSortHelper<OutlineMask>(true);

		/// <summary>
		/// Returns 0 and writes the marshaled element to *oarg_0 on success. Returns 2 when index
		/// is outside 0..Count-1, because negative indexes are not wrapped here, and 3 after any
		/// exception. *oarg_0 is written only on the path that returns 0.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                if (index < 0 || index >= btp_this.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance( (OutlineMask)btp_this[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt comes back as status 3 without being passed to
                // ExchangeHost.ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

		/// <summary>
		/// Skips the range test. An out-of-range index surfaces as the list indexer's exception,
		/// which is reported and turned into a zero pointer.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                return  GenericMarshaler.FromObjInstance( (OutlineMask)btp_this[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Status codes match SqGetItem: 0 when stored, 2 when index is outside 0..Count-1, and 3
        /// on an exception. The incoming pointer is cast to OutlineMask, so a pointer to another
        /// type ends in status 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                if (index < 0 || index >= btp_this.Count)
                    return 2;
                btp_this[index] =   (Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Void counterpart of SqSetItem without the range test. Any failure, including a bad
        /// index, shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                btp_this[index] =   (Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps index as Python list.insert does instead of failing. With Count 3, index -1
        /// becomes 2 (before the last item), -5 becomes -2 and then 0, and 10 becomes 3 so the item
        /// is appended.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                if (index < 0)
                    index += btp_this.Count;
                if (index < 0)
                    index = 0;
                // Count itself is a valid insert position that means append, so only values above
                // it are pulled back.
                if (index > btp_this.Count)
                    index = btp_this.Count;

                btp_this.Insert(index,  (Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 when removed, 2 when index is outside 0..Count-1 (no negative wrapping), and 3
        /// on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<OutlineMask> btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                if (index < 0 || index >= btp_this.Count)
                    return 2;
                btp_this.RemoveAt(index);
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

        /// <summary>
        /// Returns 1 for an empty list and 2 for an index still out of range after wrapping.
        /// Returns 3 after an exception, and 0 with the removed element in *oarg_0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<OutlineMask> btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;

                if (btp_this.Count == 0)
                    return 1;

                // hasIndex 0 means no index was supplied, so the last element is taken.
                if (hasIndex == 0)
                    index = btp_this.Count - 1;

                // With Count 4, index -1 becomes 3, while -5 becomes -1 and is rejected by the
                // next test.
                if (index < 0)
                    index += btp_this.Count;

                if (index < 0 || index >= btp_this.Count)
                    return 2;

                 // The element is read before RemoveAt so it can still be returned. Marshaling
                 // happens after the removal, so an exception thrown while marshaling comes after
                 // the list has already been shortened.
                 Aspose.Tasks.OutlineMask item = btp_this[index];
                btp_this.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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

		/// <summary>
		/// Repeats the contents in place, as Python list *= does. With [a, b] and value 3, count is
		/// 2, the outer loop runs twice and the list becomes [a, b, a, b, a, b]. Zero or a negative
		/// value empties the list, and 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<OutlineMask> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// count is captured before any append, so the inner loop copies only the original
			// elements and does not follow the growing Count.
			int count = list.Count;
			--value;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
					list.Add(list[j]);
			}
		}

        /// <summary>
        /// Appends src to the list, as Python list += does. Returns 1 on success, 0 when src is
        /// neither an IEnumerable&lt;OutlineMask&gt; nor an IEnumerator&lt;OutlineMask&gt;, and -1
        /// after an exception. Items added before a failure stay in the list.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<OutlineMask> enumerator = null;
			try
			{
				GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
				var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
				// Kind 0 means the marshaled value is itself the source. Any other Kind means it
				// is an ISiApiStruct wrapper whose Target holds the source.
				var src = ((*srcPtr).Kind == 0
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

				// Extending a list by itself becomes doubling through InplaceRepeat. That routine
				// reads by index against a fixed count instead of enumerating a list that Add
				// keeps changing.
				if (btp_this == src)
				{
					InplaceRepeat(btp_this, 2);
					return 1;
				}

				// An enumerator passed directly is also accepted, and it is consumed and disposed
				// here.
				if (src is System.Collections.Generic.IEnumerable<OutlineMask> enumerable)
					enumerator = enumerable.GetEnumerator();
				else
					enumerator = src as System.Collections.Generic.IEnumerator<OutlineMask>;

				if (enumerator == null)
					return 0;

				while (enumerator.MoveNext())
					btp_this.Add(enumerator.Current);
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
				// Runs on each return and after each caught exception, so the enumerator from
				// either kind of source is disposed on every exit that got one.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// Void wrapper over InplaceRepeat that follows its rules for zero, negative and positive
		/// counts. Failures are only reported.
		/// </summary>
		public  static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                InplaceRepeat(btp_this, value);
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
		/// Swaps from both ends toward the middle. With 5 items the pairs (0,4) and (1,3) are
		/// swapped and index 2 stays put. With 0 or 1 items the loop does not run.
		/// </summary>
		private static void ReverseFromSrc(System.Collections.Generic.IList<OutlineMask> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				OutlineMask val = list[i];
				list[i] = list[j];
				list[j] = val;
			}
		}

		/// <summary>
		/// Writes src into positions start, start+step, and so on for length elements, as in Python
		/// extended slice assignment. start, length and step arrive already resolved, and no bounds
		/// or sign checks are made here. Returns 1 on success, 0 when src is not an
		/// IEnumerable&lt;OutlineMask&gt;, and -1 after an exception.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<OutlineMask> enumerator = null;
			try
			{
				GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
				var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
				var src = ((*srcPtr).Kind == 0
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

				// Assigning a list to a slice of itself does not enumerate the list being
				// written, because that would read values already overwritten. The source is read
				// from a copy taken before any element is written.
				if (btp_this == src)
				{
					src = new System.Collections.Generic.List<OutlineMask>(btp_this);
				}
				{
					// Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here, and
					// such a source leads to a return of 0.
					if (src is System.Collections.Generic.IEnumerable<OutlineMask> enumerable)
						enumerator = enumerable.GetEnumerator();

					if (enumerator == null)
						return 0;

					// With start 1, step 2 and length 3, elements 1, 3 and 5 are written in turn.
					for (int i = 0, j = start; i < length; i++)
					{
						// When the source is shorter than length, this throws after the earlier
						// positions have been written. Those writes stay in the list when -1 is
						// returned.
						if (!enumerator.MoveNext())
							throw new ArgumentException($"the length of extended slice not equal to sequence length");
						btp_this[j] = enumerator.Current;
						j += step;
					}

					// One extra MoveNext checks that the source is not longer than length. A
					// longer source also gives -1, after all length positions have been written.
					if (enumerator.MoveNext())
						throw new ArgumentException($"the length of extended slice not equal to sequence length");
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
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

        /// <summary>
        /// Calls RemoveAt length times and adds step to the position after each removal. Each
        /// removal shifts later items down one place, so positions refer to the already shortened
        /// list. On [a, b, c, d] with start 0, step 2 and length 2, index 0 removes a to give [b,
        /// c, d], then index 2 removes d, leaving [b, c].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<OutlineMask> btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;

                for (int i = 0, j = start; i < length; i++)
                {
                    btp_this.RemoveAt(j);
                    j += step;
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

		/// <summary>
		/// Reverses in place through ReverseFromSrc, and any failure is only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                ReverseFromSrc(btp_this);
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
        /// reverse 1 selects the helper built with true. Every other value, including values other
        /// than 0, selects the parameterless helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<OutlineMask> gnrlist = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(gnrlist);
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
        /// Returns the first index of the item within [start, end), or -1 both when the item is
        /// absent and after an exception. start is wrapped once against Count and floored at 0:
        /// with 5 items, -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<OutlineMask> gnrlist = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;

                if (start < 0)
                {
                    start += gnrlist.Count;
                    if (start < 0) start = 0;
                }

                // hasEnd 0 means no end was supplied, so the search runs to Count.
                if (hasEnd == 0)
                    end = gnrlist.Count;
                if (end < 0)
                {
                    // A negative end has Count added. With 5 items, end -1 becomes 4 and end -2
                    // becomes 3.
                    end += gnrlist.Count;
                }
                // end is capped at Count. A start at or beyond end leaves the loop empty and gives
                // -1.
                if (end > gnrlist.Count)
                    end = gnrlist.Count;

                OutlineMask item = (Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
                // A full-range search uses the list's own IndexOf. A partial range compares with
                // EqualityComparer<OutlineMask>.Default and returns the absolute index, not one
                // relative to start.
                if (start == 0 && end == gnrlist.Count)
                    return gnrlist.IndexOf(item);
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<OutlineMask>.Default.Equals(gnrlist[i], item))
                        return i;
                }
                return -1;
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

        /// <summary>
        /// Counts the elements equal to the marshaled item under
        /// EqualityComparer&lt;OutlineMask&gt;.Default across the whole list. 0 means none, and -1
        /// means an exception occurred.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<OutlineMask> gnrlist = (System.Collections.Generic.IList<OutlineMask>)btp_thisgch.Target;
                OutlineMask item = (Aspose.Tasks.OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < gnrlist.Count; i++)
                {
                    if (EqualityComparer<OutlineMask>.Default.Equals(gnrlist[i], item))
                        result += 1;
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
    }
    /// <summary>
    /// Operations on IList&lt;Baseline&gt; with the same bodies as the OutlineMask class. listPtr
    /// must name a GCHandle whose Target implements IList&lt;Baseline&gt;.
    /// </summary>
    public static class SiApiCntList_3C34F4BC
    {
		/// <summary>
		/// Shared by all Sort calls on Baseline lists whose reverse is not 1.
		/// </summary>
		static CntListSortHelper<Baseline> btp_mLoToHiSort = new CntListSortHelper<Baseline>();
		static CntListSortHelper<Baseline> btp_mHiToLoSort = new CntListSortHelper<Baseline>(true);

		/// <summary>
		/// A negative Python-side index must be resolved before this call, because here it is
		/// rejected with status 2 rather than wrapped.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                if (index < 0 || index >= btp_this.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance( (Baseline)btp_this[index]);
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

		/// <summary>
		/// Reads without a range check, and any failure yields IntPtr zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                return  GenericMarshaler.FromObjInstance( (Baseline)btp_this[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// The value is stored only after the range test passes, so status 2 leaves the list
        /// unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                if (index < 0 || index >= btp_this.Count)
                    return 2;
                btp_this[index] =   (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                btp_this[index] =   (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// With Count 0, any index clamps to 0 and the item becomes the only element.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                if (index < 0)
                    index += btp_this.Count;
                if (index < 0)
                    index = 0;
                if (index > btp_this.Count)
                    index = btp_this.Count;

                btp_this.Insert(index,  (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The range test runs before RemoveAt, so a rejected index returns 2 and removes nothing.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Baseline> btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                if (index < 0 || index >= btp_this.Count)
                    return 2;
                btp_this.RemoveAt(index);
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

        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Baseline> btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;

                // An empty list gives 1 before the index is resolved, which keeps it apart from an
                // out-of-range index, which gives 2.
                if (btp_this.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = btp_this.Count - 1;

                if (index < 0)
                    index += btp_this.Count;

                if (index < 0 || index >= btp_this.Count)
                    return 2;

                 Aspose.Tasks.Baseline item = btp_this[index];
                btp_this.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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

		/// <summary>
		/// With value 2 on [x], count is 1 and one copy is added, giving [x, x]. SqInplaceConcat
		/// takes this path when a list is concatenated with itself.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Baseline> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int count = list.Count;
			--value;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
					list.Add(list[j]);
			}
		}

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Baseline> enumerator = null;
			try
			{
				GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
				var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
				var src = ((*srcPtr).Kind == 0
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

				// Compares references, so only the very same list object takes the doubling path.
				// An equal but separate list is enumerated normally.
				if (btp_this == src)
				{
					InplaceRepeat(btp_this, 2);
					return 1;
				}

				if (src is System.Collections.Generic.IEnumerable<Baseline> enumerable)
					enumerator = enumerable.GetEnumerator();
				else
					enumerator = src as System.Collections.Generic.IEnumerator<Baseline>;

				if (enumerator == null)
					return 0;

				while (enumerator.MoveNext())
					btp_this.Add(enumerator.Current);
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
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public  static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                InplaceRepeat(btp_this, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		private static void ReverseFromSrc(System.Collections.Generic.IList<Baseline> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				Baseline val = list[i];
				list[i] = list[j];
				list[j] = val;
			}
		}

		/// <summary>
		/// Returns 1, 0 or -1 with the same meanings as SqInplaceConcat, but only
		/// IEnumerable&lt;Baseline&gt; sources are accepted. src must yield exactly length
		/// elements.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Baseline> enumerator = null;
			try
			{
				GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
				var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
				var src = ((*srcPtr).Kind == 0
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

				// Assigning a list to a slice of itself does not enumerate the list being
				// written, because that would read values already overwritten. The source is read
				// from a copy taken before any element is written.
				if (btp_this == src)
				{
					src = new System.Collections.Generic.List<Baseline>(btp_this);
				}
				{
					if (src is System.Collections.Generic.IEnumerable<Baseline> enumerable)
						enumerator = enumerable.GetEnumerator();

					if (enumerator == null)
						return 0;

					for (int i = 0, j = start; i < length; i++)
					{
						if (!enumerator.MoveNext())
							throw new ArgumentException($"the length of extended slice not equal to sequence length");
						// Writes go through the indexer, so j must stay inside 0..Count-1 at every
						// step. A position out of range throws and is reported, and earlier writes
						// remain.
						btp_this[j] = enumerator.Current;
						j += step;
					}

					if (enumerator.MoveNext())
						throw new ArgumentException($"the length of extended slice not equal to sequence length");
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
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

        /// <summary>
        /// Errors are only reported. The caller gets no count of the items removed before a
        /// failure.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Baseline> btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;

                for (int i = 0, j = start; i < length; i++)
                {
                    btp_this.RemoveAt(j);
                    j += step;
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

		public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                var btp_this = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                ReverseFromSrc(btp_this);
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
        /// Both helpers sort the list passed in rather than a copy of it, so the result is visible
        /// through the same handle.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Baseline> gnrlist = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(gnrlist);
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
        /// Search rules match the OutlineMask IndexBy. With 5 items, start -2 and end -1 become 3
        /// and 4, so only index 3 is examined.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Baseline> gnrlist = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;

                if (start < 0)
                {
                    start += gnrlist.Count;
                    if (start < 0) start = 0;
                }

                if (hasEnd == 0)
                    end = gnrlist.Count;
                if (end < 0)
                {
                    // A negative end has Count added. With 5 items, end -1 becomes 4 and end -2
                    // becomes 3.
                    end += gnrlist.Count;
                }
                if (end > gnrlist.Count)
                    end = gnrlist.Count;

                Baseline item = (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance(iarg_0);
                // Only the untrimmed full range uses IndexOf. Any narrower range falls through to
                // the explicit loop.
                if (start == 0 && end == gnrlist.Count)
                    return gnrlist.IndexOf(item);
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Baseline>.Default.Equals(gnrlist[i], item))
                        return i;
                }
                return -1;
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

        /// <summary>
        /// Scans all Count elements with no early exit, and returns -1 only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle btp_thisgch = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Baseline> gnrlist = (System.Collections.Generic.IList<Baseline>)btp_thisgch.Target;
                Baseline item = (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < gnrlist.Count; i++)
                {
                    if (EqualityComparer<Baseline>.Default.Equals(gnrlist[i], item))
                        result += 1;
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
    }
}
