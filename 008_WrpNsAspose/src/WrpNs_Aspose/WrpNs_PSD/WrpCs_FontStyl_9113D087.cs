/*
 * Carries Aspose.PSD.FontStyle enum values across the interop boundary as 32-bit integers.
 * Marshaled objects are converted to their numeric value, and raw integers are turned back into
 * boxed enum handles or their runtime type. Calls share no state. Cast tests return 1 on a match,
 * 0 on a mismatch and -1 on an exception; the other helpers return 1 on success and 0 on an
 * exception, after reporting non-interrupt exceptions to ExchangeHost.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_FontStyl_9113D087 
    {

/// <summary>
/// Reads the argument from a VariantArg, while the other casts take a plain handle.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
{
try {
var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
if (instance is Aspose.PSD.FontStyle)
{
Aspose.PSD.FontStyle value = (Aspose.PSD.FontStyle)instance;
*oarg_1 = (int) value;
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

/// <summary>
/// Writes oarg_1 only on a match; when the result is 0 or -1, oarg_1 is left untouched.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try {
Aspose.PSD.FontStyle value;
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
if (instance is Aspose.PSD.FontStyle)
{
value = (Aspose.PSD.FontStyle)instance;
*oarg_1 = (int) value;
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return -1; }
}

public static int btp_IsAssignable(System.IntPtr iarg_0)
{
var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
return (instance is Aspose.PSD.FontStyle) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try {
*oarg_1 = (int) ((Aspose.PSD.FontStyle)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

/// <summary>
/// Any int is accepted because enum casts are unchecked, so an undefined value such as 99 boxes
/// without error.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try {
Aspose.PSD.FontStyle sys_self = (Aspose.PSD.FontStyle)self;
*oarg_0 = GenericMarshaler.FromObjInstance((object)sys_self);
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FontStyle));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

/// <summary>
/// GetType boxes the value first, so the reported Type is always FontStyle, whatever the number.
/// </summary>
public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try {
Aspose.PSD.FontStyle sys_self = (Aspose.PSD.FontStyle)self;
*oarg_0 = GenericMarshaler.FromObjInstance(sys_self.GetType());
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}


    }
}
