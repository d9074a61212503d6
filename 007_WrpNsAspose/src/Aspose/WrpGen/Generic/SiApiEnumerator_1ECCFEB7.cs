/*
 * Adapts an IEnumerator<CdrStyle> to pointer-based callers. MoveNext writes a style to the output
 * pointer and returns 0 while elements remain, then returns 1. It returns 2 when an exception is
 * caught. The remaining methods convert a VariantArg value into the same enumerator type or report
 * that type.
 */
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1ECCFEB7
{
public static unsafe int MoveNext(
nint arg,
nint* oarg_0)
{
try
{
// GCHandle.FromIntPtr recovers the managed object. The cast throws InvalidCastException for a
// handle to any other object, and the general handler reports that before returning 2.
IEnumerator<CdrStyle> obj0 = (IEnumerator<CdrStyle>)GCHandle.FromIntPtr(arg).Target;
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
// instance is known to be non-null here, so this pattern only separates matching enumerators from
// other objects.
if(instance is IEnumerator < CdrStyle > tyIt0)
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
IEnumerator<CdrStyle> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<CdrStyle>;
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
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < CdrStyle >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < CdrStyle >));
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
