/*
 * Lets native callers convert a library ColorBlend into its GDI counterpart and obtain the Type of
 * ColorBlendExtensions, each as a marshaled handle. Both methods turn any exception into a 0
 * result. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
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


    public static class WrpCs_ColorBle_BBD21E53
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ColorBlendExtensions.ToGdiColorBlend'/>
        public static nint call_000_ToGdiColorBlend(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiColorBlend());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.ColorBlendExtensions));
                // A return of 1 means *oarg_0 was written. On the 0 path the assignment above
                // never completed, so the slot keeps whatever the caller put there.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
