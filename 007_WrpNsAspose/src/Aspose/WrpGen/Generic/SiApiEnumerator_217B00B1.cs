/*
 * Surfaces an IEnumerator<CmxRasterImage> to pointer-based callers through static methods that
 * return status codes rather than throwing. MoveNext pulls the next raster image from an
 * enumerator referenced by a GCHandle and marshals it out. The btp_ methods check or convert a
 * VariantArg value against IEnumerator<CmxRasterImage> and marshal any match.
 */
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_217B00B1
{
public static unsafe int MoveNext(
nint arg,
nint* oarg_0)
{
try
{
IEnumerator<CmxRasterImage> obj0 = (IEnumerator<CmxRasterImage>)GCHandle.FromIntPtr(arg).Target;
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
// Null is passed through as a success with status 1, so a null input never yields 0 here.
if(instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
return 1;
}
if(instance is IEnumerator < CmxRasterImage > tyIt0)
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
IEnumerator<CmxRasterImage> obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<CmxRasterImage>;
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
if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator < CmxRasterImage >)
return 1;
return 0;
}
/// <summary>
/// On success the marshaled Type object goes to *oarg_0 and 1 is returned. A result of 0 means
/// marshaling threw.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator < CmxRasterImage >));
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
