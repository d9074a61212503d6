/*
 * Lets an external host convert between EmfPlusFilterType and a single byte, test whether a handle
 * refers to that enum and obtain its Type object. Values travel as bytes through pointer out
 * parameters, while objects travel as handles created by GenericMarshaler. Every function except
 * btp_IsAssignable traps exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusF_0A1CB54F
{
public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
{
// The value goes through int before byte, so in an unchecked context only the low 8 bits reach the
// host; 260 would arrive as 4.
try { object val = GenericMarshaler.ToVarInstance(arg_0); if (val is EmfPlusFilterType v1) { EmfPlusFilterType r = v1;
*argOut_1 = (byte)(int)r;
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

public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
{
try { object val = GenericMarshaler.ToNotNullInstance(arg_0); if (val is EmfPlusFilterType v1) { EmfPlusFilterType r = v1;
*argOut_1 = (byte)(int)r;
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
return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusFilterType ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
{
// Unlike the cast functions, this has no type test: on a mismatch the unboxing cast throws, the
// error is reported and 0 is returned, so here 0 means failure.
try {
*argOut_1 = (byte)(int)(EmfPlusFilterType)GenericMarshaler.ToObjInstance(arg_0);
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusFilterType)arg_self).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusFilterType)).ToPointer();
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

public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusFilterType)arg_self).GetType()).ToPointer();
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
