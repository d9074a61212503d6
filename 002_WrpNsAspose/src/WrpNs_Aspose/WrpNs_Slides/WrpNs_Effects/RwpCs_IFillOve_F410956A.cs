/*
 * Presents a Python-side object as the read-only .NET IFillOverlayEffectiveData interface. Each
 * getter calls a PyTpApi_IFillOve_F410956A callback with the holder's PyObjId and throws on any
 * status other than 1. It converts the out slot and releases the result handle through
 * ExchangeHost.PyXdecRef in finally. RwpCs_IFillOve_812DA26A.GetEffective produces instances of
 * this class.
 */
using System;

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
internal unsafe class RwpCs_IFillOve_F410956A : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IFillOverlayEffectiveData
{
/// <summary>
/// Blend has only a getter here, unlike the fill overlay itself, which can set it.
/// </summary>
public global::Aspose.Slides.FillBlendMode Blend
{
get
{
var v_res = IntPtr.Zero;

try
{
// The int slot starts at 0 and is cast to FillBlendMode only after the status check passes.
var v_resA = 0;
var v_st = PyTpApi_IFillOve_F410956A.PyField_000_Get_Blend.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

return (global::Aspose.Slides.FillBlendMode)v_resA;
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IFillFormatEffectiveData FillFormat
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IFillOve_F410956A.PyField_000_Get_FillFormat.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The effective fill format is wrapped by RwpCs_IFillFor_65A7D4CD, not by the IFillFormat wrapper
// the overlay uses.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormatEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IFillFor_65A7D4CD>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IFillOve_F410956A.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The result is wrapped by RwpCs_IEffectE_76690663, the member-less holder.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IEffectEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IEffectE_76690663>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
}
}
