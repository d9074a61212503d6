/*
 * Lets a foreign caller create and use Aspose.Words.XAttr.WCl objects by handle. ctor_000_WCl
 * builds one from an int flag and returns its handle, call_000_c calls c on an object given by
 * handle, and the cast helpers check or convert handles against the WCl type. Handles go in and
 * out through GenericMarshaler. Failures are reported to ExchangeHost, apart from
 * PyInterruptContextException, and are turned into a zero or -1 result instead of an exception,
 * except in btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_WCl_6D1BFF87
{
    #region Constructors

    /// <summary>
    /// The int flag becomes a bool through Convert.ToBoolean, so 0 gives false and any other value,
    /// such as 2 or -1, gives true. Returns the new object's handle, or 0 when construction or
    /// marshaling throws.
    /// </summary>
    public static nint ctor_000_WCl(int iarg_0)
    {
        try
        {
            var variant_0 = System.Convert.ToBoolean(iarg_0);
            var value_0 = new Aspose.Words.XAttr.WCl(variant_0);
            return GInterop::GenericMarshaler.FromNotNullInstance(value_0);
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion

    #region Methods

    /// <summary>
    /// The value returned by c is passed through Convert.ToInt32 before it crosses the boundary. A
    /// 0 result can also mean failure, so a reported exception is what separates the two.
    /// </summary>
    public static int call_000_c(nint self)
    {
        try
        {
            var variant_0 = (Aspose.Words.XAttr.WCl) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var value_0 = variant_0.c();
            return System.Convert.ToInt32(value_0);
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion

    #region Cast, type checking and reinterpretation

    /// <summary>
    /// A null variant is accepted and marshaled out as null with result 1. A WCl gives 1 with its
    /// handle, another type gives 0, and an error gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(GInterop::VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToDualGensInstance(iarg_0);
            if (variant_0 is null)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance(variant_0);
                *oarg_1 = variant_1;
                return 1;
            }
            else if (variant_0 is Aspose.Words.XAttr.WCl)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.WCl) variant_0);
                *oarg_1 = variant_1;
                return 1;
            }
            else
                return 0;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Tests the resolved object with as, so a mismatch comes back as 0, not as an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.XAttr.WCl;
            if (variant_0 is not null)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance(variant_0);
                *oarg_1 = variant_1;
                return 1;
            }
            else
                return 0;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for WCl or a derived type and 0 otherwise; exceptions from the marshaler are not
    /// caught here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.XAttr.WCl) ? 1 : 0; // "Aspose.Words.XAttr.WCl"
    }

    /// <summary>
    /// Casts without a check: null passes through with result 1, while a different type throws
    /// InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            var value_0 = (Aspose.Words.XAttr.WCl) variant_0;
            var variant_1 = GInterop::GenericMarshaler.FromObjInstance(value_0);
            *oarg_1 = variant_1;
            return 1;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion

    #region Type instantiation

    /// <summary>
    /// Writes a handle to typeof(WCl) into *oarg_0 and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.XAttr.WCl);
            var variant_0 = GInterop::GenericMarshaler.FromObjInstance(value_0);
            *oarg_0 = variant_0;
            return 1;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion
}
