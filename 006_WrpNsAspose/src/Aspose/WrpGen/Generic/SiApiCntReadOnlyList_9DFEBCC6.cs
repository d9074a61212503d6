/*
 * Presents an IReadOnlyList<List<Coordinate>> held behind a GCHandle to a foreign caller as a
 * read-only sequence whose items are themselves coordinate lists. An item leaves through
 * ProtoObjectMarshaler.FromProtoInhInstance into a caller-supplied PyCollectionArg. A search value
 * arrives as a VariantArg and is converted by SiApiList_62BB5C86.ToProtoList before comparing. The
 * btp_ methods test whether a marshaled value implements the same list interface and hand it back
 * through GenericMarshaler. Each method except btp_IsAssignable catches its exceptions, reports
 * all but PyInterruptContextException to ExchangeHost.ReportException, and returns a failure
 * value; no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyList_9DFEBCC6 {
    /// <summary>
    /// Fills *argOut_0 from the inner list at index and returns 0. Returns 2 for an index outside
    /// 0..Count-1 without touching argOut_0, and 3 on an exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, PyCollectionArg* argOut_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> o = (System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= o.Count)
                return 2;
            // The marshaler writes the item into the caller's PyCollectionArg rather than
            // returning a pointer, unlike the lists of wrapped objects.
            ProtoObjectMarshaler.FromProtoInhInstance(o[index], argOut_0);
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
    /// Returns no status. On any exception, including one from an out-of-range index, the error is
    /// only reported, or dropped silently for an interrupt, so the caller cannot tell from this
    /// call whether argRes was filled.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyCollectionArg* argRes)
    {
        try {
            GCHandle h = GCHandle.FromIntPtr(listPtr);
            ProtoObjectMarshaler.FromProtoInhInstance(((System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>) (h.Target))[index], argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception excult)
        {
            ExchangeHost.ReportException(excult);
        }
    }

    /// <summary>
    /// EqualityComparer&lt;List&lt;Coordinate&gt;&gt;.Default uses the Equals that List&lt;T&gt;
    /// inherits from object, which compares references. A match therefore needs the very list
    /// instance held in o; a list with equal coordinates but a different identity gives 0.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> o = (System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>)GCHandle.FromIntPtr(listPtr).Target;
            // The argument is converted to a List<Coordinate> first; if the conversion throws, the
            // catch blocks return -1.
            System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> item = Aspose.WrpGen.Generic.SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>.Default.Equals(o[i], item))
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
    /// Applies the same window rules as the object lists: returns the first i in [start, end) whose
    /// inner list is the argument under reference equality, or -1 for no match or an exception.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> o = (System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>)GCHandle.FromIntPtr(listPtr).Target;
            // With Count 3, start -1 becomes 2, and start -4 becomes -1 and is then clamped to 0.
            if (start < 0) {
                start += o.Count;
                if (start < 0) start = 0;
            }
            // A zero hasEnd ignores the passed end and uses Count.
            if (hasEnd == 0) {
                end = o.Count;
            }
            if (end < 0) {
                // A negative end adds Count: with Count 3, end -1 becomes 2.
                end += o.Count;
            }
            // Only the upper bound is clamped here. An end still negative after adding Count
            // (Count 3, end -5 gives -2) makes the loop empty.
            if (end > o.Count)
                end = o.Count;
            // The search value is converted after the bounds are settled, so even an empty window
            // performs the conversion and can fail on it.
            System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> item = Aspose.WrpGen.Generic.SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            for (int i = start; i < end; i++) {
                if (System.Collections.Generic.EqualityComparer<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>.Default.Equals(o[i], item))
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
    /// Counts the inner lists identical to the converted argument; with reference equality, this is
    /// the number of times that one list object appears in o.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
    {
        try {
            System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> o = (System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>)GCHandle.FromIntPtr(listPtr).Target;
            System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> item = Aspose.WrpGen.Generic.SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            int count = 0;
            for (int i = 0; i < o.Count; i++) {
                if (System.Collections.Generic.EqualityComparer<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>.Default.Equals(o[i], item))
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
    /// Returns 1 and writes the result when the value is null or implements
    /// IReadOnlyList&lt;List&lt;Coordinate&gt;&gt;. Returns 0 for any other object and -1 on an
    /// exception.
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
            if (obj is System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> c)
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
    /// Reads the value with ToVarNotNullInstance; anything that does not implement the interface
    /// returns 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> c)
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
    /// Returns 1 or 0 from the interface test alone. There is no try block, so exceptions from
    /// reading the VariantArg reach the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>))
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes the Type for IReadOnlyList&lt;List&lt;Coordinate&gt;&gt;; success is 1 and failure is
    /// 0 here.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>)).ToPointer();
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
