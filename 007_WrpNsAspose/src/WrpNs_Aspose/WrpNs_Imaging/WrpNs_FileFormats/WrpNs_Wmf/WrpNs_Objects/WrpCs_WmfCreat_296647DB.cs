/*
 * Exposes WmfCreateBrushInDirect to an outside caller as static functions over nint handles: a
 * constructor, a LogBrush getter and setter, and cast and type helpers. Each call recovers the
 * object with GenericMarshaler.ToObjInstance and casts it, so a handle to another type throws
 * InvalidCastException. The catch blocks report exceptions other than PyInterruptContextException
 * to ExchangeHost and return a sentinel (0 or -1) instead of a result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;



public static class WrpCs_WmfCreat_296647DB
{
    // ----- WmfCreateBrushInDirect.WmfCreateBrushInDirect
    public static nint ctor_000_WmfCreateBrushInDirect()
    {
        try
        {
            // Either catch block returns 0, which tells the caller that no brush object was
            // created.
            return GenericMarshaler.FromNotNullInstance(new WmfCreateBrushInDirect());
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

    // ----- WmfCreateBrushInDirect.LogBrush
    public static nint get_LogBrush(nint self)
    {
        try
        {
            // Marshals the LogBrush value with FromObjInstance; a failed self cast is reported and
            // returns 0.
            return GenericMarshaler.FromObjInstance(((WmfCreateBrushInDirect)GenericMarshaler.ToObjInstance(self)).LogBrush);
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

    // ----- WmfCreateBrushInDirect.LogBrush
    public static unsafe void set_LogBrush(nint self, nint iarg_0)
    {
        // The argument must resolve to an EmfLogBrushEx; a mismatch throws InvalidCastException
        // inside the try, so the error is reported and LogBrush stays unchanged.
        try
        {
            ((WmfCreateBrushInDirect)GenericMarshaler.ToObjInstance(self)).LogBrush = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCreateBrushInDirect.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as a successful cast: the marshaled null is written and the result
            // is 1.
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            // A match writes the handle and returns 1; any other type returns 0 without writing
            // oarg_1; -1 is kept for caught exceptions.
            if (instance is WmfCreateBrushInDirect objInstance)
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

    // ----- WmfCreateBrushInDirect.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Does not accept null the way btp_CastTo does; the handle passes through
            // ToNotNullInstance first.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreateBrushInDirect objInstance)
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

    // ----- WmfCreateBrushInDirect.btp_IsAssignable
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // No try/catch surrounds this check, so an exception from the conversion is not turned
        // into a return code.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreateBrushInDirect ? 1 : 0;
    }

    // ----- WmfCreateBrushInDirect.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The hard cast means an object of another type gives InvalidCastException, which is
        // reported, and the method returns 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((WmfCreateBrushInDirect)GenericMarshaler.ToObjInstance(iarg_0)));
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

    // ----- WmfCreateBrushInDirect.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the System.Type object for WmfCreateBrushInDirect.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfCreateBrushInDirect));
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
