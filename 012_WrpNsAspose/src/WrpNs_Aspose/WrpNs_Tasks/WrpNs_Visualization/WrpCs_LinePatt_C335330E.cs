/*
 * Static entry points move LinePattern values across the interop boundary in their integer form.
 * Methods that receive a handle unbox the object and write its int, while btp_AsUniEnum and
 * btp_GetType start from an int and rebuild the value. A return of 1 means success and 0 a
 * mismatch or caught exception, except in the cast methods, which keep -1 for exceptions.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_LinePatt_C335330E
{
/// <summary>
/// Example: a boxed LinePattern whose integer form is 2 writes 2 to oarg_1 and returns 1. A null or
/// a value of another type returns 0 and writes nothing.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (!(obj is LinePattern))
{
return 0;
}

var tobj = (LinePattern)obj;
*oarg_1 = (int)tobj;
return 1;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(obj is LinePattern))
{
return 0;
}

var tobj = (LinePattern)obj;
*oarg_1 = (int)tobj;
return 1;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
return obj is LinePattern ? 1 : 0;
}

/// <summary>
/// Casts directly, with no type test. A wrong type throws InvalidCastException, a null throws on
/// unboxing, and either is reported and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
var tobj = (LinePattern)GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = (int)tobj;
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Turns the int into LinePattern and boxes it, handing the host an object handle for the value.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
var uobj = (LinePattern)self;
*oarg_0 = GenericMarshaler.FromObjInstance(uobj);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LinePattern));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The value is boxed before GetType, so the resulting Type matches what btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
var uobj = (LinePattern)self;
*oarg_0 = GenericMarshaler.FromObjInstance(uobj.GetType());
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
