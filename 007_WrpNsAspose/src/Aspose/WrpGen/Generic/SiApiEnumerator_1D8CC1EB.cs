/*
 * Wraps an IEnumerator<Point[]> for pointer-based callers, returning integer status codes in place
 * of exceptions. MoveNext advances the enumerator behind a GCHandle and marshals the current array
 * as one object. The cast methods wrap a VariantArg value when it is such an enumerator, and
 * btp_TypeOf returns the marshaled Type.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1D8CC1EB
{
public static unsafe int MoveNext(
nint arg,
nint* oarg_0)
{
try
{
// Each step yields a whole Point[] through GenericMarshaler.FromObjInstance, never individual
// points.
IEnumerator<Point[]> obj0 = (IEnumerator<Point[]>)GCHandle.FromIntPtr(arg).Target;
if (obj0.MoveNext())
{
*oarg_0 = GenericMarshaler.FromObjInstance(obj0.Current);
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
// Only an IEnumerator<Point[]> matches here. An enumerator over single Point values is a different
// type and returns 0.
if(instance is IEnumerator < Point[] > tyIt0)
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
IEnumerator<Point[]> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Point[]>;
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
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < Point[] >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < Point[] >));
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
