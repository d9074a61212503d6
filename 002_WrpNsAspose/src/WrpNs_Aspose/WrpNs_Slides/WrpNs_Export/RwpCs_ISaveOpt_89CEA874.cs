/*
 * Exposes the held object as a save-options factory. Its single method asks the
 * PyTpApi_ISaveOpt_89CEA874 table for new PPTX options.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
internal class RwpCs_ISaveOpt_89CEA874 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ISaveOptionsFactory
{
    public unsafe Aspose.Slides.Export.IPptxOptions CreatePptxOptions()
    {
        nint hTmpRetPyObj = global::System.IntPtr.Zero;
        try
        {
            global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

            // Only a return of 1 lets the result be wrapped with RwpCs_IPptxOpt_88247A9D; any
            // other value throws CallbackInvalidOperation.
            if (PyTpApi_ISaveOpt_89CEA874.PyField_000_CreatePptxOptions.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IPptxOptions, RwpCs_IPptxOpt_88247A9D>(&retVar);
        }
        finally
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
        }
    }
}
