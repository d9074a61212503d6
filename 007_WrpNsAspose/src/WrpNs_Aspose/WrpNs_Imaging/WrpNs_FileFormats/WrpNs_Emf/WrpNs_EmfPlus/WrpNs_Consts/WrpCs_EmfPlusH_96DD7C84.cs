/*
 * Connects EmfPlusHotkeyPrefix to an external host, converting between the enum and its int form
 * and exposing its Type as a marshaled handle. Host objects come in through GenericMarshaler's
 * ToVarInstance, ToNotNullInstance or ToObjInstance, and results go out through pointer arguments.
 * Failures become return codes; exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusH_96DD7C84
{
/// <summary>
/// The two failure codes mean different things: 0 says the variant held some other type, and -1
/// says the conversion threw.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToVarInstance(arg_0); if (val is EmfPlusHotkeyPrefix v1) { EmfPlusHotkeyPrefix r = v1;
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
try { object val = GenericMarshaler.ToNotNullInstance(arg_0); if (val is EmfPlusHotkeyPrefix v1) { EmfPlusHotkeyPrefix r = v1;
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
return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusHotkeyPrefix ? 1 : 0;
}

/// <summary>
/// Returns only 1 or 0, so a wrong type and a thrown error look the same to the caller.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)(EmfPlusHotkeyPrefix)GenericMarshaler.ToObjInstance(arg_0);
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
*argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusHotkeyPrefix)arg_self).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusHotkeyPrefix)).ToPointer();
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
/// Only the enum type matters, not arg_self; the returned handle refers to the same Type as
/// btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusHotkeyPrefix)arg_self).GetType()).ToPointer();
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
