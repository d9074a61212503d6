/*
 * Offers two native entry points for turning a library Font into a GDI font. One takes no unit
 * argument; the other takes a System.Drawing.GraphicsUnit passed as a plain int. The font comes
 * from its handle, the GDI font goes back as a handle, and any exception yields 0.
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


    public static class WrpCs_FontExte_B49BB539
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.FontExtensions.ToGdiFont'/>
        public static nint call_000_ToGdiFont(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiFont());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.FontExtensions.ToGdiFont'/>
        public static nint call_001_ToGdiFont(nint iarg_0, int iarg_1)
        {
            try
            {
                // The int is cast straight to GraphicsUnit. C# does not check enum casts, so a
                // number outside the defined members still reaches ToGdiFont, and anything that
                // call throws becomes a 0 result.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Font)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiFont((System.Drawing.GraphicsUnit)iarg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.FontExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
