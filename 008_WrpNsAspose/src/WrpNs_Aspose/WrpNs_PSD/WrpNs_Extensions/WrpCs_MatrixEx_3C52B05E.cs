/*
 * Turns a library Matrix, given by handle, into a GDI matrix via ToGdiMatrix and returns it as a
 * handle. btp_TypeOf exposes MatrixExtensions.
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


    public static class WrpCs_MatrixEx_3C52B05E
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.MatrixExtensions.ToGdiMatrix'/>
        public static nint call_000_ToGdiMatrix(nint iarg_0)
        {
            try
            {
                // Callers can tell success from failure only by whether the returned handle is 0.
                // Details of ordinary exceptions go to ExchangeHost.ReportException.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiMatrix());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.MatrixExtensions));
                // Reached only after the marshaled type handle has been stored.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
