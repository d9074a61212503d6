/*
 * Exposes an IEnumerator<EmfPlusRecord> to pointer-based callers through static methods that
 * return integer status codes instead of throwing. MoveNext steps an enumerator held by a GCHandle
 * and passes each record out through GenericMarshaler.FromObjInstance. The btp_ methods cast, test
 * or describe a value read from a VariantArg. Where a method catches, an interrupt maps to an
 * error code without being reported, and any other exception goes to ExchangeHost first.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_147D39B3
{
public static unsafe int MoveNext(
nint arg,
nint* oarg_0)
{
try
{
// arg must be a GCHandle whose target is an IEnumerator<EmfPlusRecord>. A null target or a target
// of another type throws here or on the next line, and the method then returns status 2.
IEnumerator<EmfPlusRecord> obj0 = (IEnumerator<EmfPlusRecord>)GCHandle.FromIntPtr(arg).Target;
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
// Reached only when MoveNext returned false: 1 marks the end of the sequence and leaves *oarg_0
// unwritten.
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
if(instance is IEnumerator < EmfPlusRecord > tyIt0)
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
IEnumerator<EmfPlusRecord> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<EmfPlusRecord>;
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
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < EmfPlusRecord >)
return 1;
return 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < EmfPlusRecord >));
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
