/*
 * Adapts a held object to the IXmlValue interface. A managed GetXmlValue call is routed through
 * the callback from PyTpApi_IXmlValu_0E967259, using the holder's PyObjId.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD;
    using Aspose.PSD.Annotation;
    using Aspose.PSD.FileFormats.Photoshop;
    using Aspose.PSD.FileFormats.Photoshop.Resources;
    using Aspose.PSD.FileFormats.Photoshop.Resources.DisplayInfo;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Schemas.DublinCore;
    using Aspose.PSD.Xmp.Schemas.XmpRights;
    using Aspose.PSD.Xmp.Schemas.PagedText;
    using Aspose.PSD.Xmp.Schemas.XmpDynamicMedia;
    using Aspose.PSD.Xmp.Schemas.XmpBasicJobTicket;
    using Aspose.PSD.Xmp.Schemas.Photoshop;
    using Aspose.PSD.Xmp.Schemas.XmpBasic;
    /// <summary>(Reverse P/Invoke Adapter) Cs-to-spcs interop helper for the <see cref="T:Aspose.PSD.Xmp.IXmlValue" /> interface type instance.</summary>
    internal class RwpCs_IXmlValu_0E967259 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.PSD.Xmp.IXmlValue
    {
        /// <summary>
        /// The callback must return 1; any other result throws the exception built by
        /// PyExceptionFactory.CallbackInvalidOperation. The finally block releases todecrefarg on
        /// both the success and the throwing path.
        /// </summary>
        public unsafe string GetXmlValue()
        {
            var resarg = new PyStringArg();
            // Starts at zero so the finally block passes a defined value even if the callback
            // fails before setting it.
            nint todecrefarg = nint.Zero;
            try
            {
                if (PyTpApi_IXmlValu_0E967259.PyField_000_GetXmlValue.Value(this.PyObjId, &resarg, &todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
    }
}
