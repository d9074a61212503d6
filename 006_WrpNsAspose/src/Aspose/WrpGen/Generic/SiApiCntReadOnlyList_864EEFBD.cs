/*
 * Lets a foreign caller read an IReadOnlyList<Rule> held behind a GCHandle, passed in as listPtr.
 * The methods fetch an item by index with or without a range check, test membership, find the
 * index of a value within a start/end window, and count matches. Values cross the boundary through
 * GenericMarshaler, and comparisons use EqualityComparer<Rule>.Default. Each method traps its own
 * exceptions, reports all but PyInterruptContextException through ExchangeHost.ReportException,
 * and then returns its failure value. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Rendering.Symbolizers;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyList_864EEFBD {
    /// <summary>
    /// Status codes: 0 with the item stored in *argOut_0, 2 for an index below 0 or at or above
    /// Count (Count 4 accepts only 0..3), and 3 for any exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= o.Count)
                return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(o[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
            return 3;
        }
    }

    /// <summary>
    /// There is no range test here; a failure from the handle, the cast or the indexer comes back
    /// as IntPtr.Zero rather than as a status code.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle h = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule>) (h.Target))[index]);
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
    /// Returns 1 at the first match, 0 after scanning every element without one, and -1 on an
    /// exception.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule>)GCHandle.FromIntPtr(listPtr).Target;
            Aspose.Gis.Rendering.Symbolizers.Rule item = (Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Rendering.Symbolizers.Rule>.Default.Equals(o[i], item))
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
    /// Returns the first matching index inside [start, end), otherwise -1; an exception also
    /// returns -1.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule>)GCHandle.FromIntPtr(listPtr).Target;
            // With Count 4, start -1 becomes 3, and start -6 becomes -2 and is then clamped to 0.
            if (start < 0) {
                start += o.Count;
                if (start < 0) start = 0;
            }
            // A hasEnd of 0 means search to the end, so end is replaced by Count.
            if (hasEnd == 0) {
                end = o.Count;
            }
            if (end < 0) {
                // A negative end adds Count: with Count 4, end -1 becomes 3, so the last item
                // is not searched.
                end += o.Count;
            }
            // An end beyond Count is cut back to Count so o[i] stays in range. With start 3 and
            // end 2 the loop does not run and -1 comes back.
            if (end > o.Count)
                end = o.Count;
            Aspose.Gis.Rendering.Symbolizers.Rule item = (Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = start; i < end; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Rendering.Symbolizers.Rule>.Default.Equals(o[i], item))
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
    /// Returns the number of elements equal to the argument over the whole list; -1 is reserved for
    /// an exception, since a real count is never negative.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Symbolizers.Rule>)GCHandle.FromIntPtr(listPtr).Target;
            Aspose.Gis.Rendering.Symbolizers.Rule item = (Aspose.Gis.Rendering.Symbolizers.Rule)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Rendering.Symbolizers.Rule>.Default.Equals(o[i], item))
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
}


}
