/*
 * Exposes the brush-to-GDI conversion as a flat native entry point. A handle is turned back into a
 * library Brush, converted, and the result is marshaled out as a new handle. A second entry point
 * hands out the handle of the extension type itself.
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


    public static class WrpCs_BrushExt_117CAF05
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.BrushExtensions.ToGdiBrush'/>
        public static nint call_000_ToGdiBrush(nint iarg_0)
        {
            try
            {
                // If the handle refers to anything other than a Brush, the cast throws and the
                // caller gets 0 instead of a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiBrush());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.BrushExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
