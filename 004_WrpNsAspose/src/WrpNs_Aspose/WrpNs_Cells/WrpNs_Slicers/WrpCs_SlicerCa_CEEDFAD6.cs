/*
 * Exposes a single slicer cache item to an interop caller, giving its Selected flag as an int and
 * its Value as a marshalled string. The btp_ type-check and conversion functions follow the same
 * status scheme as the other slicer wrappers, keyed to SlicerCacheItem.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
public static class WrpCs_SlicerCa_CEEDFAD6
{
    public static int get_Selected(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0; a failed read also returns 0, which
            // looks the same as an unselected item.
            return Convert.ToInt32(((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(self)).Selected);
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
    /// Convert.ToBoolean treats any non-zero int as true, so writing 2 or -1 selects the item and a
    /// later get_Selected reads back 1.
    /// </summary>
    public static void set_Selected(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(self)).Selected = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Value(nint self)
    {
        try
        {
            // On failure the returned string handle is zero.
            return GenericMarshaler.FromString(((Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // As in the other class wrappers, null is a successful cast: the null handle is
            // written out and 1 returned.
            if (_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                return 1;
            }

            if (_obj is Aspose.Cells.Slicers.SlicerCacheItem)
            {
                var inst = (Aspose.Cells.Slicers.SlicerCacheItem)_obj;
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_obj is Aspose.Cells.Slicers.SlicerCacheItem)
            {
                var inst = (Aspose.Cells.Slicers.SlicerCacheItem)_obj;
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
    /// There is no exception handling, so anything thrown while resolving the handle propagates to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(_obj is Aspose.Cells.Slicers.SlicerCacheItem)) return 0;
        return 1;
    }

    /// <summary>
    /// Status 0 here signals failure rather than a mismatch, because the cast throws on a wrong
    /// type instead of testing for it.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var inst = (Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheItem));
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
