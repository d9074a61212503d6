/*
 * Implements the SVG shape and text formatting controller on top of an object held by
 * PyObjectHolder, forwarding every interface member to a function pointer in
 * PyTpApi_ISvgShap_7CA6D04E together with PyObjId. The two methods and the property follow one
 * pattern: marshal the arguments, invoke the pointer, throw CallbackInvalidOperation unless it
 * returns 1, and release the handle slots in a finally block.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>Reverse wrapper for <see cref="Aspose.Slides.Export.ISvgShapeAndTextFormattingController" />.</summary>
    internal unsafe class RwpCs_ISvgShap_7CA6D04E : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ISvgShapeAndTextFormattingController, Aspose.Slides.Export.ISvgShapeFormattingController
    {
        public void FormatText(Aspose.Slides.Export.ISvgTSpan parg_0, Aspose.Slides.IPortion parg_1, Aspose.Slides.ITextFrame parg_2)
        {
// Each argument starts as an empty VariantArg, so the finally block can pass all three to
// XcFreeInstance even if a later conversion throws before they are set.
VariantArg pfarg_0=new VariantArg(), pfarg_1=new VariantArg(), pfarg_2=new VariantArg();
// Four zeroed slots (one more than the three arguments) are handed to the callee; the finally loop
// releases every slot, so any slot the callee leaves untouched is passed as zero.
IntPtr* pfex=stackalloc IntPtr[4];
*pfex=IntPtr.Zero;
*(pfex + 1)=IntPtr.Zero;
*(pfex + 2)=IntPtr.Zero;
*(pfex + 3)=IntPtr.Zero;
IntPtr* pfargs=pfex;
bool pfcleanup = true;
try
{
pfarg_0=DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
pfarg_1=DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
pfarg_2=DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

// From this point the converted arguments are no longer freed by this method; only a conversion
// failure above triggers the XcFreeInstance calls.
pfcleanup=false;
// Any result other than 1 is treated as a failed callback; the thrown exception still passes
// through the finally block, which releases the slots.
if (PyTpApi_ISvgShap_7CA6D04E.PyField_000_FormatText.Value(PyObjId, pfarg_0, pfarg_1, pfarg_2, pfargs) != 1)
{
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
return;
}
finally
{
if(pfcleanup)
{
GenericMarshaler.XcFreeInstance(pfarg_0);
GenericMarshaler.XcFreeInstance(pfarg_1);
GenericMarshaler.XcFreeInstance(pfarg_2);
}
for(int pfi=0; pfi < 4; pfi++)
{
ExchangeHost.PyXdecRef(pfargs[pfi]);
}
}
        }
        public void FormatShape(Aspose.Slides.Export.ISvgShape parg_0, Aspose.Slides.IShape parg_1)
        {
VariantArg pfarg_0=new VariantArg(), pfarg_1=new VariantArg();
// Same layout as FormatText: three zeroed slots for two arguments, all released in the finally
// loop.
IntPtr* pfex=stackalloc IntPtr[3];
*pfex=IntPtr.Zero;
*(pfex + 1)=IntPtr.Zero;
*(pfex + 2)=IntPtr.Zero;
IntPtr* pfargs=pfex;
bool pfcleanup = true;
try
{
pfarg_0=DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
pfarg_1=DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

pfcleanup=false;
if (PyTpApi_ISvgShap_7CA6D04E.PyField_000_FormatShape.Value(PyObjId, pfarg_0, pfarg_1, pfargs) != 1)
{
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
return;
}
finally
{
if(pfcleanup)
{
GenericMarshaler.XcFreeInstance(pfarg_0);
GenericMarshaler.XcFreeInstance(pfarg_1);
}
for(int pfi=0; pfi < 3; pfi++)
{
ExchangeHost.PyXdecRef(pfargs[pfi]);
}
}
        }
        public Aspose.Slides.Export.ISvgShapeFormattingController AsISvgShapeFormattingController
        {
            get
            {
IntPtr pfex=IntPtr.Zero;
try
{
VariantArg pfrv_0=new VariantArg();

// The callee writes the result into pfrv_0 and may write a handle into pfex, which the finally
// block releases on both the success and the failure path.
if (PyTpApi_ISvgShap_7CA6D04E.PyField_000_Get_AsISvgShapeFormattingController.Value(PyObjId, &pfrv_0, &pfex) != 1)
{
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISvgShapeFormattingController, RwpCs_ISvgShap_52E4812E>(&pfrv_0);
}
finally
{
ExchangeHost.PyXdecRef(pfex);
}
            }
        }
    }
}
