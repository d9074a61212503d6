/*
 * Exposes Aspose.Words.Drawing.GradientStopCollection to a foreign caller. Handles for the
 * collection and for GradientStop items are resolved with GenericMarshaler.ToObjInstance and cast.
 * Insert, Add, RemoveAt, Remove, Count and indexed get and set are then forwarded to the
 * collection, and object results go back as handles through FromObjInstance. The indexer entry
 * points use their own status codes: 0 for success, 2 for ArgumentOutOfRangeException and 3 for
 * any other failure. These differ from the 1/0/-1 codes of the btp_ cast helpers.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


#nullable enable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
static public class WrpCs_Gradient_4D010A7C
{
public static System.IntPtr call_000_Insert(System.IntPtr self, int iarg_0, System.IntPtr iarg_1) 
{
try
{
// iarg_0 is passed as Insert's int argument and iarg_1 is cast to GradientStop; IntPtr.Zero stands
// for a caught exception.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Insert(iarg_0, ((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))))));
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

public static System.IntPtr call_000_Add(System.IntPtr self, System.IntPtr iarg_0) 
{
try
{
// Whatever Add returns is marshaled back with FromObjInstance; if either handle fails its cast,
// the result is IntPtr.Zero.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Add(((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))))));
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

public static System.IntPtr call_000_RemoveAt(System.IntPtr self, int iarg_0) 
{
try
{
// Any exception from RemoveAt, including one for a bad index, goes through the general catch, is
// reported and gives IntPtr.Zero; it is not mapped to status 2 as in btp_SqGetItem.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0)));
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

public static int call_000_Remove(System.IntPtr self, System.IntPtr iarg_0) 
{
try
{
// Remove's result is converted with Convert.ToInt32. Either catch also returns 0, so a zero result
// and a failure look the same to the caller.
return System.Convert.ToInt32((((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Remove(((Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))))));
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

public static int get_Count(System.IntPtr self) 
{
try
{
// A Count of 0 can be told apart from a failed call only by a reported exception.
return ((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Count;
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
/// Returns 0 after *oarg_0 is written, 2 when the indexer throws ArgumentOutOfRangeException, and 3
/// for an interrupt or any other exception. On 2 and 3, *oarg_0 is left unwritten.
/// </summary>
public unsafe static int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0) 
{
try
{
var collection = (Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collection[index]); return 0;
}
catch (System.ArgumentOutOfRangeException)
{
// Out-of-range returns 2 without ReportException, so the caller can treat it as an ordinary index
// error. This catch must come before the general one, because C# rejects a specific catch that
// follows a catch for System.Exception.
return 2;
}

catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 3;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 3;
}

}

/// <summary>
/// Uses the same codes as btp_SqGetItem. The item handle is cast to GradientStop before assignment,
/// so an item of the wrong type yields 3 with a report.
/// </summary>
public static int btp_SqSetItem(System.IntPtr self, int index, System.IntPtr iarg_0) 
{
try
{
((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))[index] = (Aspose.Words.Drawing.GradientStop)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 0;
}
catch (System.ArgumentOutOfRangeException)
{
return 2;
}

catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 3;
}
catch (System.Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 3;
}

}

/// <summary>
/// Returns 1 on success, including a null value written as its null handle, 0 for a different type,
/// and -1 after an exception.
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

if (instance is Aspose.Words.Drawing.GradientStopCollection castResult)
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
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GradientStopCollection castResult)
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

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0) 
{
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.GradientStopCollection) == false) 
{
return 0;
}
return 1;
}

/// <summary>
/// Direct cast: returns 1 when the handle holds a GradientStopCollection. Otherwise it returns 0,
/// and the exception is reported unless it is an interrupt.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
{
try
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.GradientStopCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
/// Returns the collection's Type object and needs no instance.
/// </summary>
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) 
{
try
{
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Drawing.GradientStopCollection)));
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
