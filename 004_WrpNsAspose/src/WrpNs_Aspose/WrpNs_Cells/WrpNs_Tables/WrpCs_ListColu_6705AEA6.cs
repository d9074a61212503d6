using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using implns = Aspose.Cells.Tables;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables {
/// <summary>
/// Static entry points for a ListColumnCollection handle. Most search and copy calls cast through
/// CollectionBase&lt;ListColumn&gt; to reach its list-style overloads; errors are reported and
/// return 0, which for index searches collides with the valid index 0.
/// </summary>
public static class WrpCs_ListColu_6705AEA6 {
    /// <summary>Gets the element at the specified index.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static nint call_000_Get(nint self, int iarg_0) {
        // Index lookup; an out-of-range index throws inside the library, which is then reported,
        // and 0 is returned.
        try {
            var result = ((implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0);
            return GenericMarshaler.FromObjInstance(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Gets the element with the specified columnName.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public unsafe static nint call_001_Get(nint self, PyStringArg* iarg_0) {
        // Lookup by column name; the returned handle is whatever Get yields, so a missing name
        // follows the library's own behavior.
        try {
            var result = ((implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0));
            return GenericMarshaler.FromObjInstance(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Copies the entire Aspose.Cells.Tables.ListColumnCollection to a one-dimensional array.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0) {
        // The host array is converted to a managed ListColumn array before copying; a conversion
        // failure is reported and nothing is copied.
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_B00240B2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Copies the Aspose.Cells.Tables.ListColumnCollection or a portion of it to a one-dimensional array.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
        // Argument order is source index, destination array, destination index, count. For
        // example, (1, arr, 0, 2) copies elements 1 and 2 into arr[0] and arr[1].
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_B00240B2.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Searches for the specified object and returns the zero-based
    /// index of the first occurrence within the range of elements in the Aspose.Cells.Tables.ListColumnCollection
    /// that extends from the specified index to the last element.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
        // The second argument is the start index. A not-found result is passed through unchanged,
        // while a failure returns 0, which looks like a match at index 0.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Searches for the specified object and returns the zero-based index of the first occurrence
    /// within the range of elements in the Aspose.Cells.Tables.ListColumnCollection
    /// that starts at the specified index and contains the specified number of elements.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
        // Searches count elements starting at start index. For example, start 2 with count 3
        // examines indices 2 through 4.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Searches for the specified object and returns the zero-based index of
    /// the last occurrence within the entire Aspose.Cells.Tables.ListColumnCollection.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int call_000_LastIndexOf(nint self, nint iarg_0) {
        // Searches backward over the whole collection; a failure is reported as 0.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0));
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Searches for the specified object and returns the zero-based index of
    /// the last occurrence within the range of elements in the Aspose.Cells.Tables.ListColumnCollection
    /// that extends from the first element to the specified index.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
        // Searches backward from the given index down to index 0.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Searches for the specified object and returns the zero-based index of the last occurrence within the
    /// range of elements in the Aspose.Cells.Tables.ListColumnCollection that contains the specified
    /// number of elements and ends at the specified index.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
        // Searches count elements ending at the given index. For example, index 5 with count 3
        // examines indices 5, 4 and 3.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Searches the entire sorted Aspose.Cells.Tables.ListColumnCollection for an element using the
    /// default comparer and returns the zero-based index of the element.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int call_000_BinarySearch(nint self, nint iarg_0) {
        // The result is meaningful only if the collection is already sorted by the default
        // comparer. A negative result from the search is passed through unchanged.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(iarg_0));
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Gets or sets the number of elements that the Aspose.Cells.Tables.ListColumnCollection can contain.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_Capacity(nint self) {
        // Capacity is the allocated size, not the number of columns.
        try {
            var result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Gets or sets the number of elements that the Aspose.Cells.Tables.ListColumnCollection can contain.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_Capacity(nint self, int iarg_0) {
        // A capacity smaller than the current count throws inside the library; that exception is
        // reported rather than raised.
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.ListColumn>)(implns.ListColumnCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>
    /// Uses the same 1/0/-1 result codes and null-passes-through rule as Timeline's btp_CastTo.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if (obj is implns.ListColumnCollection castTarget) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(castTarget); 
                return 1; 
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }
    /// <summary>
    /// A null source returns 0, since ToNotNullInstance is used.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is implns.ListColumnCollection srcobj) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcobj); 
                return 1;
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }
    /// <summary>
    /// Exceptions are not caught here, unlike the other helpers.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public static int btp_IsAssignable(nint iarg_0) {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is implns.ListColumnCollection) { return 1; }
        return 0;
    }
    /// <summary>
    /// Returns 0 on both a failed cast and an interruption.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((implns.ListColumnCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(implns.ListColumnCollection));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
