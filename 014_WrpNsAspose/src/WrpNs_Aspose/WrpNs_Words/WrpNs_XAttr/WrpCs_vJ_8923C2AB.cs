/*
 * Lets a foreign caller build and drive Aspose.Words.XAttr.vJ objects through handles, with
 * strings crossing the boundary in both directions. ctor_000_vJ and call_000_v convert an incoming
 * PyStringArg to a managed string with GenericMarshaler.ToString, and call_000_c sends a string
 * result back with GenericMarshaler.FromString. The cast helpers follow the reference-type
 * pattern, with null accepted by btp_CastTo and btp_ReInterpretObj. A PyInterruptContextException
 * returns at once with the method's failure value, and other exceptions are reported to
 * ExchangeHost first, except in btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_vJ_8923C2AB
{
    #region Constructors

    /// <summary>
    /// The PyStringArg pointer is turned into a managed string before the constructor runs, and the
    /// new vJ is returned as a handle. A 0 result means construction or conversion threw.
    /// </summary>
    public static unsafe nint ctor_000_vJ(GInterop::PyStringArg* iarg_0)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToString((GInterop::PyStringArg*) iarg_0);
            var value_0 = new Aspose.Words.XAttr.vJ(variant_0);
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
    /// The string from c is marshaled by FromString with PyExceptionOrigin.PyInterrupt as its
    /// second argument, and the resulting handle is returned. The method returns 0 on failure.
    /// </summary>
    public static nint call_000_c(nint self)
    {
        try
        {
            var variant_0 = (Aspose.Words.XAttr.vJ) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var value_0 = variant_0.c();
            return GInterop::GenericMarshaler.FromString(value_0, GInterop::PyExceptionOrigin.PyInterrupt);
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

    /// <summary>
    /// Resolves self, converts the string argument, then calls v. With no return value, an
    /// exception from any of these steps is visible only through ExchangeHost.ReportException, and
    /// an interrupt leaves no trace.
    /// </summary>
    public static unsafe void call_000_v(nint self, GInterop::PyStringArg* iarg_0)
    {
        try
        {
            var variant_0 = (Aspose.Words.XAttr.vJ) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var variant_1 = GInterop::GenericMarshaler.ToString((GInterop::PyStringArg*) iarg_0);
            variant_0.v(variant_1);
        }
        catch (GInterop::PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return;
        }
    }

    #endregion

    #region Cast, type checking and reinterpretation

    /// <summary>
    /// A null variant succeeds with 1 and null marshaled out, and a vJ gives 1 with its handle.
    /// Anything else gives 0 and errors give -1.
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
            else if (variant_0 is Aspose.Words.XAttr.vJ)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.vJ) variant_0);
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
    /// Applies as vJ to the resolved object, so a wrong type gives 0 and only thrown exceptions
    /// give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.XAttr.vJ;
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
    /// Returns 1 for vJ or a type derived from it and 0 otherwise; there is no catch block.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.XAttr.vJ) ? 1 : 0; // "Aspose.Words.XAttr.vJ"
    }

    /// <summary>
    /// An unchecked cast: null yields 1 with null written out, and another type throws
    /// InvalidCastException, which is reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            var value_0 = (Aspose.Words.XAttr.vJ) variant_0;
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
    /// Returns 1 after writing a handle to typeof(vJ), or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.XAttr.vJ);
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
