/*
 * Marshals the TiffByteOrder enum as an Int32 across the interop boundary. The btp_ members test
 * whether a marshaled object is this enum and read out its number, turn a number back into a boxed
 * enum, and return the enum's Type. Every path that catches an exception returns a status code. A
 * PyInterruptContextException skips the ExchangeHost report that other exceptions receive.
 */
using System;

using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_TiffByte_FCDD20E2
{

/// <summary>
/// Writes the Int32 and returns 1 for a TiffByteOrder. Any other object, null included, fails the
/// pattern test and returns 0. An exception gives -1, and the output stays unwritten on every path
/// but 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
{
    try {
        var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(!(__obj is Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder __casted))
        {
            return 0;
        }
        *oarg_1 = (System.Int32)(__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Follows the same contract as btp_CastTo but takes a plain handle resolved through
/// ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
{
    try {
        var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(!(__obj is Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder __casted))
        {
            return 0;
        }
        *oarg_1 = (System.Int32)(__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// There is no exception handling here, so any marshaler exception propagates out of this method.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder ? 1 : 0;
}

/// <summary>
/// Unboxes with no prior type test. A non-TiffByteOrder object throws, the exception is reported,
/// and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
{
    try {
        *oarg_1 = (System.Int32)((Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)((Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
{
    try {
        // The Int32-to-enum cast accepts any value, negative ones included, so self is never
        // rejected for lying outside the named members.
        var __casted = (Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance((object)__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

/// <summary>
/// Returns the same Type object that btp_TypeOf gives, obtained here by boxing self.
/// </summary>
public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
{
    try {
        var __casted = (Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)__casted).GetType());
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

} // WrpCs_TiffByte_FCDD20E2
} // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
