/*
 * Presents a Python-side object as the .NET IFillOverlay interface, keyed by the holder's PyObjId.
 * Each member calls a PyTpApi_IFillOve_812DA26A callback and throws unless the status is 1. The
 * result handle is released through ExchangeHost.PyXdecRef in finally. Blend is the only writable
 * member; it travels as a plain int in both directions. GetEffective returns an
 * RwpCs_IFillOve_F410956A, which mirrors Blend read-only and gives FillFormat as effective data.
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
internal unsafe class RwpCs_IFillOve_812DA26A : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IFillOverlay
{
public global::Aspose.Slides.Effects.IFillOverlayEffectiveData GetEffective()
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// No arguments beyond the id are sent, so the effective values are resolved entirely on the Python
// side.
var v_st = PyTpApi_IFillOve_812DA26A.PyField_000_GetEffective.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// RwpCs_IFillOve_F410956A is the wrapper, so callers get a snapshot interface with no setters.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IFillOverlayEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IFillOve_F410956A>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
public global::Aspose.Slides.FillBlendMode Blend
{
get
{
var v_res = IntPtr.Zero;

try
{
// An int is used as the out slot instead of a VariantArg, because the enum crosses the boundary as
// its integer value.
var v_resA = 0;
var v_st = PyTpApi_IFillOve_812DA26A.PyField_000_Get_Blend.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The cast does not validate its input. If the callback writes an int with no named member, for
// example 99, the result is (FillBlendMode)99 and no error is raised.
return (global::Aspose.Slides.FillBlendMode)v_resA;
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
// The setter sends the enum's int value directly and has no out slot, only the status and the
// handle. Any value is forwarded without a range check.
var v_st = PyTpApi_IFillOve_812DA26A.PyField_000_Set_Blend.Value(base.PyObjId,unchecked((int)value), &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IFillFormat FillFormat
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

var v_st = PyTpApi_IFillOve_812DA26A.PyField_000_Get_FillFormat.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// FillFormat is read-only here. It returns an IFillFormat wrapped by RwpCs_IFillFor_28CB2324, and
// changes go through that object rather than through a setter.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IFillFor_28CB2324>(&v_resA);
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

var v_st = PyTpApi_IFillOve_812DA26A.PyField_000_Get_AsIImageTransformOperation.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The wrapper is RwpCs_IImageTr_0A314D69, the same type used by the glow, duotone and
// color-replace classes.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IImageTransformOperation, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IImageTr_0A314D69>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
public global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IFillOverlayEffectiveData> AsIAccessiblePVIObject => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
}
}
