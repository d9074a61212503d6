/*
 * Exposes the members of a slicer cache item collection to an interop caller as static functions
 * that take raw handles. Each member wrapper resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to SlicerCacheItemCollection and then to
 * CollectionBase<SlicerCacheItem>, and forwards the remaining arguments unchanged. The btp_
 * functions form a separate group that checks, converts or describes the collection type itself
 * and report their outcome through an int status. The class has no fields, so calls can arrive in
 * any order.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
public static class WrpCs_SlicerCa_B051DDA6
{
    /// <summary>
    /// Converts the variant argument into an array with SiApiArray_CB5BB30D.ToProtoArray and copies
    /// the collection into it; with no return value, a failure is visible only through
    /// ExchangeHost.ReportException, and an interrupt exception is not reported at all.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_CB5BB30D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            // Any other exception is handed to the host instead of propagating out of this static
            // entry point.
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The int, array, int, int arguments keep their order for the four-parameter CopyTo overload;
    /// this wrapper checks no bounds, so whatever CollectionBase throws for a bad range lands in
    /// the generic catch.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_CB5BB30D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The suffix number picks the overload: call_000 passes the resolved item plus one int, and
    /// call_001 adds a second int.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is swallowed without reporting and yields 0, the same value
            // as a match at index 0, so the caller has to track failure apart from the return
            // value.
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// LastIndexOf has three overloads, told apart by suffix: the item alone, the item plus one
    /// int, and the item plus two ints, each forwarded as given.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The result passes through unchanged, so any negative value from the base class reaches the
    /// caller as is; a binary search only gives meaningful answers if the items are already in the
    /// order it expects.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// A failed read returns 0, which by value alone looks the same as a real capacity of 0.
    /// </summary>
    public static int get_Capacity(nint self)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_Capacity(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Slicers.SlicerCacheItem>)(Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Status codes: 1 means *oarg_1 holds a handle, 0 means the object is another type and *oarg_1
    /// is left untouched, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the handle produced for null is written
            // out and 1 returned, whereas btp_CastAs has no null branch.
            if (_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                return 1;
            }

            if (_obj is Aspose.Cells.Slicers.SlicerCacheItemCollection)
            {
                var inst = (Aspose.Cells.Slicers.SlicerCacheItemCollection)_obj;
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance; the status
    /// codes match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_obj is Aspose.Cells.Slicers.SlicerCacheItemCollection)
            {
                var inst = (Aspose.Cells.Slicers.SlicerCacheItemCollection)_obj;
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller directly;
    /// `is` also accepts subclasses of the collection type.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(_obj is Aspose.Cells.Slicers.SlicerCacheItemCollection)) return 0;
        return 1;
    }

    /// <summary>
    /// Casts without a type test: a mismatched object throws InvalidCastException, which is
    /// reported and turned into 0, so here 0 means failure rather than a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var inst = (Aspose.Cells.Slicers.SlicerCacheItemCollection)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(inst);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the collection class's Type object; returns 1 on success and 0 if
    /// marshalling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheItemCollection));
            return 1;
        }
        catch (PyInterruptContextException)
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
