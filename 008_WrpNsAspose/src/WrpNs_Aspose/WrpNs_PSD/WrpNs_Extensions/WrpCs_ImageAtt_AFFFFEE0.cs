/*
 * Gives native code access to ToGdiImageAttributes. The ImageAttributes object behind the handle
 * is converted, and its GDI equivalent is returned as a new handle, with 0 standing for failure.
 * btp_TypeOf returns 1 after writing the ImageAttributesExtensions type.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Extensions
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing.Imaging;
    using Aspose.PSD;
    using Aspose.PSD.Exceptions;
    using Aspose.PSD.Multithreading;
    using Aspose.PSD.Extensions;


    public static class WrpCs_ImageAtt_AFFFFEE0
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ImageAttributesExtensions.ToGdiImageAttributes'/>
        public static nint call_000_ToGdiImageAttributes(nint iarg_0)
        {
            try
            {
                // A PyInterruptContextException is answered with 0 without going to
                // ExchangeHost.ReportException, unlike every other exception caught here. Either
                // way the caller sees only the 0.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiImageAttributes());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.ImageAttributesExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
