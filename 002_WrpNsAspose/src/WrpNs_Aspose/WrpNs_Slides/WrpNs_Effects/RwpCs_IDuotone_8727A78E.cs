/*
 * Presents a Python-side object as the read-only .NET IDuotoneEffectiveData interface, keyed by
 * the inherited PyObjId. Each getter calls a PyTpApi_IDuotone_8727A78E callback and throws unless
 * the status is 1. It converts the out slot, then passes the result handle to
 * ExchangeHost.PyXdecRef in finally. The two colors are converted to System.Drawing.Color structs.
 * The effect view is wrapped as RwpCs_IEffectE_76690663.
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
internal unsafe class RwpCs_IDuotone_8727A78E : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IDuotoneEffectiveData
{
/// <summary>
/// There is no setter, so this data is read-only on the .NET side, unlike the IColorFormat colors
/// on the duotone object itself.
/// </summary>
public global::System.Drawing.Color Color1
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// A non-1 status throws before the conversion, so no default Color is ever returned for a failed
// call.
var v_st = PyTpApi_IDuotone_8727A78E.PyField_000_Get_Color1.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// ToStcInstance converts the slot into a Color struct, so no wrapper class is involved and the
// result holds no link back to the Python object.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::System.Drawing.Color Color2
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// This is the same path as Color1, through the Color2 callback field.
var v_st = PyTpApi_IDuotone_8727A78E.PyField_000_Get_Color2.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&v_resA);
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

var v_st = PyTpApi_IDuotone_8727A78E.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The wrapper is RwpCs_IEffectE_76690663, which declares no members of its own.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IEffectEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IEffectE_76690663>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
}
}
