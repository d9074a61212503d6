/*
 * Carries Aspose.PSD.FileFormat enum values across the interop boundary as 64-bit unsigned
 * numbers. btp_CastTo and btp_CastAs test a marshaled object and, on a match, write its numeric
 * value. btp_ReInterpretObj casts without testing. btp_AsUniEnum and btp_GetType go the other way,
 * turning a raw number back into a boxed enum handle or its runtime type. No state is kept between
 * calls. Cast tests return 1 for a match, 0 for a mismatch and -1 on an exception; the other
 * helpers return 1 on success and 0 on an exception, after passing non-interrupt exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_FileForm_D008C472 
    {

public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, ulong* oarg_1)
{
try {
var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
if (instance is Aspose.PSD.FileFormat)
{
// The value is widened to long before ulong, which keeps its bit pattern: a member of -1 would
// arrive as 18446744073709551615 and still round-trip through btp_AsUniEnum.
Aspose.PSD.FileFormat value = (Aspose.PSD.FileFormat)instance;
*oarg_1 = (ulong) (long) value;
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, ulong* oarg_1)
{
try {
Aspose.PSD.FileFormat value;
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
if (instance is Aspose.PSD.FileFormat)
{
value = (Aspose.PSD.FileFormat)instance;
*oarg_1 = (ulong) (long) value;
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

/// <summary>
/// Has no try block, so an exception from the marshaler is not turned into a return code here.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
return (instance is Aspose.PSD.FileFormat) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, ulong* oarg_1)
{
try {
*oarg_1 = (ulong) (long) ((Aspose.PSD.FileFormat)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_AsUniEnum(ulong self, System.IntPtr* oarg_0)
{
try {
// Undoes the btp_CastTo conversion: casting ulong to long and then to the enum restores the
// original value.
Aspose.PSD.FileFormat sys_self = (Aspose.PSD.FileFormat)(long) self;
*oarg_0 = GenericMarshaler.FromObjInstance((object)sys_self);
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormat));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_GetType(ulong self, System.IntPtr* oarg_0)
{
try {
Aspose.PSD.FileFormat sys_self = (Aspose.PSD.FileFormat)(long) self;
*oarg_0 = GenericMarshaler.FromObjInstance(sys_self.GetType());
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}


    }
}
