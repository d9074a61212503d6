/*
 * Exposes the ColorMode enum to native callers through exported entry points. They cast incoming
 * handles to the enum, rebuild a boxed enum from a byte, and hand out the enum's Type. The enum
 * crosses the boundary as a single byte: the cast methods write (byte)(int)mode through an out
 * pointer, and btp_AsUniEnum and btp_GetType take a byte and cast it back. Every method but
 * btp_IsAssignable catches exceptions. It reports all but PyInterruptContextException to
 * ExchangeHost and signals failure through its int result, so no exception leaves the export.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
#pragma warning disable

using System;
using System.Runtime.InteropServices;




/// <summary>
/// Wrapper code and utilities for <see cref = "global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode">global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode</see> type interop.
/// </summary>
public static class WrpCs_ColorMod_1B70B938
{

#region Type constructors and static methods interop code


#endregion



#region Additional interop code
    /// <summary>
    /// Member for type casting operator interop management. (implements "type is not null" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_CastTo", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
    {
        // Returns 1 when the variant holds a ColorMode, 0 when it holds anything else, and -1
        // after a caught exception. A null variant gives 0, because a boxed enum is never null and
        // the pattern below fails.
        try
        {
            var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The (byte)(int) conversion is unchecked and keeps only the low 8 bits, so an
            // underlying value of 300 would be written as 44. Values from 0 to 255 come back
            // unchanged when the byte is cast back to the enum.
            if (value is global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode mode)
            {
                *argOut_1 = (byte)(int)mode;
                return 1;
            }
            {
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Member for type casting operator interop management. (implements "(type)obj" expression and explicit isinst expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_CastAs", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
    {
        // Same 1, 0 and -1 contract as btp_CastTo, but the argument is a plain handle resolved
        // through ToNotNullInstance rather than a variant.
        try
        {
            var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode mode)
            {
                *argOut_1 = (byte)(int)mode;
                return 1;
            }
            {
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Member for type casting operator interop management. ("obj is type" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_IsAssignable", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int btp_IsAssignable(nint arg_0)
    {
        // Only answers the type test and writes no value. There is no handler here, so the result
        // is 1 or 0 only when the marshaler call returns normally.
        return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode) ? 1 : 0;
    }
    /// <summary>
    /// Member for type casting operator interop management. (implements "(DstByrefType*)obj" expression)
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_ReInterpretObj", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
    {
        // Uses an unboxing cast instead of a type test. A handle whose object cannot be unboxed as
        // ColorMode throws, is reported, and gives 0. Success is 1, so this method marks errors
        // with 0, not with the -1 used by the two cast methods above.
        try
        {
            *argOut_1 = (byte)(int)(global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Turns the byte form back into the enum, boxes it, and writes a handle to the boxed value
    /// through argOut_0. Returns 1 on success and 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_AsUniEnum", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the Type object of ColorMode itself and needs no instance. Returns 1 on
    /// success and 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_TypeOf", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Boxes the byte as ColorMode and asks the box for its runtime type, so for any byte the
    /// handle refers to the same Type that btp_TypeOf hands out.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Wrp_Aspose_Imaging_Xmp_Schemas_Photoshop_ColorMode_btp_GetType", CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
#endregion

}
}
