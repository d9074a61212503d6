/*
 * Carries Aspose.PSD.FillMode enum values across the interop boundary as 32-bit integers.
 * Marshaled objects are converted to their numeric value, and raw integers are turned back into
 * boxed enum handles or their runtime type. Calls share no state. Cast tests return 1 on a match,
 * 0 on a mismatch and -1 on an exception; the other helpers return 1 on success and 0 on an
 * exception, after reporting non-interrupt exceptions to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_FillMode_B1E362B3 
    {

public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
{
try {
// Reads the argument from a VariantArg, whereas btp_CastAs takes a plain handle; the type test is
// otherwise the same.
var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
if (instance is Aspose.PSD.FillMode)
{
Aspose.PSD.FillMode value = (Aspose.PSD.FillMode)instance;
*oarg_1 = (int) value;
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try {
Aspose.PSD.FillMode value;
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
if (instance is Aspose.PSD.FillMode)
{
value = (Aspose.PSD.FillMode)instance;
*oarg_1 = (int) value;
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static int btp_IsAssignable(System.IntPtr iarg_0)
{
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
return (instance is Aspose.PSD.FillMode) ? 1 : 0;
}

/// <summary>
/// Throws InvalidCastException when the handle is not a FillMode; the exception is reported and 0
/// is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try {
*oarg_1 = (int) ((Aspose.PSD.FillMode)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

/// <summary>
/// Casting an int to an enum is never range-checked, so a value with no named member, such as 99,
/// still boxes without error.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try {
Aspose.PSD.FillMode sys_self = (Aspose.PSD.FillMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance((object)sys_self);
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FillMode));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try {
Aspose.PSD.FillMode sys_self = (Aspose.PSD.FillMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(sys_self.GetType());
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}


    }
}
