/*
 * Bridges the TiffCompressions enum to native code, passing its values as 16-bit unsigned numbers
 * across unmanaged entry points. Two inputs, a variant pointer or a handle, are resolved to
 * managed objects by the interop helpers. Each resolved object is tested against the enum type and
 * its value copied to the caller's output pointer. Values and the enum's Type go the other way as
 * handles made by FromObjInstance. Nothing is cached between calls, so their order does not
 * matter. Every entry point with a try block turns caught exceptions into a status code and passes
 * those other than PyInterruptContextException to ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffComp_C5626319
{
    // TiffCompressions
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, UInt16* oarg_1 )
    {
        // Outcome codes: 1 means the value was written, 0 means the object is another type, -1
        // means an exception was caught.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // Null fails this test too, so it is reported as 0 and the output keeps its old
            // content.
            if (inObj_0 is TiffCompressions self)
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
    /// Variant of CastTo for a handle input, resolved with ToNotNullInstance; returns the same 1, 0
    /// or -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, UInt16* oarg_1 )
    {
        try
        {
            TiffCompressions v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffCompressions self)
            {
                v_0 = (TiffCompressions)self;
                *oarg_1 = (UInt16)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Answers 1 or 0 for whether the handle resolves to a TiffCompressions, writes nothing, and
    /// catches no exceptions itself.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffCompressions ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, UInt16* oarg_1 )
    {
        // The unboxing cast runs without a prior type check, so a mismatched or null object throws
        // and becomes 0; 1 means the output holds the value.
        try
        {
            *oarg_1 = (UInt16)(TiffCompressions)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( UInt16 self, nint* oarg_0 )
    {
        try
        {
            // Casting a number to the enum accepts values outside its named members, so an input
            // of 60000 yields a TiffCompressions holding 60000 that is then wrapped.
            var v_0 = (TiffCompressions)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // Uses the compile-time type, so no argument is read; the result is only wrapped as a
            // handle.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffCompressions);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffCompressions_GetType")]
    public static unsafe int btp_GetType( UInt16 self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffCompressions)self;
            // GetType on the boxed value always reports TiffCompressions, matching TypeOf
            // regardless of which number self carries.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
