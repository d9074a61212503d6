/*
 * Converts the library Image behind a handle to a GDI image with ToGdiImage and returns the new
 * handle, or 0 if lookup, cast or conversion throws. btp_TypeOf writes the ImageExtensions type to
 * its out pointer.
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


    public static class WrpCs_ImageExt_08D85E85
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ImageExtensions.ToGdiImage'/>
        public static nint call_000_ToGdiImage(nint iarg_0)
        {
            try
            {
                // The cast is direct, not an as-test, so any object that is not an Image ends in
                // an InvalidCastException and a 0 result.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiImage());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.ImageExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
