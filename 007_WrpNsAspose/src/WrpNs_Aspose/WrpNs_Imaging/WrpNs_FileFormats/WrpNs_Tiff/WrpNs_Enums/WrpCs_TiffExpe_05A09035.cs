/*
 * Connects the TiffExpectedFormat enum to native code through unmanaged entry points, exchanging
 * each value as a signed 32-bit int rather than the 16-bit form used elsewhere. Variant pointers
 * and handles are resolved to managed objects by the interop helpers. The objects are tested
 * against the enum type and their values written through the caller's int pointer. Values and the
 * enum's Type are returned as handles produced by FromObjInstance. Calls keep no shared state.
 * Caught exceptions turn into status codes, and any besides PyInterruptContextException are passed
 * to ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffExpe_05A09035
{
    // TiffExpectedFormat
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
    {
        // Returns 1 with the int written when the object is a TiffExpectedFormat, 0 for another
        // type, and -1 on a caught exception.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // Null does not match this pattern, so it returns 0 and nothing is written.
            if (inObj_0 is TiffExpectedFormat self)
            {
                *oarg_1 = (int)self;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Handle-based counterpart of CastTo, resolving through ToNotNullInstance and returning the
    /// same 1, 0 or -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, int* oarg_1 )
    {
        try
        {
            TiffExpectedFormat v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffExpectedFormat self)
            {
                v_0 = (TiffExpectedFormat)self;
                *oarg_1 = (int)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a TiffExpectedFormat and 0 otherwise; it writes no
    /// output and has no try block.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffExpectedFormat ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
    {
        // The object is unboxed without checking its type first, so null or a rejected type throws
        // and gives 0, and a written value gives 1.
        try
        {
            *oarg_1 = (int)(TiffExpectedFormat)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
    {
        try
        {
            // Any int is accepted by this cast, named or not, so an input of -1 becomes a
            // TiffExpectedFormat holding -1 before wrapping.
            var v_0 = (TiffExpectedFormat)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // No argument is read; the compile-time Type object is only wrapped.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffExpectedFormat_GetType")]
    public static unsafe int btp_GetType( int self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffExpectedFormat)self;
            // Boxing the converted value and asking its type always gives TiffExpectedFormat, the
            // same Type that TypeOf returns.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
