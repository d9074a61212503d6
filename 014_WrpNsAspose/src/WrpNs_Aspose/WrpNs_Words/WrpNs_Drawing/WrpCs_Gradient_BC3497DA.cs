/*
 * Bridges the Aspose.Words.Drawing.GradientStyle enum and its integer form. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj take a GradientStyle from a variant or handle and write it as an int.
 * btp_AsUniEnum and btp_GetType start from an int instead. Except in btp_IsAssignable, interrupts
 * return a default silently, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;


#nullable enable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
static public class WrpCs_Gradient_BC3497DA
{
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) 
{
try
{
object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null or non-enum value fails this test, so btp_CastTo returns 0 and leaves *oarg_1 unwritten.
if (instance is Aspose.Words.Drawing.GradientStyle castResult)
{
*oarg_1 = (int)(castResult);
return 1;
}

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) 
{
try
{
var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
if (value is Aspose.Words.Drawing.GradientStyle castResult)
{
*oarg_1 = (int)(castResult);
return 1;
}

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

/// <summary>
/// Sits outside any try block, so exceptions from ToNotNullInstance escape to the caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0) 
{
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GradientStyle) == false) 
{
return 0;
}
return 1;
}

/// <summary>
/// Returns 1 or 0, not the -1 that the two cast helpers use for exceptions.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) 
{
try
{
*oarg_1 = (int)((Aspose.Words.Drawing.GradientStyle)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

/// <summary>
/// No range check is applied. Passing 42 yields a GradientStyle holding 42 even if no member has
/// that value, and that boxed value becomes the handle.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0) 
{
try
{
var instance = (Aspose.Words.Drawing.GradientStyle)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) 
{
try
{
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Drawing.GradientStyle)));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

/// <summary>
/// Boxes the enum value to call GetType, which gives typeof(GradientStyle) for every input int.
/// </summary>
public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0) 
{
try
{
var instance = (Aspose.Words.Drawing.GradientStyle)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

}
}
