/*
 * Exposes the Id of an SVG tspan by reading and writing it through PyTpApi_ISvgTSpa_5609AC30
 * callbacks on the object identified by PyObjId, throwing CallbackInvalidOperation whenever a
 * callback does not return 1.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>Reverse wrapper for <see cref="Aspose.Slides.Export.ISvgTSpan" />.</summary>
    internal unsafe class RwpCs_ISvgTSpa_5609AC30 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ISvgTSpan
    {
        public string Id
        {
            get
            {
IntPtr pfex=IntPtr.Zero;
try
{
PyStringArg pfrv_0=new PyStringArg();

if (PyTpApi_ISvgTSpa_5609AC30.PyField_000_Get_Id.Value(PyObjId, &pfrv_0, &pfex) != 1)
{
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
// The string is taken from the PyStringArg the callee filled; pfex is still released if this
// conversion throws.
return GenericMarshaler.ToString(&pfrv_0);
}
finally
{
ExchangeHost.PyXdecRef(pfex);
}
            }
            set
            {
IntPtr pfarg_0=new IntPtr();
IntPtr pfex=IntPtr.Zero;
bool pfcleanup = true;
try
{
// If this conversion throws, pfcleanup is still true and the finally block releases pfarg_0; once
// the call is made, this method no longer releases it.
pfarg_0=GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

pfcleanup=false;
if (PyTpApi_ISvgTSpa_5609AC30.PyField_000_Set_Id.Value(PyObjId, pfarg_0, &pfex) != 1)
{
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
return;
}
finally
{
if(pfcleanup)
{
ExchangeHost.PyXdecRef(pfarg_0);
}
ExchangeHost.PyXdecRef(pfex);
}
            }
        }
    }
}
