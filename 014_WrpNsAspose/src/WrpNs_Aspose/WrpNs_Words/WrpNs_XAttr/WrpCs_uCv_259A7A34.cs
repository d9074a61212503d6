/*
 * Moves Aspose.Words.XAttr.uCv values across the boundary as plain ints. The cast helpers take a
 * variant or handle and, when it holds a uCv, write its int form to *oarg_1. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int into a uCv object or its Type. btp_CastTo and
 * btp_CastAs return 1, 0 or -1, while the other methods return 1 for success and 0 for failure.
 * Outside btp_IsAssignable, a PyInterruptContextException ends a call with the failure code and no
 * report, and any other exception is reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_uCv_259A7A34
{
    #region Cast, type checking and reinterpretation

    /// <summary>
    /// A uCv held by the variant gives 1 with its int form written out. Null never matches a type
    /// pattern, so a null variant gives 0 here, unlike the reference-type wrappers.
    /// </summary>
    public static unsafe int btp_CastTo(GInterop::VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToDualGensInstance(iarg_0);
            if (variant_0 is Aspose.Words.XAttr.uCv value_0)
            {
                int value_1 = (int) value_0;
                *oarg_1 = value_1;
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
    /// Same codes as btp_CastTo, starting from a handle resolved by ToNotNullInstance; *oarg_1 is
    /// written only on the path that returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Words.XAttr.uCv value_0;
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
            if (variant_0 is Aspose.Words.XAttr.uCv)
            {
                value_0 = (Aspose.Words.XAttr.uCv) variant_0;
                int value_1 = (int) value_0;
                *oarg_1 = value_1;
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
    /// Returns 1 when the resolved object is a uCv and 0 otherwise; no try block guards the
    /// marshaler call.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.XAttr.uCv) ? 1 : 0; // "Aspose.Words.XAttr.uCv"
    }

    /// <summary>
    /// No check precedes the cast, so an object of another type throws InvalidCastException, which
    /// is reported and mapped to 0. Here 0 is a failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            Aspose.Words.XAttr.uCv value_0 = (Aspose.Words.XAttr.uCv) variant_0;
            int value_1 = (int) value_0;
            *oarg_1 = value_1;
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

    /// <summary>
    /// The int is cast to uCv with no range check in this method. The resulting value is converted
    /// to object and marshaled to a handle in *oarg_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Words.XAttr.uCv value_0 = (Aspose.Words.XAttr.uCv) self;
            var value_1 = (object) value_0;
            var variant_0 = GInterop::GenericMarshaler.FromObjInstance(value_1);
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

    #region Type instantiation

    /// <summary>
    /// Returns the Type for uCv as a handle in *oarg_0.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.XAttr.uCv);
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

    #region 'object' derived class generic methods

    /// <summary>
    /// The value is converted to object before GetType, and the Type found is written out as a
    /// handle. A 0 result means the conversion or marshaling threw.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Words.XAttr.uCv value_0 = (Aspose.Words.XAttr.uCv) self;
            var value_1 = ((object) value_0).GetType();
            var variant_0 = GInterop::GenericMarshaler.FromObjInstance(value_1);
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
