/*
 * Makes the TiffByteOrder enum available to native code through unmanaged entry points, with each
 * value carried as a 16-bit unsigned number. Objects come in either as a variant pointer or as a
 * handle and are turned into managed objects by the interop helpers. They are type-checked and
 * copied through the caller's output pointer, and outgoing values and types are wrapped as handles
 * with FromObjInstance. No state is kept, so the entry points are independent of one another.
 * Caught exceptions become status codes, with PyInterruptContextException returned silently and
 * any other exception passed to ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffByte_FCDD20E2
{
    // TiffByteOrder
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, UInt16* oarg_1 )
    {
        // Returns 1 after writing the value, 0 when the object is not a TiffByteOrder, and -1 when
        // an exception is caught.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // A null resolved object does not match, so it yields 0 without touching the output.
            if (inObj_0 is TiffByteOrder self)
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
    /// Takes a handle resolved by ToNotNullInstance rather than a variant argument; its status
    /// codes match CastTo's 1, 0 and -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, UInt16* oarg_1 )
    {
        try
        {
            TiffByteOrder v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffByteOrder self)
            {
                v_0 = (TiffByteOrder)self;
                *oarg_1 = (UInt16)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// A pure type test with no output pointer: 1 when the handle resolves to a TiffByteOrder,
    /// otherwise 0; it is not wrapped in a try block.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffByteOrder ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, UInt16* oarg_1 )
    {
        // No type test precedes the unboxing cast, so a wrong type or null throws and the method
        // returns 0; only a written value returns 1.
        try
        {
            *oarg_1 = (UInt16)(TiffByteOrder)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( UInt16 self, nint* oarg_0 )
    {
        try
        {
            // The number is not checked against the named members, so any 16-bit input, say 7,
            // becomes a TiffByteOrder of 7 and is wrapped.
            var v_0 = (TiffByteOrder)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // Fixed at compile time and needs no input value; only the wrapping step can fail.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffByteOrder_GetType")]
    public static unsafe int btp_GetType( UInt16 self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffByteOrder)self;
            // The boxed value's runtime type is TiffByteOrder for every input number, so this
            // gives the same Type as TypeOf.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
