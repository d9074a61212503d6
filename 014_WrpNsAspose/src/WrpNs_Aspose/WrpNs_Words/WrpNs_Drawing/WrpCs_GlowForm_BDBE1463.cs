/*
 * Exposes an Aspose.Words.Drawing.GlowFormat object to a foreign caller through static entry
 * points. Each entry point takes the object as a System.IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to GlowFormat. Apart from btp_IsAssignable, each
 * member follows one error contract. A PyInterruptContextException returns a default value
 * silently. Any other exception goes to ExchangeHost.ReportException before the default is
 * returned, so the caller must look for a reported error rather than trust the return value. The
 * btp_ methods test a handle, convert it or re-wrap it as GlowFormat.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


#nullable enable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
static public class WrpCs_GlowForm_BDBE1463
{
/// <summary>
/// If the handle does not resolve to a GlowFormat, the cast throws, the general catch reports the
/// exception, and Remove is never called.
/// </summary>
public static void call_000_Remove(System.IntPtr self) 
{
try
{
((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Remove();
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
// An interrupt leaves without calling ReportException, unlike the general catch below.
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
// The Color struct is turned into a handle by WrpQr_Color_18668428.FromInstance, which is given
// PyExceptionOrigin.PyInterrupt; IntPtr.Zero tells the caller that one of the catches ran.
return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance((((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Color), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// iarg_0 points to a VariantArg that ToStcInstance unpacks into a System.Drawing.Color before the
/// assignment.
/// </summary>
public unsafe static void set_Color(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
{
try
{
((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Color = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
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
// A result of 0 is ambiguous: it is a legitimate transparency and also the value returned by
// either catch, so the caller has to check for a reported exception.
return ((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Transparency;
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
((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Transparency = iarg_0;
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

public static double get_Radius(System.IntPtr self) 
{
try
{
// As with get_Transparency, 0 comes back both for a zero radius and on failure.
return ((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Radius;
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

public static void set_Radius(System.IntPtr self, double iarg_0) 
{
try
{
((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Radius = iarg_0;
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
/// Returns 1 after writing the handle to *oarg_1, 0 when the value is some other type, and -1 when
/// an exception was caught; on 0 and -1, *oarg_1 is left unwritten.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) 
{
try
{
object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast: the handle produced for null is written out and 1 is
// returned.
if (instance == null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
return 1;
}

if (instance is Aspose.Words.Drawing.GlowFormat castResult)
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
// Unlike btp_CastTo, the input is already a handle. It goes through ToNotNullInstance instead of
// ToDualGensInstance and has no separate null branch.
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GlowFormat castResult)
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
// There is no try block here, so an exception from ToNotNullInstance propagates to the caller
// instead of being reported.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GlowFormat) == false) 
{
return 0;
}
return 1;
}

/// <summary>
/// Casts unconditionally, so a mismatched type throws and yields 0. Success is 1 and failure is 0
/// here, not the -1 used by the cast methods.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
{
try
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.GlowFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
/// Publishes the System.Type of GlowFormat itself rather than of an instance, so it needs no
/// handle.
/// </summary>
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) 
{
try
{
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Drawing.GlowFormat)));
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
