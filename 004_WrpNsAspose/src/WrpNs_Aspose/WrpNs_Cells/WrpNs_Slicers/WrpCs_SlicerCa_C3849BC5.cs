/*
 * Exposes a slicer cache's properties to an interop caller through handle-based static functions.
 * Each getter resolves the self handle to a SlicerCache and turns the property into an interop
 * value: the enum and the boolean become ints, the strings go through GenericMarshaler.FromString,
 * and the item collection becomes an object handle. The btp_ functions repeat the type-check and
 * conversion scheme of the other slicer wrappers, keyed to SlicerCache.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
public static class WrpCs_SlicerCa_C3849BC5
{
    public static int get_CrossFilterType(nint self)
    {
        try
        {
            // The enum is returned as its underlying int, so a value read here and passed back to
            // set_CrossFilterType round-trips unchanged.
            return (int)((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(self)).CrossFilterType;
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
    /// The int is cast back to SlicerCacheCrossFilterType without any check that it is a defined
    /// member, because C# enum casts accept any int; what the property does with an undefined value
    /// depends on SlicerCache.
    /// </summary>
    public static void set_CrossFilterType(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(self)).CrossFilterType = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_List(nint self)
    {
        try
        {
            // Convert.ToInt32 on the bool gives 1 for true and 0 for false; a failed read also
            // returns 0.
            return Convert.ToInt32(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(self)).List);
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

    public static nint get_SlicerCacheItems(nint self)
    {
        try
        {
            // Returns a handle to the item collection, the kind of object the
            // SlicerCacheItemCollection wrappers take as self.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(self)).SlicerCacheItems);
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

    public static nint get_Name(nint self)
    {
        try
        {
            // Name and SourceName both pass through FromString with PyExceptionOrigin.PyInterrupt;
            // on failure the returned handle is zero.
            return GenericMarshaler.FromString(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_SourceName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(self)).SourceName, PyExceptionOrigin.PyInterrupt);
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
    /// Uses the same 1/0/-1 status scheme as the collection's btp_CastTo, including success on null
    /// input.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                return 1;
            }

            if (_obj is Aspose.Cells.Slicers.SlicerCache)
            {
                var inst = (Aspose.Cells.Slicers.SlicerCache)_obj;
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
            if (_obj is Aspose.Cells.Slicers.SlicerCache)
            {
                var inst = (Aspose.Cells.Slicers.SlicerCache)_obj;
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

    public static int btp_IsAssignable(nint iarg_0)
    {
        var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(_obj is Aspose.Cells.Slicers.SlicerCache)) return 0;
        return 1;
    }

    /// <summary>
    /// The cast is unchecked, so a handle to any other type ends in a reported exception and status
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var inst = (Aspose.Cells.Slicers.SlicerCache)GenericMarshaler.ToObjInstance(iarg_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCache));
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
