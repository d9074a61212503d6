/*
 * Connects pointer-based callers to an IEnumerator<double>. Stepping copies each double directly
 * into the caller's buffer, returning 0 for a value, 1 at the end and 2 after a caught exception.
 * Casting and type lookup marshal the enumerator or its Type through GenericMarshaler and signal
 * failure with -1 and 0 respectively.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_23DE84C0
{
public static unsafe int MoveNext(
nint arg,
double* oarg_0)
{
try
{
IEnumerator<double> obj0 = (IEnumerator<double>)GCHandle.FromIntPtr(arg).Target;
// After a successful step the double is written without conversion. On 1 or 2 the buffer keeps
// whatever it held before.
if (obj0.MoveNext())
{
*oarg_0 = obj0.Current;
return 0;
}
}
catch (PyInterruptContextException)
{
return 2;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 2;
}
return 1;
}
public static unsafe int btp_CastTo(
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
if(instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
return 1;
}
if(instance is IEnumerator < double > tyIt0)
{
*oarg_1 = GenericMarshaler.FromObjInstance(tyIt0);
return 1;
}
return 0;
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
public static unsafe int btp_CastAs(
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
// Any value that is not an IEnumerator<double> leaves *oarg_1 unwritten and returns 0.
IEnumerator<double> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<double>;
if(obj0 != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
return 1;
}
return 0;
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
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < double >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < double >));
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
