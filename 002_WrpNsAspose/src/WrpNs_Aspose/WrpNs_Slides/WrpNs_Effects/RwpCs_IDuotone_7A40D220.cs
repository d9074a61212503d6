/*
 * Presents a Python-side object as the .NET IDuotone interface. Every forwarding member routes
 * through a callback field of PyTpApi_IDuotone_7A40D220, passing the holder's PyObjId. Success
 * requires a status of exactly 1; any other status raises the exception from
 * PyExceptionFactory.CallbackInvalidOperation. The result handle is released through
 * ExchangeHost.PyXdecRef in finally. Color1 and Color2 return IColorFormat wrappers. GetEffective
 * returns an RwpCs_IDuotone_8727A78E, whose Color1 and Color2 instead yield System.Drawing.Color
 * values.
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
internal unsafe class RwpCs_IDuotone_7A40D220 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IDuotone
{
/// <summary>
/// The only input is the holder's id. The resolved data is produced entirely on the Python side and
/// only wrapped here.
/// </summary>
public global::Aspose.Slides.Effects.IDuotoneEffectiveData GetEffective()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// The out slot is zeroed first, so a callback that returns 1 without writing it leaves a default
// VariantArg for the marshaler.
var v_st = PyTpApi_IDuotone_7A40D220.PyField_000_GetEffective.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The conversion names RwpCs_IDuotone_8727A78E as the wrapper type, which links this method to the
// effective-data class that follows.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IDuotoneEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IDuotone_8727A78E>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.IColorFormat Color1
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// Color1 and Color2 each read through their own callback field. Mixing up the field names would
// silently swap the two colors.
var v_st = PyTpApi_IDuotone_7A40D220.PyField_000_Get_Color1.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// Both colors come back as IColorFormat objects wrapped by RwpCs_IColorFo_1A87B65B.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IColorFo_1A87B65B>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IColorFormat Color2
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// The status check and the finally release match Color1; only the callback field differs.
var v_st = PyTpApi_IDuotone_7A40D220.PyField_000_Get_Color2.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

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

// No cast is made in .NET; the Python side supplies the object for this view of the effect.
var v_st = PyTpApi_IDuotone_7A40D220.PyField_000_Get_AsIImageTransformOperation.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// RwpCs_IImageTr_0A314D69 is the wrapper type, the same one the other effect classes here use for
// this property.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IDuotoneEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
}
}
