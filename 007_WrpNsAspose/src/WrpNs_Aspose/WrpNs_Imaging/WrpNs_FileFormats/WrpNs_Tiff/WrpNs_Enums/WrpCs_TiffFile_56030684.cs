/*
 * Lets native code work with the TiffFileStandards enum through unmanaged entry points, carrying
 * each value as a 16-bit unsigned number. A variant pointer or a handle is first resolved into a
 * managed object by the interop helpers. The object is matched against the enum type and its
 * number copied to the caller's output pointer. In the other direction, values and the enum's Type
 * are wrapped as handles with FromObjInstance. No state persists between calls, so the entry
 * points can be used in any order. Caught exceptions are converted to status codes, and all except
 * PyInterruptContextException are reported through ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffFile_56030684
{
    // TiffFileStandards
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, UInt16* oarg_1 )
    {
        // A TiffFileStandards object is written out and gives 1, another type gives 0, and a
        // caught exception gives -1.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // A null object fails the test and is treated as a mismatch, returning 0 with the
            // output left as it was.
            if (inObj_0 is TiffFileStandards self)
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
    /// Accepts a handle resolved via ToNotNullInstance instead of a variant and reports success,
    /// mismatch and exception as 1, 0 and -1 like CastTo.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, UInt16* oarg_1 )
    {
        try
        {
            TiffFileStandards v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffFileStandards self)
            {
                v_0 = (TiffFileStandards)self;
                *oarg_1 = (UInt16)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Reports 1 or 0 for whether the handle holds a TiffFileStandards; nothing is written and no
    /// exception is caught here.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffFileStandards ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, UInt16* oarg_1 )
    {
        // The unboxing cast is not guarded by a type test, so null or an unsuitable object throws
        // and returns 0, while success returns 1.
        try
        {
            *oarg_1 = (UInt16)(TiffFileStandards)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( UInt16 self, nint* oarg_0 )
    {
        try
        {
            // The enum cast keeps numbers that match no named member, so for example 42 becomes a
            // TiffFileStandards of 42 and is still returned.
            var v_0 = (TiffFileStandards)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // Independent of any input; the Type known at compile time is wrapped as a handle.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffFileStandards);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffFileStandards_GetType")]
    public static unsafe int btp_GetType( UInt16 self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffFileStandards)self;
            // For any input number the boxed value's runtime type is TiffFileStandards, identical
            // to what TypeOf produces.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
