/*
 * Gives pointer-based callers access to an IEnumerator<int>, with integer status codes for
 * stepping, casting, assignability and type lookup. Because the element type is int, MoveNext
 * copies each value straight into the caller's buffer rather than producing a marshaled object.
 * The cast and type-of methods still go through GenericMarshaler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1C150A13
{
public static unsafe int MoveNext(
nint arg,
int* oarg_0)
{
try
{
// The enumerator is recovered from the handle on every call and the class holds no state, so the
// enumerator object itself keeps its position between calls.
IEnumerator<int> obj0 = (IEnumerator<int>)GCHandle.FromIntPtr(arg).Target;
// True gives status 0 with the int copied out. An exhausted enumerator skips to status 1.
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
if(instance is IEnumerator < int > tyIt0)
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
IEnumerator<int> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<int>;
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
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < int >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < int >));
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
