/*
 * Wraps EmfPlusHatchStyle for a host that talks through pointers: the enum crosses as an int, and
 * objects cross as handles built by GenericMarshaler. Type tests guard the cast functions, while
 * the int conversion and the type lookups box or fetch values and return new handles. Exceptions
 * become failure codes, and all except PyInterruptContextException are reported to ExchangeHost
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusH_135935F1
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToVarInstance(arg_0); if (val is EmfPlusHatchStyle v1) { EmfPlusHatchStyle r = v1;
*argOut_1 = (int)r;
return 1; } else return 0; }
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// ToNotNullInstance resolves the handle; a hatch style writes its int and returns 1, another type
/// returns 0, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToNotNullInstance(arg_0); if (val is EmfPlusHatchStyle v1) { EmfPlusHatchStyle r = v1;
*argOut_1 = (int)r;
return 1; } else return 0; }
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

public static int btp_IsAssignable(IntPtr arg_0)
{
// Returns only 1 or 0; with no catch block, errors from resolving the handle reach the caller as
// exceptions.
return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusHatchStyle ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)(EmfPlusHatchStyle)GenericMarshaler.ToObjInstance(arg_0);
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Converts the raw int back to the enum and boxes it so the host gets an object handle; on failure
/// it returns 0 and leaves argOut_0 untouched.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusHatchStyle)arg_self).ToPointer();
return 1;
}
 catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusHatchStyle)).ToPointer();
return 1;
}
 catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusHatchStyle)arg_self).GetType()).ToPointer();
return 1;
}
 catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
