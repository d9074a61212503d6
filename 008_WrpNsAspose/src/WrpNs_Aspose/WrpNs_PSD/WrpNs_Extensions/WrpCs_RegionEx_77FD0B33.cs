/*
 * Converts a library Region, fetched from its handle, into a GDI region with ToGdiRegion and
 * returns a handle to it. btp_TypeOf stores the RegionExtensions type in *oarg_0.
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


    public static class WrpCs_RegionEx_77FD0B33
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.RegionExtensions.ToGdiRegion'/>
        public static nint call_000_ToGdiRegion(nint iarg_0)
        {
            try
            {
                // The returned 0 carries no reason. Ordinary exceptions are reported to
                // ExchangeHost first, while a PyInterruptContextException returns 0 without a
                // report.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Region)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiRegion());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.RegionExtensions));
                // 1 tells the caller the out slot was filled.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
