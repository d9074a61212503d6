/*
 * Presents a Python-side object as the read-only .NET IGlowEffectiveData interface.
 * RwpCs_IGlow_57FA9D1C.GetEffective returns it. Each getter calls a PyTpApi_IGlowEff_F283CAF1
 * callback with the holder's PyObjId and throws unless the status is 1. Radius is returned as a
 * raw double, and Color is converted to a System.Drawing.Color struct. The result handle goes to
 * ExchangeHost.PyXdecRef in finally.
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
internal unsafe class RwpCs_IGlowEff_F283CAF1 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IGlowEffectiveData
{
public double Radius
{
get
{
var v_res = IntPtr.Zero;

try
{
// The double is written straight into this local and returned unchanged, so no marshaler
// conversion happens.
var v_resA = 0d;
var v_st = PyTpApi_IGlowEff_F283CAF1.PyField_000_Get_Radius.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

return v_resA;
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::System.Drawing.Color Color
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IGlowEff_F283CAF1.PyField_000_Get_Color.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// ToStcInstance turns the slot into a Color struct. The glow object itself returns an IColorFormat
// wrapper instead.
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

var v_st = PyTpApi_IGlowEff_F283CAF1.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The result is wrapped by RwpCs_IEffectE_76690663.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IEffectEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IEffectE_76690663>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
}
}
