/*
 * Presents a Python-side object as the .NET IGrayScaleEffectiveData interface. Its single getter
 * passes the holder's PyObjId to a PyTpApi_IGraySca_140A9117 callback and throws unless the status
 * is 1. It wraps the result as RwpCs_IEffectE_76690663 and releases the result handle through
 * ExchangeHost.PyXdecRef in finally.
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
internal unsafe class RwpCs_IGraySca_140A9117 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IGrayScaleEffectiveData
{
public global::Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
{
get
{
var v_res = IntPtr.Zero;

try
{
global::Aspose.WrpGen.Interop.VariantArg v_resA;
v_resA = default;

// Nothing is cached, so each read makes a new callback.
var v_st = PyTpApi_IGraySca_140A9117.PyField_000_Get_AsIEffectEffectiveData.Value(base.PyObjId, &v_resA, &v_res);
if(v_st != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

// The wrapper is the member-less RwpCs_IEffectE_76690663.
return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IEffectEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IEffectE_76690663>(&v_resA);
}
finally{
global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(v_res);
}

}
}
}
}
