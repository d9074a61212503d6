/*
 * Gives an external host access to EmfPlusGraphicsVersionEnum through int values and marshaled
 * object handles. btp_CastTo, btp_CastAs and btp_IsAssignable check a host object's type, and
 * btp_ReInterpretObj unboxes it without checking. The other three functions box a value or fetch
 * the Type and return a handle from GenericMarshaler.FromObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusG_AE3F79B3
{
/// <summary>
/// If ToVarInstance throws, the result is -1 and argOut_1 is left unwritten, so the output is
/// meaningful only when 1 comes back.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try { object val = GenericMarshaler.ToVarInstance(arg_0); if (val is EmfPlusGraphicsVersionEnum v1) { EmfPlusGraphicsVersionEnum r = v1;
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
try { object val = GenericMarshaler.ToNotNullInstance(arg_0); if (val is EmfPlusGraphicsVersionEnum v1) { EmfPlusGraphicsVersionEnum r = v1;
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
return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusGraphicsVersionEnum ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)(EmfPlusGraphicsVersionEnum)GenericMarshaler.ToObjInstance(arg_0);
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Accepts any int; a value with no named member is still boxed as this enum rather than rejected.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusGraphicsVersionEnum)arg_self).ToPointer();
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
/// Takes no input; on success argOut_0 receives a host handle to the enum's Type.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusGraphicsVersionEnum)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusGraphicsVersionEnum)arg_self).GetType()).ToPointer();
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
