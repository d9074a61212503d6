/*
 * Exposes a PivotFilterCollection to a foreign caller through flat static entry points. Each
 * method turns the IntPtr self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, converts the other arguments, calls the matching
 * member and, where an object comes back, wraps it as a new handle with FromObjInstance. The
 * list-style members (CopyTo, IndexOf, LastIndexOf, BinarySearch, Capacity) are reached through a
 * further cast to CollectionBase<PivotFilter>. The filter-building members are called on
 * PivotFilterCollection itself. The btp_ members answer cast, assignability and type-object
 * questions for the same class, and every member except btp_IsAssignable catches its own
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;
using System;
using System.Collections;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_PivotFil_EF55234E
{
    // construct: method [CopyTo](Aspose.Cells.Pivot.PivotFilter[] [array])
    public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
    {
        // The self handle is first cast to PivotFilterCollection, so a handle holding any other
        // type throws InvalidCastException, which the general catch reports. The second cast to
        // CollectionBase<PivotFilter> selects the base-class CopyTo.
        try
        {
            ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_B17164AC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
            // An interrupt is not reported. The method simply returns, so the caller sees the same
            // plain return as on success.
            return;
        }
        catch (System.Exception ex)
        {
            // Any other failure is passed to ExchangeHost.ReportException before returning. That
            // includes a bad cast of self, an error from ToProtoArray while converting the variant
            // array, or an error from CopyTo.
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [CopyTo](int [index], Aspose.Cells.Pivot.PivotFilter[] [array], int [arrayIndex], int [count])
    public static unsafe void call_001_CopyTo(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
    {
        // This overload forwards index, the converted array, arrayIndex and count unchanged and in
        // that order. No range check happens here, so bad positions surface only as exceptions
        // from CopyTo, which the general catch reports.
        try
        {
            ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_B17164AC.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [IndexOf](Aspose.Cells.Pivot.PivotFilter [item], int [startIndex])
    public static Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
    {
        try
        {
            // The item handle goes through a hard cast to PivotFilter, so a handle to some other
            // type fails with InvalidCastException instead of simply not being found. On any
            // caught exception the result is 0, the same value as a match at the first position.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((PivotFilter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [IndexOf](Aspose.Cells.Pivot.PivotFilter [item], int [startIndex], int [count])
    public static Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
    {
        try
        {
            // Same conversions as the two-argument IndexOf. The extra Int32 is forwarded as the
            // count argument without any check.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((PivotFilter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [LastIndexOf](Aspose.Cells.Pivot.PivotFilter [item])
    public static Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            // Converts self and item exactly as IndexOf does but calls LastIndexOf. A caught
            // failure again yields 0.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((PivotFilter)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [LastIndexOf](Aspose.Cells.Pivot.PivotFilter [item], int [startIndex])
    public static Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
    {
        try
        {
            // startIndex is passed through untouched; any out-of-range value is left for
            // LastIndexOf to reject.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((PivotFilter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [LastIndexOf](Aspose.Cells.Pivot.PivotFilter [item], int [startIndex], int [count])
    public static Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
    {
        try
        {
            // Both trailing Int32 values go to LastIndexOf as given, and a caught exception
            // returns 0.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((PivotFilter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [Add](int [field], Aspose.Cells.Pivot.PivotFilterType [type])
    public static Int32 call_000_Add(IntPtr self, Int32 iarg_0, Int32 iarg_1)
    {
        try
        {
            // The filter type arrives as a raw Int32 and is cast to PivotFilterType with no range
            // check. A number outside the declared members therefore still reaches Add as an
            // undefined enum value. The Int32 that Add returns is passed back unchanged.
            return ((PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, (PivotFilterType)iarg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [AddTop10Filter](int [dataFieldIndex], int [count], Aspose.Cells.Pivot.PivotFilterType [type], bool [top], int [field])
    public static IntPtr call_000_AddTop10Filter(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3, Int32 iarg_4)
    {
        try
        {
            // The top flag arrives as an Int32, and Convert.ToBoolean maps 0 to false and any
            // other value to true, so 1 and 2 both mean true. The new filter is wrapped as a
            // handle; on a caught failure IntPtr.Zero is returned instead.
            return GenericMarshaler.FromObjInstance(((PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).AddTop10Filter(iarg_0, iarg_1, (PivotFilterType)iarg_2, Convert.ToBoolean(iarg_3), iarg_4));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [AddValueFilter](int [dataFieldIndex], int [fieldIndex], Aspose.Cells.Pivot.PivotFilterType [type], double [value1], double [value2])
    public static IntPtr call_000_AddValueFilter(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, Double iarg_3, Double iarg_4)
    {
        try
        {
            // value1 and value2 cross as doubles with no conversion. Only the filter type is cast
            // from Int32, and a caught failure returns IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).AddValueFilter(iarg_0, iarg_1, (PivotFilterType)iarg_2, iarg_3, iarg_4));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [AddLabelFilter](int [fieldIndex], Aspose.Cells.Pivot.PivotFilterType [type], System.String [value1], System.String [value2])
    public static unsafe IntPtr call_000_AddLabelFilter(IntPtr self, Int32 iarg_0, Int32 iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
        try
        {
            // Both strings are read from PyStringArg pointers by GenericMarshaler.ToString, in
            // argument order, before AddLabelFilter runs.
            return GenericMarshaler.FromObjInstance(((PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).AddLabelFilter(iarg_0, (PivotFilterType)iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [AddDateFilter](int [fieldIndex], Aspose.Cells.Pivot.PivotFilterType [type], System.DateTime [value1], System.DateTime [value2])
    public static IntPtr call_000_AddDateFilter(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int64 iarg_2, Int64 iarg_3)
    {
        try
        {
            // The two DateTime values travel as Int64 and are rebuilt by
            // GenericMarshaler.ToDateTime. A failure in that conversion is reported like any other
            // exception and yields IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).AddDateFilter(iarg_0, (PivotFilterType)iarg_1, GenericMarshaler.ToDateTime(iarg_2), GenericMarshaler.ToDateTime(iarg_3)));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: method [ClearFilter](int [fieldIndex])
    public static void call_000_ClearFilter(IntPtr self, Int32 iarg_0)
    {
        // fieldIndex is forwarded unchanged. With no result value, success and a reported failure
        // both end in a plain return.
        try
        {
            ((PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).ClearFilter(iarg_0);
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // construct: method [BinarySearch](Aspose.Cells.Pivot.PivotFilter [item])
    public static Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            // The item is converted as in IndexOf and passed to the base-class BinarySearch. A
            // caught exception yields 0.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((PivotFilter)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // construct: property [Capacity]
    public static Int32 get_Capacity(IntPtr self)
    {
        try
        {
            // Reads Capacity through the base class. A bad self handle is reported and 0 is
            // returned.
            return ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Assigns the new capacity through the base class. If the setter throws, the exception is
    /// reported and the call returns with no other signal to the caller.
    /// </summary>
    public static void set_Capacity(IntPtr self, Int32 iarg_0)
    {
        try
        {
            ((CollectionBase<PivotFilter>)(PivotFilterCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns a three-state code: 1 when the converted value is null or is a
    /// PivotFilterCollection, 0 when it is some other type, and -1 when an exception was caught. A
    /// null input counts as a successful cast. oarg_1 is written only on the two success paths.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The value is read from a variant argument by ToDualGensInstance, not from a plain
            // handle as in the other members.
            Object item_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (item_ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(item_);
                return 1;
            }

            var output_ = (item_ as PivotFilterCollection);
            if (output_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(output_);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but takes a plain handle read by ToNotNullInstance, so there is no separate
    /// null-success branch. It returns 1 on a match, 0 for another type and -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var item_ = (GenericMarshaler.ToNotNullInstance(iarg_0) as PivotFilterCollection);
            if (item_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(item_);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// This member has no try block, so anything thrown by ToNotNullInstance reaches the caller.
    /// Otherwise 1 means the object is a PivotFilterCollection and 0 means it is not.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(iarg_0) as PivotFilterCollection) == null)
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a hard cast rather than as, so a handle of another type throws. The failure paths
    /// return 0 (default) rather than the -1 used by the cast helpers, which leaves 1 as the only
    /// success code.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((PivotFilterCollection)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for PivotFilterCollection and returns 1. A caught
    /// exception returns 0 and leaves oarg_0 unwritten.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotFilterCollection));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
}
