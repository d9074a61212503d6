/*
 * Lets native callers use RangeCollection through nint handles. They get the searching, copying
 * and capacity members inherited from CollectionBase<Range>, the collection's own Add and
 * AddRange, and helpers for type tests and casts. Each call rebuilds the managed objects from
 * handles with GenericMarshaler, invokes one member and hands back an int or an output handle,
 * keeping no state. The Range alias binds the name to Aspose.Cells.Range, since the imported
 * System namespace has its own Range. Where a try block is present, PyInterruptContextException is
 * dropped silently, other exceptions go to ExchangeHost.ReportException, and a fallback value
 * replaces the result.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Range = Aspose.Cells.Range;

namespace WrpNs_Aspose {
namespace WrpNs_Cells {
public static class WrpCs_RangeCol_043AF8FC {

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.CopyTo -- */

public static unsafe void call_000_CopyTo(
    nint self,
    VariantArg* iarg_0)
{
    try
    {
        // Casting through RangeCollection first rejects a handle of any other type, and the
        // InvalidCastException is reported below. Widening to CollectionBase<Range> then picks the
        // base-class CopyTo.
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // SiApiArray_B06DDFEB.ToProtoArray produces the array argument from the VariantArg
        // pointer. Nothing is returned, so a failure is seen only through the report.
        selfDual.CopyTo(SiApiArray_B06DDFEB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {}
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void call_001_CopyTo(
    nint self,
    int iarg_0,
    VariantArg* iarg_1,
    int iarg_2,
    int iarg_3)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // The leading int, then the converted array, then the two trailing ints go to CopyTo in
        // that order, unchecked here.
        selfDual.CopyTo(iarg_0, SiApiArray_B06DDFEB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
    }
    catch (PyInterruptContextException) {}
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.IndexOf -- */

public static unsafe int call_000_IndexOf(
    nint self,
    nint iarg_0,
    int iarg_1)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // The searched item comes in as its own handle and is cast to Range. A failure returns 0,
        // which is identical to finding the item at index 0.
        return selfDual.IndexOf((Range)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int call_001_IndexOf(
    nint self,
    nint iarg_0,
    int iarg_1,
    int iarg_2)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.IndexOf((Range)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.LastIndexOf -- */

public static unsafe int call_000_LastIndexOf(
    nint self,
    nint iarg_0)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // The LastIndexOf overloads differ only by forwarding zero, one or two ints after the
        // item.
        return selfDual.LastIndexOf((Range)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int call_001_LastIndexOf(
    nint self,
    nint iarg_0,
    int iarg_1)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.LastIndexOf((Range)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int call_002_LastIndexOf(
    nint self,
    nint iarg_0,
    int iarg_1,
    int iarg_2)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.LastIndexOf((Range)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.Add -- */

public static unsafe int call_000_Add(
    nint self,
    nint iarg_0)
{
    try
    {
        // Add and AddRange cast only to RangeCollection, with no widening to
        // CollectionBase<Range>, so they bind to the members as seen on RangeCollection. The int
        // from Add is passed back as is, or 0 after an exception.
        var selfDual = (RangeCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.Add((Range)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.AddRange -- */

public static unsafe int call_000_AddRange(
    nint self,
    nint iarg_0)
{
    try
    {
        var selfDual = (RangeCollection)GenericMarshaler.ToObjInstance(self);
        // AddRange receives a single Range handle, cast like the argument of Add, and its int
        // result is passed back unchanged.
        return selfDual.AddRange((Range)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.BinarySearch -- */

public static unsafe int call_000_BinarySearch(
    nint self,
    nint iarg_0)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // The result of CollectionBase<Range>.BinarySearch is returned without change.
        return selfDual.BinarySearch((Range)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.get_Capacity -- */

public static unsafe int get_Capacity(
    nint self)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // Capacity is read through the base class, and the method returns 0 after an exception.
        var ret = selfDual.Capacity;
        return ret;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe void set_Capacity(
    nint self,
    int iarg_0)
{
    try
    {
        var selfDual = (CollectionBase<Range>)(RangeCollection)GenericMarshaler.ToObjInstance(self);
        // The capacity goes to the setter without range checks, and whatever the setter throws is
        // reported and swallowed.
        selfDual.Capacity = iarg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/* Method Group Aspose/Cells/CollectionBase`1 RangeCollection.CastTo -- */

public static unsafe int btp_CastTo(
    VariantArg* iarg_0,
    nint* oarg_1)
{
    try
    {
        object iarg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is a successful cast to null: oarg_1 gets the marshaled null and the result
        // is 1.
        if (iarg0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg0); return 1; }

        // The pattern also matches subclasses of RangeCollection and writes a handle for the same
        // object.
        if (iarg0 is RangeCollection cast1)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(cast1);
            return 1;
        }

        // Return codes: 1 means the cast was done, 0 means another type with oarg_1 untouched, and
        // -1 means an exception was caught.
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/* Method Group Aspose/Cells/CollectionBase`1 RangeCollection.CastAs -- */

public static unsafe int btp_CastAs(
    nint iarg_0,
    nint* oarg_1)
{
    try
    {
        // ToNotNullInstance takes the place of the null-tolerant conversion in CastTo, and there
        // is no null branch, so only a RangeCollection yields 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is RangeCollection cast)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(cast);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/* Method Group Aspose/Cells/CollectionBase`1 RangeCollection.IsAssignable -- */

public static int btp_IsAssignable(
    nint iarg_0)
{
    // This method is not wrapped in try, so exceptions from the conversion propagate to the
    // caller.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RangeCollection)) return 0;
    return 1;
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.ReInterpretObj -- */

public static unsafe int btp_ReInterpretObj(
    nint iarg_0,
    nint* oarg_1)
{
    try
    {
        // The cast is unchecked: a mismatched handle throws InvalidCastException, which is
        // reported and turned into 0.
        var cast1 = (RangeCollection)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(cast1);
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 RangeCollection.TypeOf -- */

public static unsafe int btp_TypeOf(
    nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RangeCollection));
        // Reports the static Type of RangeCollection, independent of any instance.
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // class

} // namespace
} // namespace
