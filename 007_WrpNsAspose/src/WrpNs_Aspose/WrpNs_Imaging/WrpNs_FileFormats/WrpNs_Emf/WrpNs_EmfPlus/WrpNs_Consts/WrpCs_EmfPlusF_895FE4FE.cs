/*
 * Marshals EmfPlusFontStyleFlags between .NET and an external host as a plain int, with object
 * handles obtained through GenericMarshaler. Host-side values are unwrapped and type-tested before
 * conversion, and results are written through pointers the caller supplies. Return codes replace
 * exceptions at the boundary, and ExchangeHost.ReportException records any failure other than
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusF_895FE4FE
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToVarInstance(arg_0); if (val is EmfPlusFontStyleFlags v1) { EmfPlusFontStyleFlags r = v1;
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

public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToNotNullInstance(arg_0); if (val is EmfPlusFontStyleFlags v1) { EmfPlusFontStyleFlags r = v1;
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
return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusFontStyleFlags ? 1 : 0;
}

/// <summary>
/// Skips the type test and unboxes the handle's object directly, so the caller must already know it
/// holds this enum; otherwise the cast throws and 0 is returned after reporting.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)(EmfPlusFontStyleFlags)GenericMarshaler.ToObjInstance(arg_0);
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusFontStyleFlags)arg_self).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusFontStyleFlags)).ToPointer();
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

/// <summary>
/// The result does not depend on arg_self: GetType on the boxed value is always the enum type, the
/// same Type that btp_TypeOf hands out.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusFontStyleFlags)arg_self).GetType()).ToPointer();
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
