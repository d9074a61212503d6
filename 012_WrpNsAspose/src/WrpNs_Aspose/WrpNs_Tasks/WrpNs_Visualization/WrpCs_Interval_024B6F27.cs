/*
 * Static entry points let an interop host convert, test and describe Interval values, which cross
 * the boundary as plain ints. The cast methods unbox a marshaled object and write its integer
 * form. btp_AsUniEnum and btp_GetType go the other way, rebuilding the value from an int. Most
 * methods return 1 on success and 0 otherwise, while the cast methods use -1 to set an exception
 * apart from a type mismatch.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_Interval_024B6F27
{
/// <summary>
/// Example: a boxed Interval whose integer form is 3 writes 3 to oarg_1 and returns 1. A null or
/// any other type returns 0 and leaves oarg_1 untouched.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (!(obj is Interval))
{
return 0;
}

var tobj = (Interval)obj;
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
if (!(obj is Interval))
{
return 0;
}

var tobj = (Interval)obj;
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
return obj is Interval ? 1 : 0;
}

/// <summary>
/// Casts without testing the type first. A mismatched object throws InvalidCastException, a null
/// one throws NullReferenceException on unboxing, and both are reported and return 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
var tobj = (Interval)GenericMarshaler.ToObjInstance(iarg_0);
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
/// Converts the int to Interval and boxes it, so the host receives an object handle instead of a
/// number.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
var uobj = (Interval)self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Interval));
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
/// Boxing the value to call GetType makes the written Type the same one btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
var uobj = (Interval)self;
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
