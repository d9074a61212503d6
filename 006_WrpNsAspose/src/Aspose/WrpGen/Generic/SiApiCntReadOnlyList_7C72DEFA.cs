/*
 * Exposes a .NET IReadOnlyList<LabelPosition> to a foreign caller as a read-only sequence. Each
 * method takes an IntPtr made from a GCHandle, recovers the list from the handle's Target, and
 * answers one query: item by index, membership, index of a value, count of a value, or a type
 * test. Items go out and search values come in through GenericMarshaler. Each method except
 * btp_IsAssignable catches its own exceptions, passes all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns an error code. No state is shared, so calls can come
 * in any order as long as the handle stays allocated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Labeling;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyList_7C72DEFA {
    /// <summary>
    /// Returns 0 after writing the marshaled item to *argOut_0, and 3 when an exception occurs.
    /// Returns 2 when index lies outside 0..Count-1, so with Count 3 an index of 3 or -1 gives 2
    /// and nothing is written; negative indexes are not wrapped here.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try {
            // listPtr must be an IntPtr from GCHandle.ToIntPtr whose target implements
            // IReadOnlyList<LabelPosition>. A zero pointer or another target type throws here,
            // which lands in the catch blocks and yields 3.
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= o.Count)
                return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(o[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is returned as failure without being reported, unlike the
            // general catch below.
            return 3;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return 3;
        }
    }

    /// <summary>
    /// There is no range test here, unlike SqGetItem; whatever the indexer does for an index
    /// outside the list is unguarded, and any exception it throws comes back as IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle h = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>) (h.Target))[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Scans linearly and returns 1 at the first element equal to the unmarshaled argument. Returns
    /// 0 when none matches, including for an empty list, and -1 on an exception. Equality comes
    /// from EqualityComparer&lt;LabelPosition&gt;.Default.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>)GCHandle.FromIntPtr(listPtr).Target;
            // If arg_0 unmarshals to an incompatible type the cast throws, and the method returns
            // -1.
            Aspose.Gis.Labeling.LabelPosition item = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Labeling.LabelPosition>.Default.Equals(o[i], item))
                    return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return -1;
        }
    }

    /// <summary>
    /// Returns the first index i with start &lt;= i &lt; end whose item equals the argument, or -1
    /// when none does. An exception also returns -1, so the caller cannot tell the two apart by the
    /// return value.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>)GCHandle.FromIntPtr(listPtr).Target;
            // A negative start counts from the end and is clamped at 0: with Count 5, start -2
            // becomes 3 and start -9 becomes 0.
            if (start < 0) {
                start += o.Count;
                if (start < 0) start = 0;
            }
            // When no end is given, the search runs to the end of the list, whatever value end
            // holds.
            if (hasEnd == 0) {
                end = o.Count;
            }
            if (end < 0) {
                // A negative end adds Count here, as start does: with Count 5, end -1 becomes 4
                // and end -2 becomes 3.
                end += o.Count;
            }
            // Clamping keeps o[i] inside the list. An end still negative after adding Count, or a
            // start at or past end, leaves the loop empty and gives -1.
            if (end > o.Count)
                end = o.Count;
            Aspose.Gis.Labeling.LabelPosition item = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = start; i < end; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Labeling.LabelPosition>.Default.Equals(o[i], item))
                    return i;
            }
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return -1;
        }
    }

    /// <summary>
    /// Counts every element equal to the argument, using the same comparer as SqContains. Returns 0
    /// for an empty list or no match, and -1 only on an exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>)GCHandle.FromIntPtr(listPtr).Target;
            Aspose.Gis.Labeling.LabelPosition item = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Labeling.LabelPosition>.Default.Equals(o[i], item))
                    count++;
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 and writes the marshaled value when the argument is null or implements
    /// IReadOnlyList&lt;LabelPosition&gt;, so a null argument counts as a successful cast. Returns
    /// 0 for any other object, with nothing written, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition> c)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but reads the argument with ToVarNotNullInstance and has no null
    /// branch. A value that fails the interface test gives 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition> c)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the argument implements the list interface and 0 otherwise. There is no try
    /// block, so an exception from ToVarNotNullInstance propagates to the caller instead of
    /// becoming a return code.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>))
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes the marshaled Type object for IReadOnlyList&lt;LabelPosition&gt;. Here 1 means
    /// success and 0 failure, the reverse of SqGetItem's codes.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.LabelPosition>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return 0;
        }
    }
}


}
