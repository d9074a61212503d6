/*
 * Exposes System.Drawing.ImageFormatConverter to a host through static entry points that exchange
 * object handles (nint) and status codes instead of managed references. One entry point creates a
 * converter. The btp_ members check, cast or reinterpret a handle as this type, or return its Type
 * object. GenericMarshaler turns values into handles and back. Exceptions are turned into a
 * sentinel return value, and only those that are not PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

public static class WrpCs_ImageFor_09C7C183
{
    public static unsafe nint ctor_000_ImageFormatConverter()
    {
        try
        {
            // The caller receives a handle to the new converter; 0 means failure, either a host
            // interrupt, which is not reported, or another exception, which is reported first.
            var rv = GenericMarshaler.FromNotNullInstance(new System.Drawing.ImageFormatConverter());
            return rv;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    public static unsafe int btp_CastTo
    (
        VariantArg* iarg_0,
        nint* oarg_1
    )
    {
        try
        {
            var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source writes a handle built from null and returns 1, so a null input counts
            // as a successful cast.
            if (dual == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                return 1;
            }
            if(dual is System.Drawing.ImageFormatConverter asInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
                return 1;
            }
            // The codes are 1 when the handle is written, 0 when the object is of another type,
            // and -1 when an exception was caught.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs
    (
        nint iarg_0,
        nint* oarg_1
    )
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj is System.Drawing.ImageFormatConverter asInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable
    (
        nint iarg_0
    )
    {
        // There is no try block here, so an exception from the conversion reaches the caller
        // instead of being reported.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return ( obj is System.Drawing.ImageFormatConverter ) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj
    (
        nint iarg_0,
        nint* oarg_1
    )
    {
        try
        {
            // An object of another type makes this explicit cast throw InvalidCastException, which
            // is reported, and the method returns 0.
            var result = (System.Drawing.ImageFormatConverter) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(result);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf
    (
        nint* oarg_0
    )
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.ImageFormatConverter));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
