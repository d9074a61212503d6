/*
 * Converts between the Aspose.Words.Drawing.GradientVariant enum and an int that crosses the
 * boundary. The cast helpers take an enum from a handle or variant and write its integer value.
 * btp_AsUniEnum and btp_GetType turn an int back into the enum. btp_CastTo has no null branch,
 * because a null value fails the enum type test and gives 0.
 */
using System;
using Aspose.WrpGen.Interop;


#nullable enable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
static public class WrpCs_Gradient_6C1D98AA
{
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) 
{
try
{
object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// The written value is the enum's integer value, so the caller receives a number rather than a
// handle.
if (instance is Aspose.Words.Drawing.GradientVariant castResult)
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
if (value is Aspose.Words.Drawing.GradientVariant castResult)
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

public static int btp_IsAssignable(System.IntPtr iarg_0) 
{
// No try block: exceptions from ToNotNullInstance reach the caller.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GradientVariant) == false) 
{
return 0;
}
return 1;
}

/// <summary>
/// Unboxing cast: a handle holding anything but a GradientVariant throws, is caught, and gives 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) 
{
try
{
*oarg_1 = (int)((Aspose.Words.Drawing.GradientVariant)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
/// C# enum casts do not check range. Any int, say 99, becomes a GradientVariant with that value
/// whether or not a member is defined for it, and is then boxed into a handle.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0) 
{
try
{
var instance = (Aspose.Words.Drawing.GradientVariant)self;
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
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Drawing.GradientVariant)));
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
/// GetType on the boxed enum value yields the GradientVariant type, the same result as btp_TypeOf,
/// but an int must be supplied here.
/// </summary>
public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0) 
{
try
{
var instance = (Aspose.Words.Drawing.GradientVariant)self;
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
