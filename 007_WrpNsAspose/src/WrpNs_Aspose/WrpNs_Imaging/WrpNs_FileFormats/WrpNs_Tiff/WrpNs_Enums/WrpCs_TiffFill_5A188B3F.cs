/*
 * Carries the TiffFillOrders enum across the native boundary through unmanaged entry points, with
 * values passed as 16-bit unsigned numbers. Incoming variant pointers or handles are resolved to
 * managed objects by the interop helpers. Each object is type-checked against the enum and its
 * number stored through the caller's output pointer. Outgoing values and the enum's Type become
 * handles through FromObjInstance. The class holds no state, so each call stands alone. Caught
 * exceptions become status codes, and those other than PyInterruptContextException are passed to
 * ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffFill_5A188B3F
{
    // TiffFillOrders
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, UInt16* oarg_1 )
    {
        // Writes the value and returns 1 for a TiffFillOrders, returns 0 for any other type, and
        // returns -1 after a caught exception.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // A null object cannot match, so the result is 0 and the output pointer is not
            // written.
            if (inObj_0 is TiffFillOrders self)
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
    /// Like CastTo with the same 1, 0 and -1 results, but the input is a handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, UInt16* oarg_1 )
    {
        try
        {
            TiffFillOrders v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffFillOrders self)
            {
                v_0 = (TiffFillOrders)self;
                *oarg_1 = (UInt16)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Gives 1 when the handle resolves to a TiffFillOrders and 0 otherwise, with no output and no
    /// try block.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffFillOrders ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, UInt16* oarg_1 )
    {
        // There is no type test before the unboxing cast, so a null or unsuitable object throws
        // and the method returns 0; 1 means the value was stored.
        try
        {
            *oarg_1 = (UInt16)(TiffFillOrders)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( UInt16 self, nint* oarg_0 )
    {
        try
        {
            // Numbers outside the named members pass this cast unchanged, so an input of 3 becomes
            // a TiffFillOrders of 3 even if no member has that value.
            var v_0 = (TiffFillOrders)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // Requires no input; the compile-time Type object is wrapped and returned.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffFillOrders);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFillOrders_GetType")]
    public static unsafe int btp_GetType( UInt16 self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffFillOrders)self;
            // The runtime type of the boxed value is TiffFillOrders for every input, so the result
            // equals TypeOf's.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
