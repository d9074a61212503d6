/*
 * Bridges the Group3Options enum between host-side handles and a raw UInt32 number. The btp_
 * methods test a marshaled object and pull the number out of it, build a boxed enum back from a
 * number, and return the enum's Type object. Each converts failures into a status code. Ordinary
 * exceptions go to ExchangeHost.ReportException first, while a PyInterruptContextException is
 * swallowed without a report.
 */
using System;

using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
public static class WrpCs_Group3Op_C9986A9A
{

/// <summary>
/// Returns 1 and writes the number when the variant holds a Group3Options, and 0 when it holds
/// anything else, null included, because the pattern test fails. Returns -1 when an exception is
/// thrown. The output is written only on the 1 path.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.UInt32* oarg_1)
{
    try {
        var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(!(__obj is Aspose.PSD.FileFormats.Tiff.Enums.Group3Options __casted))
        {
            return 0;
        }
        *oarg_1 = (System.UInt32)(__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Gives the same three-way result as btp_CastTo, but reads a plain handle through
/// ToNotNullInstance instead of a variant.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, System.UInt32* oarg_1)
{
    try {
        var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(!(__obj is Aspose.PSD.FileFormats.Tiff.Enums.Group3Options __casted))
        {
            return 0;
        }
        *oarg_1 = (System.UInt32)(__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// There is no try block here, so an exception from the marshaler leaves this method instead of
/// becoming a status code.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.Enums.Group3Options ? 1 : 0;
}

/// <summary>
/// Unboxes without testing the type first. Any object that is not a boxed Group3Options makes the
/// cast throw, which is reported. Failure here gives 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.UInt32* oarg_1)
{
    try {
        *oarg_1 = (System.UInt32)((Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)((Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

public static unsafe int btp_AsUniEnum(System.UInt32 self, System.IntPtr* oarg_0)
{
    try {
        // An integer-to-enum cast checks no range, so every UInt32 is accepted and boxed,
        // including values that match no named member.
        var __casted = (Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance((object)__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.Enums.Group3Options));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

/// <summary>
/// Yields the same Type as btp_TypeOf, but obtains it from a value boxed out of self.
/// </summary>
public static unsafe int btp_GetType(System.UInt32 self, System.IntPtr* oarg_0)
{
    try {
        var __casted = (Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)__casted).GetType());
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

} // WrpCs_Group3Op_C9986A9A
} // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
