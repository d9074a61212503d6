/*
 * Exposes a .NET IList<Field>, reached through a GCHandle passed as an IntPtr, as a set of static
 * entry points with Python-list-like semantics (indexing, slicing, pop, concat, repeat, index,
 * count, sort, cast). Each entry point recovers the list from the handle, converts arguments and
 * results through GenericMarshaler, and reports the outcome as an integer status instead of
 * throwing. Exceptions are caught at every entry point except btp_IsAssignable:
 * PyInterruptContextException yields the failure value silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The only shared state is the pair of static sort helpers
 * that Sort chooses between.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;

#nullable enable
#pragma warning disable CA2012

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9ADA0D0F
    {
        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0, returns 2 for an out-of-range
        /// index, and returns 3 on any exception; *oarg_0 is left untouched unless 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList<Field>, this cast throws
                // InvalidCastException, which the general catch turns into status 3.
                IList<Field> list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                // Negative indices are rejected here rather than counted from the end, unlike in
                // Insert and Pop, so -1 returns 2.
                if (index < 0 || index >= list.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[(int)index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same code as an error but is not reported.
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so a bad index throws from the list indexer, is reported, and comes
        /// back as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr((IntPtr)listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Field>)handle.Target!)[(int)index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem; a marshaled value that is not a Field throws
        /// InvalidCastException and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Field> list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= list.Count) return 2;
                list[(int)index] = (Field)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no status, so the caller learns of a bad index or type only
        /// through the exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr((IntPtr)listPtr);
                ((IList<Field>)handle.Target!)[(int)index] = (Field)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps instead of failing, so any index is accepted: with 3 items, -1 becomes 2 (insert
        /// before the last), -5 becomes -2 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Field> list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                // Normalize negative index (Python-style)
                if(index < 0)
                index += list.Count;
                if(index < 0)
                index = 0;
                if(index > list.Count)
                index = list.Count;
                list.Insert((int)index, (Field)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Like SqSetItem, accepts only 0 to Count-1 and gives negative indices no end-relative
        /// meaning.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Field> list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt((int)index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list (checked before the index is looked at), 2 when the resolved
        /// index is out of range, 0 on success and 3 on error.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Field> list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                if (list.Count == 0) return 1;

                // When hasIndex is false, pop the last element
                if (hasIndex == 0)
                    index = list.Count - 1;

                // Normalize negative index (Python-style)
                if (index < 0)
                    index += list.Count;

                // With 4 items, -1 resolves to 3, but -5 resolves to -1 and is rejected here.
                if (index < 0 || index >= list.Count) return 2;

                // The element is read before removal so that it can still be marshaled back after
                // the list has shrunk.
                Field item = list[(int)index];
                list.RemoveAt((int)index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Leaves the list holding value copies of its contents; for value 0 or less it is emptied.
        /// For [a,b] with value 3, the two extra passes give [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Field> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            // Count is captured first, because the list grows inside the loop and reading Count
            // live would never let the copying end.
            int n = list.Count;
            --value;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < n; j++)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Field&gt; nor
        /// an IEnumerator&lt;Field&gt;, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Field>? it = null;
            try
            {
                IList<Field> self = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                // A Handle-kind argument is used directly; any other kind is treated as an
                // ISiApiStruct wrapper and its Target is unwrapped.
                object src = srcPtr->Kind == VariantArgKind.Handle ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Enumerating the list while adding to it cannot work (List<T>'s enumerator throws
                // once the list changes), so self-concatenation is done by index instead.
                if (ReferenceEquals(self, src))
                {
                    // self += self is equivalent to repeating self twice
                    InplaceRepeat(self, 2);
                    return 1;
                }
                // An enumerator passed in directly is consumed from its current position and is
                // disposed in the finally block.
                if (src is IEnumerable<Field> enumerable)
                    it = enumerable.GetEnumerator();
                else
                    it = src as IEnumerator<Field>;
                if (it == null)
                    return 0;
                while (it.MoveNext())
                    self.Add(it.Current);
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
                // Runs on every exit path, including the early returns, so the enumerator is
                // released whether or not appending completed.
                it?.Dispose();
            }
        }

        /// <summary>
        /// Reports errors only; a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Field> self = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs moving inward from both ends; the middle element of an odd-length list stays
        /// in place, and lists of 0 or 1 items are not touched.
        /// </summary>
        private static void ReverseFromSrc(IList<Field> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                Field tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns source items to positions start, start+step, and so on, for length items; for
        /// example, start 1, length 3, step 2 writes to 1, 3 and 5. Returns 1 on success, 0 for a
        /// non-enumerable source, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Field>? it = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr((IntPtr)listPtr);
                IList<Field> self = (IList<Field>)handle.Target!;
                object src = srcPtr->Kind == VariantArgKind.Handle ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Special case: self := self[a:b:c]
                if (ReferenceEquals(self, src))
                {
                    // A snapshot is taken so that writes into self do not change the items still
                    // to be read, as in a[::-1] = a.
                    src = new List<Field>(self);
                }
                if (src is not IEnumerable<Field> enumerable)
                    return 0;
                it = enumerable.GetEnumerator();
                if(it == null)
                    return 0;

                int pos = start;
                for (int count = 0; count < length; count++)
                {
                    // A source shorter than length throws after the earlier positions have already
                    // been overwritten, so a failed assignment can leave the list partly updated.
                    if (!it.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    self[pos] = it.Current;
                    pos += step;
                }
                // The source must hold exactly length items; one extra item is also an error.
                if (it.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                it?.Dispose();
            }
        }

        /// <summary>
        /// Calls RemoveAt length times, starting at start and advancing by step; each position
        /// applies to the list as already shortened by the earlier removals. A failure partway
        /// leaves those earlier removals in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Field> self = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                for (int count = 0, pos = start; count < length; ++count)
                {
                    self.RemoveAt(pos);
                    pos += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<Field> self = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                ReverseFromSrc(self);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call; the instance built with true is the one used
        /// for descending (reverse) sorts.
        /// </summary>
        private static CntListSortHelper<Field> btp_mLoToHiSort = new CntListSortHelper<Field>();
        private static CntListSortHelper<Field> btp_mHiToLoSort = new CntListSortHelper<Field>(true);

        /// <summary>
        /// Only reverse == 1 selects the descending helper; every other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<Field> self = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(self);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), or -1, which covers both no match
        /// and a caught exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                IList<Field> self;
                Field value;

                GCHandle handle = GCHandle.FromIntPtr((IntPtr)listPtr);
                self = (IList<Field>)handle.Target!;
                // A negative start counts from the end and is floored at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = self.Count;
                // A negative end gets Count added. With 5 items, -1 becomes 4.
                if (end < 0)
                {
                    end += self.Count;
                }
                // An end still negative after adjustment, or a start at or beyond end, leaves the
                // loop below empty, so -1 is returned.
                if (end > self.Count) end = self.Count;

                // The Field conversion happens after the range is resolved, so an argument of the
                // wrong type throws only here and yields -1.
                value = (Field)GenericMarshaler.ToObjInstance(iarg_0);

                // Fast-path: search entire list using IList<T>.IndexOf when range is full list.
                if (start == 0 && end == self.Count)
                {
                    return self.IndexOf(value);
                }

                // general case: iterate range and compare using equality
                for (int i = start; i < end; i++)
                {
                    // use EqualityComparer<Field>.Default to compare elements
                    if (EqualityComparer<Field>.Default.Equals(self[i], value))
                    {
                        return (int)i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the argument, 0 or more, with -1 reserved for a
        /// caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Field> self = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target!;
                Field value = (Field)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < self.Count; i++)
                {
                    // use default equality comparer for element-level comparisons
                    if (EqualityComparer<Field>.Default.Equals(self[i], value)) count++;
                }
                return (int)count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null input succeeds with status 1 and its marshaled null, a list of the right type
        /// succeeds with 1, any other object gives 0, and -1 signals an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IList<Field> t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
               return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, converts with the not-null variant, so null input is not a success
        /// case here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Field> t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
               return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown during conversion reaches the caller instead of
        /// being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IList<Field> ? 0 : 1;
        }

        /// <summary>
        /// The status is inverted compared with the cast methods: 1 means the type was written and
        /// 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Field>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
               return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#pragma warning restore CA2012
