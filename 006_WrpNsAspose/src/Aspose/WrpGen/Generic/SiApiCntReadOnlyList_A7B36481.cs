/*
 * Serves sequence queries from a foreign caller over an IReadOnlyList<GraphicalObject> whose
 * GCHandle arrives as listPtr. Each call resolves the handle, runs one read-only operation
 * (checked or unchecked indexing, membership, windowed index search or match count), and marshals
 * items in or out through GenericMarshaler. Comparisons use
 * EqualityComparer<GraphicalObject>.Default. Each method keeps its exceptions inside: all but
 * PyInterruptContextException go to ExchangeHost.ReportException, and the caller sees only the
 * method's failure value. Calls are independent and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyList_A7B36481 {
    /// <summary>
    /// Returns 0 after storing the item, and 2 when index is negative or not below Count (Count 6
    /// allows 0..5). Returns 3 when anything throws, including a listPtr whose target is not this
    /// list type.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// The caller is responsible for bounds; every failure, including an invalid handle, reads as
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try {
            GCHandle h = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>) (h.Target))[index]);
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
    /// Stops at the first equal element and returns 1. An empty list or no equal element gives 0,
    /// and an exception gives -1.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)GCHandle.FromIntPtr(listPtr).Target;
            Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject item = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default.Equals(o[i], item))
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
    /// Returns the position of the first equal element in [start, end), or -1 when none is found or
    /// something throws.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)GCHandle.FromIntPtr(listPtr).Target;
            // With Count 6, start -2 becomes 4, and start -10 becomes -4 and is then clamped to 0.
            if (start < 0) {
                start += o.Count;
                if (start < 0) start = 0;
            }
            // Without an end, end is reset to Count, so the window reaches the last element.
            if (hasEnd == 0) {
                end = o.Count;
            }
            if (end < 0) {
                // Negative end adds Count: with Count 6, end -2 becomes 4, so the search stops
                // before index 4.
                end += o.Count;
            }
            // With Count 6, an end of 100 becomes 6. A start of 6 or more then searches nothing
            // and returns -1.
            if (end > o.Count)
                end = o.Count;
            Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject item = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = start; i < end; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default.Equals(o[i], item))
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
    /// Scans the full list counting equal elements; the -1 from the catch blocks cannot be confused
    /// with a count.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> o = (System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)GCHandle.FromIntPtr(listPtr).Target;
            Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject item = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default.Equals(o[i], item))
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
