/*
 * Bridges the SlicerCacheCrossFilterType enum to the interop layer, where it travels as a plain
 * int. The casting functions unbox a marshalled object into that int, and btp_AsUniEnum goes the
 * other way, boxing an int into an object handle. btp_TypeOf and btp_GetType both yield the enum's
 * Type.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
public static class WrpCs_SlicerCa_CD973E74
{
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object? _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the class wrappers there is no null branch: a null or differently typed
            // object falls through to 0.
            if (_obj is Aspose.Cells.Slicers.SlicerCacheCrossFilterType)
            {
                var _enm = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)_obj;
                *oarg_1 = (int)_enm;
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            var _obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_obj is Aspose.Cells.Slicers.SlicerCacheCrossFilterType)
            {
                var _enm = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)_obj;
                *oarg_1 = (int)_enm;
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
        if (!(_obj is Aspose.Cells.Slicers.SlicerCacheCrossFilterType)) return 0;
        return 1;
    }

    /// <summary>
    /// Unboxes without a type test; a boxed value that cannot be unboxed as this enum throws, is
    /// reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Cells.Slicers.SlicerCacheCrossFilterType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any int is accepted: 7, for example, becomes a boxed SlicerCacheCrossFilterType holding 7
    /// even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            var _enm = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(_enm);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerCacheCrossFilterType));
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
    /// The int never affects the result, because GetType on a boxed enum returns the enum type
    /// itself, so this yields the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            var _enm = (Aspose.Cells.Slicers.SlicerCacheCrossFilterType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(_enm.GetType());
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
