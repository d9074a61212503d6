/*
 * Native entry point for StringFormatExtensions.ToGdiStringFormat. The StringFormat object behind
 * the handle is converted and its GDI version returned as a handle, with 0 standing for failure.
 * btp_TypeOf gives the StringFormatExtensions type and returns 1.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Extensions
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using Aspose.PSD;
    using Aspose.PSD.Exceptions;
    using Aspose.PSD.Multithreading;
    using Aspose.PSD.Extensions;


    public static class WrpCs_StringFo_99A1AA25
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.StringFormatExtensions.ToGdiStringFormat'/>
        public static nint call_000_ToGdiStringFormat(nint iarg_0)
        {
            try
            {
                // A handle to any other object type throws on the cast. That exception, and any
                // thrown by the conversion, is reported and turned into 0.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiStringFormat());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.StringFormatExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
