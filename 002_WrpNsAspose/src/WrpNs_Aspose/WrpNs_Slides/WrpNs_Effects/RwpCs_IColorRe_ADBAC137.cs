/*
 * Presents a Python-side object as the .NET IColorReplace interface, keyed by the PyObjId
 * inherited from PyObjectHolder. GetEffective and each getter use the same sequence. They zero a
 * result handle and a VariantArg out slot, then call a callback from PyTpApi_IColorRe_ADBAC137
 * with the id and both addresses. A status other than 1 throws. On success the out slot is
 * converted into a .NET object. The handle is always passed to ExchangeHost.PyXdecRef in a finally
 * block.
 */
using System;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.Json;

using Aspose.PyGC;

using Aspose.Slides.Effects;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
internal unsafe class RwpCs_IColorRe_ADBAC137 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IColorReplace
{
public global::Aspose.Slides.Effects.IColorReplaceEffectiveData GetEffective()
{
// Starting at IntPtr.Zero gives the finally block a defined value to pass on, even if the callback
// never writes the handle.
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// The only status treated as success is 1. Any other value, including 0, throws on the next line
// and skips the conversion, but the finally block still runs.
var v_st = PyTpApi_IColorRe_ADBAC137.PyField_000_GetEffective.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// RwpCs_IColorRe_A844A1F8 is passed as the concrete type alongside the IColorReplaceEffectiveData
// interface, so the result comes back as that class.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IColorReplaceEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IColorRe_A844A1F8>(&v_resA);
}
finally{
// This runs on both the return path and the throw path, so each call hands its handle to PyXdecRef
// exactly once.
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.IColorFormat Color
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// Color uses its own callback field but the same status check and handle release as GetEffective.
var v_st = PyTpApi_IColorRe_ADBAC137.PyField_000_Get_Color.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The value comes back as an IColorFormat wrapped by RwpCs_IColorFo_1A87B65B, not as a plain color
// value.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IColorFo_1A87B65B>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// Nothing is cached on the .NET side, so every read of this property makes a fresh callback round
// trip.
var v_st = PyTpApi_IColorRe_ADBAC137.PyField_000_Get_AsIImageTransformOperation.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IColorReplaceEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
}
}
