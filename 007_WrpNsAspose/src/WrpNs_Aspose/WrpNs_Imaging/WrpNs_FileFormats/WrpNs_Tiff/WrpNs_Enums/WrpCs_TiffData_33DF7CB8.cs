/*
 * Gives native callers access to the TiffDataTypes enum through unmanaged entry points, exchanging
 * each value as a 16-bit unsigned number. Input arrives as a variant pointer or a handle and is
 * resolved to a managed object by the interop helpers. The object is checked against the enum type
 * and its value copied out through the caller's pointer. Outgoing values and the enum's Type are
 * wrapped as handles by FromObjInstance. The methods share no state and may be called in any
 * order. Caught exceptions are turned into status codes, and all but PyInterruptContextException
 * are first passed to ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffData_33DF7CB8
{
    // TiffDataTypes
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, UInt16* oarg_1 )
    {
        // Writes the value and returns 1 for a TiffDataTypes, returns 0 for any other type, and
        // returns -1 if an exception is caught.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // A null object fails the match as well, giving 0 with the output unchanged.
            if (inObj_0 is TiffDataTypes self)
            {
                *oarg_1 = (UInt16)self;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Same result codes as CastTo, but for a handle resolved through ToNotNullInstance instead of
    /// a variant.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, UInt16* oarg_1 )
    {
        try
        {
            TiffDataTypes v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffDataTypes self)
            {
                v_0 = (TiffDataTypes)self;
                *oarg_1 = (UInt16)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Type check only: 1 if the handle resolves to a TiffDataTypes, 0 otherwise; no output and no
    /// try block.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffDataTypes ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, UInt16* oarg_1 )
    {
        // Without a type test first, a wrong type or null makes the unboxing cast throw, which
        // returns 0; 1 means the value was written.
        try
        {
            *oarg_1 = (UInt16)(TiffDataTypes)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( UInt16 self, nint* oarg_0 )
    {
        try
        {
            // No range check applies, so a number that names no member, for example 500, still
            // becomes a TiffDataTypes of 500 and is wrapped.
            var v_0 = (TiffDataTypes)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // Reads no input; the compile-time Type is simply wrapped as a handle.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffDataTypes);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffDataTypes_GetType")]
    public static unsafe int btp_GetType( UInt16 self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffDataTypes)self;
            // Whatever the number, the boxed value's runtime type is TiffDataTypes, so this
            // returns the same Type as TypeOf.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
