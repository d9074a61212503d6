/*
 * Presents a Python-side object as the .NET IGlow interface; RwpCs_IEffectF_E768FCAC.CreateGlow
 * returns instances of it. Each member calls a PyTpApi_IGlow_57FA9D1C callback with the holder's
 * PyObjId and throws unless the status is 1. It releases the result handle through
 * ExchangeHost.PyXdecRef in finally. Radius can be read and written. Color returns an IColorFormat
 * to edit. GetEffective returns an RwpCs_IGlowEff_F283CAF1 with the resolved read-only radius and
 * color.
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
internal unsafe class RwpCs_IGlow_57FA9D1C : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IGlow
{
public global::Aspose.Slides.Effects.IGlowEffectiveData GetEffective()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// The effective values come from the Python side at call time, so later changes through Radius or
// Color are not reflected in an effective-data object already returned.
var v_st = PyTpApi_IGlow_57FA9D1C.PyField_000_GetEffective.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// RwpCs_IGlowEff_F283CAF1 is named as the wrapper for the returned data.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IGlowEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IGlowEff_F283CAF1>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public double Radius
{
get
{
var v_res = IntPtr.Zero;

try
{
// The double slot starts at 0d and is returned as written, only after a status of 1.
var v_resA = 0d;
var v_st = PyTpApi_IGlow_57FA9D1C.PyField_000_Get_Radius.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

return v_resA;
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
set
{
var v_res = IntPtr.Zero;

try
{
// The new radius is passed by value with no range check on the .NET side. A status other than 1,
// for example when the Python side rejects the value, throws.
var v_st = PyTpApi_IGlow_57FA9D1C.PyField_000_Set_Radius.Value(base.PyObjId,value, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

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

var v_st = PyTpApi_IGlow_57FA9D1C.PyField_000_Get_Color.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The color is wrapped by RwpCs_IColorFo_1A87B65B, so it is changed through the returned object,
// not through a setter here.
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

var v_st = PyTpApi_IGlow_57FA9D1C.PyField_000_Get_AsIImageTransformOperation.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The wrapper is RwpCs_IImageTr_0A314D69.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IGlowEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
}
}
