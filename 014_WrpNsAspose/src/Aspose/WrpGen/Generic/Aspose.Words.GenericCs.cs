/*
 * Lets native callers work on managed collections held behind GCHandle values. Each exported
 * static method recovers the handle's target, casts it to a list or enumerable of one fixed
 * Aspose.Words element type, does one operation, and passes values in and out through
 * GenericMarshaler. SiApiCntList_AAEB820F provides the sequence operations for a list of
 * Bibliography.Source: item access, insertion, removal, slicing, repetition, reversal, sorting,
 * search and type checks. Each SiApiEnumerable class only hands out an enumerator. No exception
 * leaves a method. Failures become status values, and every exception except the interrupt
 * exception is first given to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security;
using System.Collections;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method reads the list fresh from the handle on each call. The only state the class
    /// keeps is the two sort helpers. The element-access methods answer 0 for success, 2 for an
    /// index outside 0..Count-1 and 3 for failure. The concat, slice and cast methods use 1 for
    /// success, 0 for an unsupported value and -1 for failure. The void methods signal nothing to
    /// the caller.
    /// </summary>
    public static class SiApiCntList_AAEB820F
    {
        /// <summary>
        /// The marshaled item is written into *oarg_0 only when index lies in 0..Count-1. Negative
        /// indexes are not wrapped here, so -1 returns 2 and leaves *oarg_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr recovers the object the handle refers to. A target that is
                // not an IList of Source makes this cast throw, which ends in the general catch
                // and returns 3.
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                // An interrupt exception is turned into the failure code without being passed to
                // ExchangeHost.ReportException, unlike all other exceptions.
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// This variant has no bounds check. An out-of-range index surfaces as whatever the indexer
        /// throws; that exception is reported, and IntPtr.Zero is the only failure signal the
        /// caller gets.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Words.Bibliography.Source>)handle.Target;
                var value = list[index];
                var arg0 = GenericMarshaler.FromObjInstance(value);
                return arg0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return IntPtr.Zero;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same range rule as SqGetItem. The incoming pointer is converted with
        /// ToObjInstance and cast to Source, so a converted value of another type throws, returns 3
        /// and leaves the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (global::Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so bad indexes or values are visible only through
        /// ExchangeHost.ReportException. The value is converted before the write, so a failed
        /// conversion leaves the slot as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Never fails on range: the index is wrapped and clamped so the insert position lies in
        /// 0..Count. For Count 4, index -1 becomes 3, -6 becomes -2 and then 0, and 10 becomes 4,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0)
                {
                    index = list.Count + index;

                    if (index < 0)
                    {
                        index = 0;
                    }
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                // Conversion happens after the index is normalized but before Insert, so a
                // conversion failure leaves the list untouched.
                var value = (global::Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Unlike Insert, this method rejects negative indexes with 2 instead of wrapping them.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and returns it. The result is 1 for an empty list, 2 for an index still
        /// out of range after wrapping, and 0 on success. With hasIndex 0 the last item is taken
        /// and the passed index is ignored.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index is shifted once by Count. For Count 5, -2 becomes 3, while -6
                // becomes -1 and fails the next check.
                if (index < 0)
                {
                    index = list.Count + index;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be handed back. It is marshaled
                // only after the removal, so if marshaling throws, the item has already left the
                // list.
                var retVal = list[index];

                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(retVal);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents in place so the list ends up value times as long; value 0 or below
        /// empties it. count is captured first so only the original items are copied, even though
        /// Add grows the list inside the loop. For 3 items and value 3, two rounds add 3 items
        /// each, giving 9; value 1 adds nothing.
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Words.Bibliography.Source> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var count = list.Count;

            value -= 1;

            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source variant to the list. It returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of Source, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Words.Bibliography.Source> enumerator = null;

            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                // An Object variant is used as it is. Any other kind is cast to ISiApiStruct and
                // its Target is taken, so a value that does not implement ISiApiStruct throws
                // here.
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the list with itself is done as a doubling through InplaceRepeat,
                // so the list is never enumerated while it is being appended to.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnum = srcObj as IEnumerable<global::Aspose.Words.Bibliography.Source>;

                if (srcEnum != null)
                {
                    enumerator = srcEnum.GetEnumerator();
                }
                else
                {
                    // An enumerator passed in directly is consumed from its current position. It
                    // is disposed in the finally block just like one created here.
                    enumerator = srcObj as IEnumerator<global::Aspose.Words.Bibliography.Source>;
                }

                if (enumerator == null)
                {
                    return 0;
                }

                // If the enumerator or Add throws partway through, the items already added stay in
                // the list.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so any enumerator obtained
                // above is disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes value straight to InplaceRepeat, so a count of 0 or below clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. For Count 5 it swaps 0 with 4 and 1 with 3
        /// and leaves 2 in place. For Count 0 or 1, last starts at or below start and nothing
        /// happens.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Words.Bibliography.Source> list)
        {
            for (int start = 0, last = list.Count - 1; start < last; start++, last--)
            {
                var tmp = list[start];
                list[start] = list[last];
                list[last] = tmp;
            }
        }

        /// <summary>
        /// Writes exactly length items from the source to positions start, start+step and so on;
        /// for start 1, length 3 and step 2 it writes indexes 1, 3 and 5. Indexes are not checked
        /// here, so the slice passed in has to fit the list. It returns 1 on success, 0 when the
        /// source is not an IEnumerable of Source, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Words.Bibliography.Source> enumerator = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                var list = (IList<global::Aspose.Words.Bibliography.Source>)handle.Target;

                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the slice source is the list itself, its items are read from a snapshot of
                // the same contents, taken before any element is written.
                if (object.ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<global::Aspose.Words.Bibliography.Source>(list);
                }
                {
                    var srcEnum = srcObj as IEnumerable<global::Aspose.Words.Bibliography.Source>;

                    if (srcEnum == null)
                    {
                        return 0;
                    }

                    enumerator = srcEnum.GetEnumerator();

                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // Each target index is written as soon as its item is read. If the source runs
                    // out early, the earlier positions are already replaced when the exception
                    // turns into -1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        var value = enumerator.Current;
                        list[j] = value;
                        j += step;
                    }

                    // A source with more items than length is also rejected, but only after all
                    // length positions have been written.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later items down by one before j advances, so j indexes into
        /// the already shortened list. For start 0, length 2 and step 1 on [a, b, c, d], the calls
        /// remove a at index 0 and then c at index 1 of [b, c, d].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Reverses in place by swapping through the indexer, so no new list is made and the handle
        /// still refers to the same object.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                ReverseFromSrc(list);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Two helpers shared by every Sort call and built once when the class is initialized. The
        /// one constructed with true is picked for reverse requests.
        /// </summary>
        static CntListSortHelper<global::Aspose.Words.Bibliography.Source> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Words.Bibliography.Source>();
        static CntListSortHelper<global::Aspose.Words.Bibliography.Source> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Words.Bibliography.Source>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;

                // Only the exact VarBoolean.True value selects the reverse helper; any other int
                // uses the other one.
                var sortHelper = reverse == (int)VarBoolean.True ? btp_mHiToLoSort : btp_mLoToHiSort;

                sortHelper.Sort(list);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the first index of the value within [start, end), or -1. The -1 covers absence,
        /// an empty range and failure alike, so it alone does not tell them apart. Only hasEnd is
        /// consulted; start is used as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Words.Bibliography.Source>)handle.Target;

                // A negative start is shifted by Count and floored at 0. For Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start = list.Count + start;

                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end is shifted by Count. For example, with Count 5, end -1
                // becomes 4.
                if (end < 0)
                {
                    end = list.Count + end;
                }

                // end is capped at Count but not floored, so an end still negative after shifting
                // only makes the loop below run zero times.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var value = (global::Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(iarg_0);
                
                // The full range goes through IList.IndexOf. Any narrower range is scanned by hand
                // with the default equality comparer, and a start at or past end returns -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<global::Aspose.Words.Bibliography.Source>.Default.Equals(list[i], value))
                        {
                            return i;
                        }
                    }

                    return -1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches over the whole list with the default equality comparer for Source, so
        /// matching follows whatever equality Source defines. A result of -1 means failure, never a
        /// count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Words.Bibliography.Source>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Words.Bibliography.Source)GenericMarshaler.ToObjInstance(iarg_0);

                var retVal = 0;

                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Words.Bibliography.Source>.Default.Equals(list[i], value))
                    {
                        ++retVal;
                    }
                }

                return retVal;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant to the list type where possible. It returns 1 with *oarg_1 set when
        /// the value is null or implements IList of Source, 0 when it is another type, and -1 on
        /// failure, so a null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                else if (value is IList<global::Aspose.Words.Bibliography.Source>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IList<global::Aspose.Words.Bibliography.Source>)value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion, so null input has no success
        /// branch here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is IList<global::Aspose.Words.Bibliography.Source>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IList<global::Aspose.Words.Bibliography.Source>)value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the conversion is neither caught nor reported in
        /// this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (!(value is IList<global::Aspose.Words.Bibliography.Source>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Hands back the Type object for IList of Source. Its codes differ from the rest of the
        /// class: 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.Words.Bibliography.Source>));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Gets an enumerator from the enumerable behind the handle and returns it through the
    /// VariantArg using FromTwinOrgnInstance; 0 means success and -1 means failure. Every
    /// SiApiEnumerable class below follows the same steps and differs only in the element type of
    /// the cast.
    /// </summary>
    public static class SiApiEnumerable_01C7B512
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // The cast throws if the handle's target is not an IEnumerable of
                // PhysicalFontInfo. That failure is reported and returned as -1.
                var source = (IEnumerable<global::Aspose.Words.Fonts.PhysicalFontInfo>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                // 0 is returned only after *value has been written, so on -1 the caller's variant
                // is left as it was.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_05E096EE
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // If the handle's target is null, the cast yields null and the GetEnumerator call
                // throws a NullReferenceException, which is reported and becomes -1.
                var source = (IEnumerable<global::Aspose.Words.Settings.OdsoFieldMapData>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_06568978
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Section>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    /// <summary>
    /// The sense of the codes here is the reverse of btp_TypeOf: 0 is success and -1 is failure.
    /// </summary>
    public static class SiApiEnumerable_0A9EBAED
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Tables.Table>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }



    public static class SiApiEnumerable_249BB844
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Revision>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_2651BCAD
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Drawing.Charts.ChartYValue>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_28B3770E
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Properties.DocumentProperty>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_28C4D19B
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.TabStop>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_2D3BC698
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Fields.GeneralFormat>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_2FF710A5
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Drawing.Ole.Forms2OleControl>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_33C79F28
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.WebExtensions.WebExtensionBinding>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_3C961627
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Markup.CustomXmlPart>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_3E23F244
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Tables.Row>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_42966F65
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Lists.List>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }

    public static class SiApiEnumerable_42D95082
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<global::Aspose.Words.Framesets.Frameset>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }
}
