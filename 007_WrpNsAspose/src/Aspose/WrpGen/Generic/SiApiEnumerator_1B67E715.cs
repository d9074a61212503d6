/*
 * Exposes an IEnumerator<TiffRational> to pointer-based callers. One method advances an enumerator
 * passed as a GCHandle and returns each rational through GenericMarshaler. The others cast, test
 * or describe values unpacked from a VariantArg.
 */
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1B67E715
{
public static unsafe int MoveNext(
nint arg,
nint* oarg_0)
{
try
{
IEnumerator<TiffRational> obj0 = (IEnumerator<TiffRational>)GCHandle.FromIntPtr(arg).Target;
if (obj0.MoveNext())
{
*oarg_0 = GenericMarshaler.FromObjInstance(obj0.Current);
return 0;
}
}
catch (PyInterruptContextException)
{
// The interrupt handler returns 2 without calling ExchangeHost.ReportException, unlike the general
// handler below it.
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
// A value that is neither null nor an IEnumerator<TiffRational> gives 0 and leaves *oarg_1
// untouched.
if(instance is IEnumerator < TiffRational > tyIt0)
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
IEnumerator<TiffRational> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<TiffRational>;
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
// No handler surrounds this check, so any exception while reading iarg_0 reaches the caller
// instead of becoming a status code.
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < TiffRational >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < TiffRational >));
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
