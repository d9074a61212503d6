/*
 * Gives a foreign caller handle-based access to Aspose.Words.XAttr.XCl: a parameterless
 * constructor that returns a new handle, plus the shared set of cast, type-test and type-lookup
 * helpers. Each helper resolves its input through GenericMarshaler and checks or casts it against
 * XCl. It writes any result handle through the out pointer only on the path that returns 1. A
 * PyInterruptContextException gives a failure code without a report, while other exceptions are
 * passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_XCl_8A141D30
{
    #region Constructors

    /// <summary>
    /// Returns the handle from FromNotNullInstance, or 0 when the constructor or marshaling throws,
    /// so 0 is the failure value a caller must check.
    /// </summary>
    public static nint ctor_000_XCl()
    {
        try
        {
            var value_0 = new Aspose.Words.XAttr.XCl();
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

    #region Cast, type checking and reinterpretation

    /// <summary>
    /// Result 1 covers two cases: a null variant, marshaled out as null, and an XCl instance. Other
    /// objects give 0 and errors give -1.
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
            else if (variant_0 is Aspose.Words.XAttr.XCl)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.XCl) variant_0);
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
    /// The as cast turns a mismatch into 0 and keeps -1 for thrown exceptions.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.XAttr.XCl;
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
    /// There is no exception handling: the answer is 1 when the object is an XCl or derives from
    /// it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.XAttr.XCl) ? 1 : 0; // "Aspose.Words.XAttr.XCl"
    }

    /// <summary>
    /// Because the cast is unchecked, a non-XCl object raises InvalidCastException, which is
    /// reported and returned as 0. Null casts without error and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            var value_0 = (Aspose.Words.XAttr.XCl) variant_0;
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
    /// Marshals typeof(XCl) to a handle in *oarg_0; 0 is returned only if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.XAttr.XCl);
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
