/*
 * Exposes EmfPlusDashedLineCapType to an external host through flat static functions. Values pass
 * as raw ints, and objects pass as pointer handles. GenericMarshaler turns host handles into .NET
 * objects, and results go back through FromObjInstance as pointers written to out parameters.
 * Every function except btp_IsAssignable catches exceptions so that none cross the boundary:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusD_39D8B1DA
{
/// <summary>
/// Returns 1 and writes the int value when the variant holds this enum, 0 when it holds something
/// else, and -1 when an exception was thrown, so callers can tell a mismatch from an error.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToVarInstance(arg_0); if (val is EmfPlusDashedLineCapType v1) { EmfPlusDashedLineCapType r = v1;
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
try { object val = GenericMarshaler.ToNotNullInstance(arg_0); if (val is EmfPlusDashedLineCapType v1) { EmfPlusDashedLineCapType r = v1;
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
// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller instead of
// being reported.
return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDashedLineCapType ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)(EmfPlusDashedLineCapType)GenericMarshaler.ToObjInstance(arg_0);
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
*argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusDashedLineCapType)arg_self).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDashedLineCapType)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusDashedLineCapType)arg_self).GetType()).ToPointer();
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
