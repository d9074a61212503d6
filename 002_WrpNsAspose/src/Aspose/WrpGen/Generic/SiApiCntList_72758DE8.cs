/*
 * Exposes Python-style list operations on a .NET IList<PositionedString> that the caller passes as
 * a GCHandle converted to an IntPtr. Each entry point resolves the handle, casts its Target to the
 * list, does the work, and answers with a status code or a marshaled value. Elements leave through
 * GenericMarshaler wrapped in SiApiStruct and come in from VariantArg through ToStcInstance. Most
 * entry points return BreakPyContext, AnyError or zero when an exception occurs, reporting it to
 * ExchangeHost unless it is a PyInterruptContextException; void ones drop it after reporting. The
 * shared helpers and the two static sort helpers serve the repeat, concat, reverse and sort
 * entries, and the btp_ methods test or convert objects against IList<PositionedString>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
/// <summary>Class <c>SiApiCntList_72758DE8</c> methods set</summary>
public static class SiApiCntList_72758DE8 {
    // SqGetItem
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
        // The range is checked before indexing, so a bad index returns IndexError rather than
        // throwing. A negative index is not wrapped here, so -1 is rejected as well.
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= src_1.Count) { return SiApiError.IndexError; }
            *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(src_1[index]));
            return SiApiError.Success;
        } catch(PyInterruptContextException) {
            return SiApiError.BreakPyContext;
        } catch(System.Exception cat_4data) {
            ExchangeHost.ReportException(cat_4data);
            return SiApiError.BreakPyContext;
        }
    }

    // SqGetItemNoCheck
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
        // No range check is made here, so an out-of-range index throws inside the try. That
        // exception is reported and the result is IntPtr.Zero, which is also the result after an
        // interrupt.
        try {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(((IList<PositionedString>)gch.Target)[index]));
        } catch(PyInterruptContextException) {
            return IntPtr.Zero;
        } catch(System.Exception cat_5data) {
            ExchangeHost.ReportException(cat_5data);
            return IntPtr.Zero;
        }
    }

    // SqSetItem
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0) {
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= src_1.Count) { return SiApiError.IndexError; }
            // The incoming value is converted only after the bounds check passes, so a conversion
            // failure surfaces as a reported exception and BreakPyContext, not as IndexError.
            src_1[index] = GenericMarshaler.ToStcInstance<PositionedString>(iarg_0);
            return SiApiError.Success;
        } catch(PyInterruptContextException) {
            return SiApiError.BreakPyContext;
        } catch(System.Exception cat_6data) {
            ExchangeHost.ReportException(cat_6data);
            return SiApiError.BreakPyContext;
        }
    }

    // SqSetItemNoChek
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0) {
        // Without a bounds check or a return value, a bad index or a failed conversion is visible
        // only through ExchangeHost.ReportException.
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            src_1[index] = GenericMarshaler.ToStcInstance<PositionedString>(iarg_0);
        } catch(PyInterruptContextException) {
        } catch(System.Exception cat_7data) {
            ExchangeHost.ReportException(cat_7data);
        }
    }

    // Insert
    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0) {
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            // A negative index is wrapped once and then clamped, so insert never raises for its
            // index. With 5 items, -2 becomes 3, -10 becomes -5 and then 0, and 9 becomes 5, which
            // appends.
            if (index < 0) { index += src_1.Count; }
            if (index < 0) { index = 0; }
            if (index > src_1.Count) { index = src_1.Count; }
            src_1.Insert(index, GenericMarshaler.ToStcInstance<PositionedString>(iarg_0));
        } catch(PyInterruptContextException) {
        } catch(System.Exception cat_8data) {
            ExchangeHost.ReportException(cat_8data);
        }
    }

    // RemoveAt
    public static int RemoveAt(IntPtr listPtr, int index) {
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= src_1.Count) { return SiApiError.IndexError; }
            src_1.RemoveAt(index);
            return SiApiError.Success;
        } catch(PyInterruptContextException) {
            return SiApiError.BreakPyContext;
        } catch(System.Exception cat_9data) {
            ExchangeHost.ReportException(cat_9data);
            return SiApiError.BreakPyContext;
        }
    }

    // Pop
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            // The empty check comes before any index handling, so popping an empty list gives
            // ValueError even when an index was supplied.
            if (src_1.Count == 0) { return SiApiError.ValueError; }
            // A zero hasIndex means no index was given, and the last element is taken. With 4
            // items, -1 becomes 3, while -5 becomes -1 and returns IndexError.
            if (hasIndex == 0) { index = src_1.Count - 1; }
            if (index < 0) { index += src_1.Count; }
            if (index < 0 || index >= src_1.Count) { return SiApiError.IndexError; }
            // The element is read before RemoveAt so it can still be returned after removal.
            PositionedString src_3 = src_1[index];
            src_1.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(src_3));
            return SiApiError.Success;
        } catch(PyInterruptContextException) {
            return SiApiError.BreakPyContext;
        } catch(System.Exception cat_10data) {
            ExchangeHost.ReportException(cat_10data);
            return SiApiError.BreakPyContext;
        }
    }

    /// <summary>
    /// For a value of zero or less, the list is cleared. Otherwise value - 1 copies of the original
    /// items are appended, using the count captured before the loop so appended items are not
    /// copied again. For example, [a, b] with value 3 gives two passes and [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(IList<PositionedString> list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }
        int count = list.Count;
        --value;
        for (int cpycounter = 0; cpycounter < value; ++cpycounter) {
            for (int i_1 = 0; i_1 < count; ++i_1) { list.Add(list[i_1]); }
        }
    }

    // SqInplaceConcat
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
        // Declared outside the try so the finally can dispose whichever enumerator was used,
        // including one the caller passed in directly.
        IEnumerator<PositionedString> src_1 = null;
        try {
            IList<PositionedString> src_2 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            // A Kind of 0 means the marshaled object is used as is. Any other Kind means it is
            // unwrapped from ISiApiStruct.Target.
            object src_3 = (srcPtr->Kind == 0
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
            // Adding to a List<T> while enumerating it throws, so concatenating the list with
            // itself is done as a doubling through InplaceRepeat, which reads by index over the
            // original count.
            if (object.ReferenceEquals(src_2, src_3)) {
                InplaceRepeat(src_2, 2);
                // Returns 1 on success, 0 when the source is neither an enumerable nor an
                // enumerator of PositionedString, and AnyError after an exception.
                return 1;
            }
            IEnumerable<PositionedString> src_4 = src_3 as IEnumerable<PositionedString>;
            if (src_4 != null) { src_1 = src_4.GetEnumerator(); }
            else {
                // An enumerator is accepted as the source too, and it is consumed from its current
                // position.
                src_1 = src_3 as IEnumerator<PositionedString>;
                if (src_1 == null) { return 0; }
            }
            if (src_1 == null) { return 0; }
            while (src_1.MoveNext()) { src_2.Add(src_1.Current); }
            return 1;
        } catch(PyInterruptContextException) {
            return SiApiError.AnyError;
        } catch(System.Exception cat_12data) {
            ExchangeHost.ReportException(cat_12data);
            return SiApiError.AnyError;
        } finally { if (src_1 != null) { src_1.Dispose(); } }
    }

    // SqInplaceRepeat
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
        // Follows InplaceRepeat's rules, so a value of zero or less empties the list.
        try { InplaceRepeat((IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target, value); }
        catch(PyInterruptContextException) {
        } catch(System.Exception cat_13data) { ExchangeHost.ReportException(cat_13data); }
    }

    private static void ReverseFromSrc(IList<PositionedString> list) {
        // Swaps pairs from both ends toward the middle. With an odd count the middle item stays
        // put, and 0 or 1 items cause no swaps.
        for (int i_1 = 0, j_1 = list.Count - 1; i_1 < j_1; ++i_1, --j_1) {
            PositionedString tmp_4 = list[i_1];
            list[i_1] = list[j_1];
            list[j_1] = tmp_4;
        }
    }

    // MpSetItems
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
        IEnumerator<PositionedString> src_1 = null;
        try {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<PositionedString> src_2 = (IList<PositionedString>)gch.Target;
            object src_3 = (srcPtr->Kind == 0
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
            // Assigning the list to a slice of itself cannot be enumerated while writing, so the
            // source is read from a copy taken before any element is written.
            if (object.ReferenceEquals(src_2, src_3)) {
                src_3 = new List<PositionedString>(src_2);
            }
            {
                IEnumerable<PositionedString> src_4 = src_3 as IEnumerable<PositionedString>;
                // A source that is not an IEnumerable<PositionedString> returns 0 without touching
                // the list.
                if (src_4 == null) { return 0; }
                src_1 = src_4.GetEnumerator();
                if (src_1 == null) { return 0; }
                int i_2 = 0;
                // Writes go to start, start + step, and so on, for length items; start 1, step 2
                // and length 3 write to indexes 1, 3 and 5. A short source throws mid-loop, and
                // earlier writes stay in place.
                for (int cpycounter = start; i_2 < length; ++i_2) {
                    if (!src_1.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                    src_2[cpycounter] = src_1.Current;
                    cpycounter = cpycounter + step;
                }
                // One more item left in the source after length writes also raises the
                // length-mismatch error.
                if (src_1.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
            }
            return 1;
        } catch(PyInterruptContextException) {
            return SiApiError.AnyError;
        } catch(System.Exception cat_14data) {
            ExchangeHost.ReportException(cat_14data);
            return SiApiError.AnyError;
        } finally { if (src_1 != null) { src_1.Dispose(); } }
    }

    // MpRemoveItems
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            int i_1 = 0;
            // Each RemoveAt shifts later items left before step is added. With start 0, step 1 and
            // length 3 on [a, b, c, d, e, f], the items removed are a, then c at index 1, then e
            // at index 2.
            for (int cpycounter = start; i_1 < length; ++i_1) {
                src_1.RemoveAt(cpycounter);
                cpycounter = cpycounter + step;
            }
        } catch(PyInterruptContextException) {
        } catch(System.Exception cat_15data) { ExchangeHost.ReportException(cat_15data); }
    }

    // Reverse
    public static void Reverse(IntPtr listPtr) {
        try { ReverseFromSrc((IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target); }
        catch(PyInterruptContextException) {
        } catch(System.Exception cat_16data) { ExchangeHost.ReportException(cat_16data); }
    }

    /// <summary>
    /// Created once and shared by all Sort calls; this is the helper chosen for any reverse value
    /// other than 1.
    /// </summary>
    private static CntListSortHelper<PositionedString> btp_mLoToHiSort = new CntListSortHelper<PositionedString>();

    /// <summary>
    /// Built with true and chosen by Sort only when reverse is exactly 1.
    /// </summary>
    private static CntListSortHelper<PositionedString> btp_mHiToLoSort = new CntListSortHelper<PositionedString>(true);

    // Sort
    public static void Sort(IntPtr listPtr, int reverse) {
        // Only a reverse value of 1 selects the helper built with true, so a value such as 2 sorts
        // like 0.
        try { (reverse== 1? btp_mHiToLoSort: btp_mLoToHiSort).Sort((IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target); }
        catch(PyInterruptContextException) {
        } catch(System.Exception cat_17data) { ExchangeHost.ReportException(cat_17data); }
    }

    // IndexBy
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0) {
        try {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<PositionedString> src_2 = (IList<PositionedString>)gch.Target;
            // A negative start is wrapped and then floored at 0. With 5 items, -2 becomes 3 and -8
            // becomes 0; a start beyond the count makes the loop empty, so the result is -1.
            if (start < 0) {
                start += src_2.Count;
                if (start < 0) { start = 0; }
            }
            // A zero hasEnd means no end was given, and the search runs to the end of the list.
            if (hasEnd == 0) { end = src_2.Count; }
            // A negative end has the count added to it. Example: with 5 items, an end of
            // -1 becomes 4.
            if (end < 0) { end += src_2.Count; }
            // An end past the count is clamped. An end still negative after wrapping, such as -9
            // with 5 items, becomes -4 and leaves the loop empty.
            if (end > src_2.Count) { end = src_2.Count; }
            PositionedString vopnd_4 = GenericMarshaler.ToStcInstance<PositionedString>(iarg_0);
            // A full-range search defers to IList.IndexOf. A sub-range uses the default equality
            // comparer and returns the absolute index of the first match, or -1.
            if (start == 0 && end == src_2.Count) { return src_2.IndexOf(vopnd_4); }
            for (int i_1 = start; i_1 < end; ++i_1) {
                if (EqualityComparer<PositionedString>.Default.Equals(src_2[i_1], vopnd_4)) { return i_1; }
            }
            return -1;
        } catch(PyInterruptContextException) {
            return SiApiError.AnyError;
        } catch(System.Exception cat_18data) {
            ExchangeHost.ReportException(cat_18data);
            return SiApiError.AnyError;
        }
    }

    // CountOf
    public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0) {
        try {
            IList<PositionedString> src_1 = (IList<PositionedString>)GCHandle.FromIntPtr(listPtr).Target;
            PositionedString vopnd_2 = GenericMarshaler.ToStcInstance<PositionedString>(iarg_0);
            int cntr_3 = 0;
            // Counts matches by the default equality comparer, so an empty list gives 0.
            for (int i_1 = 0; i_1 < src_1.Count; ++i_1) { if (EqualityComparer<PositionedString>.Default.Equals(src_1[i_1], vopnd_2)) { ++cntr_3; } }
            return cntr_3;
        } catch(PyInterruptContextException) {
            return SiApiError.AnyError;
        } catch(System.Exception cat_19data) {
            ExchangeHost.ReportException(cat_19data);
            return SiApiError.AnyError;
        }
    }

    // btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // A null input counts as a successful cast, and a marshaled null comes back with 1. A
            // non-null object that is not the list type gives 0.
            object src_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (src_1 is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(src_1);
                return 1;
            }
            IList<PositionedString> src_2 = src_1 as IList<PositionedString>;
            if (src_2 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(src_2);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return SiApiError.AnyError;
        } catch(System.Exception cat_21data) {
            ExchangeHost.ReportException(cat_21data);
            return SiApiError.AnyError;
        }
    }

    // btp_CastAs
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // Uses the not-null conversion, so unlike btp_CastTo there is no separate null branch.
            IList<PositionedString> src_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<PositionedString>;
            if (src_1 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(src_1);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return SiApiError.AnyError;
        } catch(System.Exception cat_22data) {
            ExchangeHost.ReportException(cat_22data);
            return SiApiError.AnyError;
        }
    }

    // btp_IsAssignable
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        // No try block surrounds this conversion, so any exception it throws reaches the caller
        // unreported.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<PositionedString>)) { return 0; }
        return 1;
    }

    // btp_TypeOf
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<PositionedString>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception cat_24data) {
            ExchangeHost.ReportException(cat_24data);
            return 0;
        }
    }
}
}
