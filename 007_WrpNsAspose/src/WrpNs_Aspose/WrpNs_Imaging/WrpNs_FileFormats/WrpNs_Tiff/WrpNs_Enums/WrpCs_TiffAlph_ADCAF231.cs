/*
 * Exposes the TiffAlphaStorage enum to native callers through unmanaged entry points, passing each
 * value as a 16-bit unsigned number. Incoming objects arrive as a variant pointer or a handle and
 * are resolved to managed objects by the interop helpers. They are type-tested and written through
 * the caller's output pointer, while outgoing values are wrapped as handles by FromObjInstance.
 * The methods are static and keep no state of their own, so they can be called in any order.
 * Caught exceptions become a status code, and only those other than PyInterruptContextException
 * are passed to ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffAlph_ADCAF231
{
    // TiffAlphaStorage
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_CastTo")]
    public static unsafe int btp_CastTo( VariantArg* iarg_0, UInt16* oarg_1 )
    {
        // Three-valued result: 1 when the object is a TiffAlphaStorage and the output was written,
        // 0 when it is some other type, and -1 when resolving or converting throws.
        try
        {
            object? inObj_0;

            inObj_0 = ToDualGensInstance(iarg_0);

            // A null result also fails this pattern test, so null gives 0 and leaves the output
            // untouched.
            if (inObj_0 is TiffAlphaStorage self)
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
    /// Same 1, 0, -1 contract as CastTo, but the input is a handle resolved with ToNotNullInstance
    /// instead of a variant argument.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_CastAs")]
    public static unsafe int btp_CastAs( nint iarg_0, UInt16* oarg_1 )
    {
        try
        {
            TiffAlphaStorage v_0;
            object? inObj_0;

            inObj_0 = ToNotNullInstance(iarg_0);

            if (inObj_0 is TiffAlphaStorage self)
            {
                v_0 = (TiffAlphaStorage)self;
                *oarg_1 = (UInt16)v_0;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 when the resolved object is a TiffAlphaStorage and 0 otherwise, writes no output,
    /// and has no try block of its own.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_IsAssignable")]
    public static int btp_IsAssignable( nint iarg_0 )
    {
        return ToNotNullInstance(iarg_0) is TiffAlphaStorage ? 1 : 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj( nint iarg_0, UInt16* oarg_1 )
    {
        // Unlike CastAs there is no type test: the object is unboxed directly, so a null or any
        // object the unboxing cast rejects throws and is reported as 0, while success gives 1.
        try
        {
            *oarg_1 = (UInt16)(TiffAlphaStorage)ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_AsUniEnum")]
    public static unsafe int btp_AsUniEnum( UInt16 self, nint* oarg_0 )
    {
        try
        {
            // The cast does not check the number against the enum's named members, so an input of
            // 999 becomes a TiffAlphaStorage holding 999 and is still wrapped and returned.
            var v_0 = (TiffAlphaStorage)self;
            *oarg_0 = FromObjInstance(v_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_TypeOf")]
    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
        try
        {
            // Needs no input value; the Type object is fixed at compile time and only wrapped by
            // FromObjInstance.
            var t_0 = typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffAlphaStorage);
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_WrpCs_TiffAlphaStorage_GetType")]
    public static unsafe int btp_GetType( UInt16 self, nint* oarg_0 )
    {
        try
        {
            var v_0 = (TiffAlphaStorage)self;
            // GetType boxes the converted value and returns its runtime type, which is the same
            // type TypeOf returns, whatever number self holds.
            var t_0 = v_0.GetType();
            *oarg_0 = FromObjInstance(t_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ReportException(e); return 0; }

        return 1;
    }
}
}
