/*
 * Presents a Python-side factory as the .NET IEffectFactory interface. Each Create method and the
 * ImageTransformOperationFactory getter pass only the holder's PyObjId to a callback from
 * PyTpApi_IEffectF_E768FCAC. They throw unless the status is 1, and they release the result handle
 * through ExchangeHost.PyXdecRef in finally. Each result is wrapped in the matching class of this
 * namespace: CreateGlow yields RwpCs_IGlow_57FA9D1C, which in turn leads to
 * RwpCs_IGlowEff_F283CAF1 through GetEffective. No state is kept between calls, so the methods can
 * be called in any order.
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
internal unsafe class RwpCs_IEffectF_E768FCAC : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IEffectFactory
{
/// <summary>
/// No settings are passed in. The new glow's radius and color must be set afterwards on the
/// returned object, through its Radius setter and Color format.
/// </summary>
public global::Aspose.Slides.Effects.IGlow CreateGlow()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// The same out slot and handle pattern is used here as in every other member. Only the callback
// field changes from one Create method to the next.
var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_CreateGlow.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The marshaler is given RwpCs_IGlow_57FA9D1C, so the caller receives that class behind the IGlow
// interface.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IGlow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IGlow_57FA9D1C>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
/// <summary>
/// The factory holds no fields, so repeated calls each make a separate callback round trip.
/// </summary>
public global::Aspose.Slides.Effects.IInnerShadow CreateInnerShadow()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_CreateInnerShadow.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The inner shadow is wrapped by RwpCs_IInnerSh_D453D7E9.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IInnerShadow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IInnerSh_D453D7E9>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.Effects.IOuterShadow CreateOuterShadow()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// If the status is not 1, the exception is thrown before any wrapper is built, so a failed call
// returns nothing.
var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_CreateOuterShadow.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The outer shadow is wrapped by RwpCs_IOuterSh_93D5B7D5.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IOuterShadow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IOuterSh_93D5B7D5>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.Effects.IPresetShadow CreatePresetShadow()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_CreatePresetShadow.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The preset shadow is wrapped by RwpCs_IPresetS_4F83BA17.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IPresetShadow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IPresetS_4F83BA17>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.Effects.IReflection CreateReflection()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_CreateReflection.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The reflection is wrapped by RwpCs_IReflect_C31F79CA.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IReflection, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IReflect_C31F79CA>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.Effects.ISoftEdge CreateSoftEdge()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_CreateSoftEdge.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The soft edge is wrapped by RwpCs_ISoftEdg_C19F1268.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.ISoftEdge, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_ISoftEdg_C19F1268>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
/// <summary>
/// This is exposed as a get-only property rather than a Create method, but it uses the same call,
/// check and release sequence.
/// </summary>
public global::Aspose.Slides.Effects.IImageTransformOperationFactory ImageTransformOperationFactory
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IEffectF_E768FCAC.PyField_000_Get_ImageTransformOperationFactory.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The result is another factory, wrapped by RwpCs_IImageTr_76A3B3EA.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperationFactory, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_76A3B3EA>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
}
}
