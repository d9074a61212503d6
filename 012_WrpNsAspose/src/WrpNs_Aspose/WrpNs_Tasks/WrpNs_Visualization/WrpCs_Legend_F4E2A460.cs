/*
 * Static entry points carry Legend values between an interop host and managed code as ints. Casts
 * and tests unbox a marshaled object and write its integer form, while btp_AsUniEnum and
 * btp_GetType rebuild the value from an int. Results are 1 for success and 0 for a mismatch or
 * failure, and the two cast methods return -1 when an exception was caught.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_Legend_F4E2A460
{
/// <summary>
/// Example: a boxed Legend whose integer form is 1 writes 1 and returns 1. A null or a value of
/// another type returns 0 without writing.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (!(obj is Legend))
{
return 0;
}

var tobj = (Legend)obj;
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
if (!(obj is Legend))
{
return 0;
}

var tobj = (Legend)obj;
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
return obj is Legend ? 1 : 0;
}

/// <summary>
/// Performs no type test. A wrong type or a null unboxing throws, is reported, and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
var tobj = (Legend)GenericMarshaler.ToObjInstance(iarg_0);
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
/// Converts the int to Legend and boxes it into an object handle for the host.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
var uobj = (Legend)self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Legend));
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
/// GetType runs on the boxed value, so the written Type is the one btp_TypeOf also produces.
/// </summary>
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
var uobj = (Legend)self;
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
