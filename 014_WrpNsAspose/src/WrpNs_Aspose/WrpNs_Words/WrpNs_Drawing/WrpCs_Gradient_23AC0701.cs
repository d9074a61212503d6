/*
 * Wraps Aspose.Words.Drawing.GradientStop for a foreign caller. Two constructors build a stop from
 * a color and one or two doubles and hand back a handle. The other entry points resolve a handle
 * with GenericMarshaler.ToObjInstance and cast it to GradientStop. They then read or write Color,
 * Position and Transparency, read BaseColor, or call Remove. In the try-wrapped members, an
 * interrupt returns a default silently, and any other exception is reported through
 * ExchangeHost.ReportException first. The btp_ members test, convert or re-wrap handles as
 * GradientStop.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


#nullable enable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
static public class WrpCs_Gradient_23AC0701
{
/// <summary>
/// ToStcInstance turns the VariantArg into a System.Drawing.Color, and the new stop is returned
/// through FromNotNullInstance. IntPtr.Zero means an exception was caught during conversion or
/// construction.
/// </summary>
public unsafe static System.IntPtr ctor_000_GradientStop(Aspose.WrpGen.Interop.VariantArg* iarg_0, double iarg_1) 
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.GradientStop(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), iarg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}

}

/// <summary>
/// Same as ctor_000_GradientStop, but forwards iarg_2 as well to the three-argument GradientStop
/// constructor.
/// </summary>
public unsafe static System.IntPtr ctor_001_GradientStop(Aspose.WrpGen.Interop.VariantArg* iarg_0, double iarg_1, double iarg_2) 
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.GradientStop(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), iarg_1, iarg_2));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}

}

/// <summary>
/// Returns nothing, so the caller learns of a failure only through ExchangeHost.ReportException.
/// </summary>
public static void call_000_Remove(System.IntPtr self) 
{
try
{
((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Remove();
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static System.IntPtr get_Color(System.IntPtr self) 
{
try
{
// The Color struct leaves as a handle from WrpQr_Color_18668428.FromInstance; IntPtr.Zero signals
// that either catch ran.
return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance((((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Color), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}

}

/// <summary>
/// ToStcInstance unpacks the VariantArg behind iarg_0 into a System.Drawing.Color. If that step or
/// the cast of self throws, the assignment never happens.
/// </summary>
public unsafe static void set_Color(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
{
try
{
((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Color = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// BaseColor is only read here, and it is converted the same way as Color.
/// </summary>
public static System.IntPtr get_BaseColor(System.IntPtr self) 
{
try
{
return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance((((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BaseColor), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return System.IntPtr.Zero;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}

}

public static double get_Position(System.IntPtr self) 
{
try
{
// Returns 0 on failure, which matches a genuine position of 0, so a reported exception is the only
// way to tell them apart.
return ((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Position;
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
/// The double goes to the Position setter unchanged; if the setter throws, the caller sees it only
/// as a reported exception.
/// </summary>
public static void set_Position(System.IntPtr self, double iarg_0) 
{
try
{
((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Position = iarg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static double get_Transparency(System.IntPtr self) 
{
try
{
// As with Position, 0 also serves as the failure value.
return ((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Transparency;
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

public static void set_Transparency(System.IntPtr self, double iarg_0) 
{
try
{
((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Transparency = iarg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Result codes: 1 means *oarg_1 was written, including for a null value; 0 means the value is not
/// a GradientStop; -1 means an exception was caught.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) 
{
try
{
object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if (instance == null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
return 1;
}

// This is a pattern match, so an object of another type returns 0 without touching *oarg_1 and
// without reporting anything.
if (instance is Aspose.Words.Drawing.GradientStop castResult)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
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

public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
{
try
{
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GradientStop castResult)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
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
// Runs outside any try block, so exceptions from ToNotNullInstance are not reported here but
// propagate.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GradientStop) == false) 
{
return 0;
}
return 1;
}

/// <summary>
/// Uses a direct cast rather than a type test, so a wrong type throws and is handled by the
/// catches, giving 0; success gives 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
{
try
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
/// Writes the GradientStop type object and returns 1, or 0 if an exception was caught.
/// </summary>
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) 
{
try
{
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Drawing.GradientStop)));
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
