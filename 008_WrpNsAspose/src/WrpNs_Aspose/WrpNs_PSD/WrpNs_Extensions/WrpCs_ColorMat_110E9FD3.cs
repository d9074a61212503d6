/*
 * Converts a library ColorMatrix, looked up from its handle, into the GDI form and returns a
 * handle to it. btp_TypeOf reports the ColorMatrixExtensions type through an out pointer.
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


    public static class WrpCs_ColorMat_110E9FD3
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ColorMatrixExtensions.ToGdiColorMatrix'/>
        public static nint call_000_ToGdiColorMatrix(nint iarg_0)
        {
            try
            {
                // The result is 0 both when the handle holds something other than a ColorMatrix
                // and when the conversion throws, so 0 is the only failure signal callers get.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiColorMatrix());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.ColorMatrixExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
