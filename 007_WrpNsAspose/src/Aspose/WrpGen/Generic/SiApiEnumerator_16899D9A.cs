/*
 * Lets pointer-based callers iterate and type-check an IEnumerator<CmxLayer>, with status codes
 * that differ by method. MoveNext gives 0 with the layer written out, 1 at the end and 2 on error.
 * btp_CastTo and btp_CastAs give 1 on success, 0 on a type mismatch and -1 on error,
 * btp_IsAssignable gives 1 or 0, and btp_TypeOf gives 1, or 0 on error.
 */
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_16899D9A
{
public static unsafe int MoveNext(
nint arg,
nint* oarg_0)
{
try
{
IEnumerator<CmxLayer> obj0 = (IEnumerator<CmxLayer>)GCHandle.FromIntPtr(arg).Target;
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
// A null input counts as a successful cast: it is marshaled as is and 1 is returned, so the status
// alone cannot tell null from a real enumerator.
if(instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
return 1;
}
if(instance is IEnumerator < CmxLayer > tyIt0)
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
// This reads through ToDualGensNotNullInstance. An incompatible value becomes null under as, which
// falls through to return 0.
IEnumerator<CmxLayer> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<CmxLayer>;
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
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < CmxLayer >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < CmxLayer >));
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
