/*
 * Lets native callers use the QueryTableCollection members inherited from
 * CollectionBase<QueryTable>, and run type tests and casts on it. Each entry point gets the
 * collection as an nint handle and turns it back into the managed object with
 * GenericMarshaler.ToObjInstance. It then runs one member and either returns the result as an int
 * or writes a handle through an nint pointer. Nothing is kept between calls. In every method with
 * a try block, a PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned instead of throwing across
 * the boundary.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose {
namespace WrpNs_Cells {
public static class WrpCs_QueryTab_7F08CFBF {

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.CopyTo -- */

public static unsafe void call_000_CopyTo(
    nint self,
    VariantArg* iarg_0)
{
    try
    {
        // The first cast throws InvalidCastException unless the handle holds a
        // QueryTableCollection, and the catch below reports that exception. The second cast widens
        // to CollectionBase<QueryTable> so the call binds to the base-class member.
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        // The VariantArg array argument is converted by SiApiArray_5B5B2FB3.ToProtoArray, with
        // PyExceptionOrigin.PyInterrupt passed as its origin, before CopyTo runs. The method is
        // void, so a failure shows only through the report.
        selfDual.CopyTo(SiApiArray_5B5B2FB3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        // The leading int, the converted array and the two trailing ints go to CopyTo in their
        // given order, and any bounds checking is left to CopyTo.
        selfDual.CopyTo(iarg_0, SiApiArray_5B5B2FB3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
    }
    catch (PyInterruptContextException) {}
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.IndexOf -- */

public static unsafe int call_000_IndexOf(
    nint self,
    nint iarg_0,
    int iarg_1)
{
    try
    {
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        // The element handle is resolved and cast to QueryTable in the same way as self. A result
        // of 0 after an exception looks the same as a match at index 0.
        return selfDual.IndexOf((QueryTable)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.IndexOf((QueryTable)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.LastIndexOf -- */

public static unsafe int call_000_LastIndexOf(
    nint self,
    nint iarg_0)
{
    try
    {
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        // The three LastIndexOf overloads differ only in forwarding none, one or two extra ints
        // after the element.
        return selfDual.LastIndexOf((QueryTable)GenericMarshaler.ToObjInstance(iarg_0));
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
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.LastIndexOf((QueryTable)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        return selfDual.LastIndexOf((QueryTable)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.BinarySearch -- */

public static unsafe int call_000_BinarySearch(
    nint self,
    nint iarg_0)
{
    try
    {
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        // The BinarySearch result is passed back unchanged.
        return selfDual.BinarySearch((QueryTable)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.get_Capacity -- */

public static unsafe int get_Capacity(
    nint self)
{
    try
    {
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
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
        var selfDual = (CollectionBase<QueryTable>)(QueryTableCollection)GenericMarshaler.ToObjInstance(self);
        // The value is forwarded unchecked, so zero or negative input reaches the setter, and
        // anything the setter throws is reported, not propagated.
        selfDual.Capacity = iarg_0;
    }
    catch (PyInterruptContextException) {}
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/* Method Group Aspose/Cells/CollectionBase`1 QueryTableCollection.CastTo -- */

public static unsafe int btp_CastTo(
    VariantArg* iarg_0,
    nint* oarg_1)
{
    try
    {
        object iarg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as success: the marshaled null goes to oarg_1 and 1 is returned.
        if (iarg0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg0); return 1; }

        if (iarg0 is QueryTableCollection cast1)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(cast1);
            return 1;
        }

        // 0 means the object is of another type and oarg_1 is left unwritten; -1 from the catches
        // means an exception.
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/* Method Group Aspose/Cells/CollectionBase`1 QueryTableCollection.CastAs -- */

public static unsafe int btp_CastAs(
    nint iarg_0,
    nint* oarg_1)
{
    try
    {
        // Unlike CastTo, the input arrives as an nint through ToNotNullInstance and there is no
        // null branch returning 1. The pattern also accepts subclasses.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is QueryTableCollection cast)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(cast);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/* Method Group Aspose/Cells/CollectionBase`1 QueryTableCollection.IsAssignable -- */

public static int btp_IsAssignable(
    nint iarg_0)
{
    // There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is QueryTableCollection)) return 0;
    return 1;
}

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.ReInterpretObj -- */

public static unsafe int btp_ReInterpretObj(
    nint iarg_0,
    nint* oarg_1)
{
    try
    {
        // This is a cast, not a test: another type throws InvalidCastException and yields 0, so a
        // return of 1 means oarg_1 was written.
        var cast1 = (QueryTableCollection)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(cast1);
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/* Method Group /Aspose/Cells/CollectionBase`1 QueryTableCollection.TypeOf -- */

public static unsafe int btp_TypeOf(
    nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(QueryTableCollection));
        // The handle refers to the Type of QueryTableCollection itself, never to that of a runtime
        // subclass.
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // class

} // namespace
} // namespace
