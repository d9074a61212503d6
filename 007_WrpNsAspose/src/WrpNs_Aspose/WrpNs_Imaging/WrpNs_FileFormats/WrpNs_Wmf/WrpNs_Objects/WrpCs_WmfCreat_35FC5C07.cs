/*
 * Exposes WmfCreateRegion to an outside caller as static nint-handle entry points: a constructor,
 * a Region getter and setter, and type-probing helpers. Handles are turned back into objects with
 * GenericMarshaler.ToObjInstance and cast to the expected type. Every body except btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * sentinel in place of a result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;



public static class WrpCs_WmfCreat_35FC5C07
{
    // ----- WmfCreateRegion.WmfCreateRegion
    public static nint ctor_000_WmfCreateRegion()
    {
        try
        {
            // A result of 0 means construction or marshaling threw and no region object is
            // available.
            return GenericMarshaler.FromNotNullInstance(new WmfCreateRegion());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreateRegion.Region
    public static nint get_Region(nint self)
    {
        try
        {
            // The Region value is marshaled through FromObjInstance; a self handle of the wrong
            // type is reported and gives 0.
            return GenericMarshaler.FromObjInstance(((WmfCreateRegion)GenericMarshaler.ToObjInstance(self)).Region);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreateRegion.Region
    public static unsafe void set_Region(nint self, nint iarg_0)
    {
        // The argument handle must resolve to a WmfRegion; any other type throws
        // InvalidCastException, which is reported, and Region is not changed.
        try
        {
            ((WmfCreateRegion)GenericMarshaler.ToObjInstance(self)).Region = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCreateRegion.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance counts as a successful cast, so 1 comes back with the marshaled null
            // in oarg_1.
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            // A WmfCreateRegion is written out with result 1; any other object gives 0 and no
            // write; -1 means an exception was caught.
            if (instance is WmfCreateRegion objInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // ----- WmfCreateRegion.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Has no null branch, unlike btp_CastTo; the input goes through ToNotNullInstance, and
            // the result codes are 1, 0 and -1 as in btp_CastTo.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreateRegion objInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // ----- WmfCreateRegion.btp_IsAssignable
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // This check has no try block, so exceptions from ToNotNullInstance propagate instead of
        // becoming return codes.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreateRegion ? 1 : 0;
    }

    // ----- WmfCreateRegion.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The hard cast throws for an object of another type; the exception is reported and 0 is
        // returned.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((WmfCreateRegion)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreateRegion.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to typeof(WmfCreateRegion), not to an instance.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfCreateRegion));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
