/*
 * Wraps Aspose.Words.XAttr.vCl for a foreign caller that holds objects as nint handles.
 * ctor_000_vCl creates an instance and returns its handle, and the remaining methods test, cast or
 * look up the vCl type for handles or variants given by the caller. All conversions between
 * handles and objects go through GenericMarshaler. Except in btp_IsAssignable, no exception leaves
 * a method: failures become 0 or -1. Only exceptions other than PyInterruptContextException are
 * reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_vCl_A4C5DFEC
{
    #region Constructors

    /// <summary>
    /// Creates the object with its parameterless constructor and returns a handle from
    /// FromNotNullInstance; a thrown exception yields handle 0.
    /// </summary>
    public static nint ctor_000_vCl()
    {
        try
        {
            var value_0 = new Aspose.Words.XAttr.vCl();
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
    /// A null variant counts as castable, giving 1 with null written out, and a vCl instance also
    /// gives 1. Any other object gives 0 and an error gives -1; nothing is written on 0 or -1.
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
            else if (variant_0 is Aspose.Words.XAttr.vCl)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.vCl) variant_0);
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
    /// Resolves the handle and applies as vCl, so a null after the as means the wrong type and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.XAttr.vCl;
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
    /// The type test uses is, so subclasses of vCl also give 1; the method has no catch of its own.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.XAttr.vCl) ? 1 : 0; // "Aspose.Words.XAttr.vCl"
    }

    /// <summary>
    /// Direct cast: null passes and gives 1, while an unrelated type throws InvalidCastException
    /// and gives 0 after the report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            var value_0 = (Aspose.Words.XAttr.vCl) variant_0;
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
    /// Writes a handle to the vCl Type and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.XAttr.vCl);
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
