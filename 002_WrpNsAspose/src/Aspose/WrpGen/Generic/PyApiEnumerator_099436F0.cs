/*
 * Advances an enumerator held by the host and returns its current item as an ISlide. The MoveNext
 * callback is looked up on first use. The item it writes is converted only when the status is Ok.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
internal static class PyApiEnumerator_099436F0
{
private const int mTypePyApiOffset = 16;
private const int MoveNextOffset = 0;
private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(16, 0));
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int MoveNextDelegate(
nint objId,
void** item,
VariantArg* oarg_0);
internal static unsafe MoveNextResult MoveNext(
nint objId,
out global::Aspose.Slides.ISlide value)
{
void* arg_item = default;
try
{
var cvtItem = default(VariantArg);
var impResult = (MoveNextResult)MoveNextField.Value(objId, &arg_item, &cvtItem);
if (impResult != MoveNextResult.Ok)
{
value = default(global::Aspose.Slides.ISlide);
return impResult;
}
{
value = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>((VariantArg*)&cvtItem);
}
return impResult;
}
finally
{
// This runs on every path, including a throw from the conversion, so a pointer set by the callback
// is always handed to PyXdecRef.
if (arg_item != null)
ExchangeHost.PyXdecRef((nint)arg_item);
}
}
}
}
