/*
 * Native entry point for PenExtensions.ToGdiPen. The handle is resolved to a library Pen and
 * converted, and the GDI pen is returned as a handle. btp_TypeOf returns the PenExtensions type
 * the same way, through an out pointer.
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


    public static class WrpCs_PenExten_1CD24803
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.PenExtensions.ToGdiPen'/>
        public static nint call_000_ToGdiPen(nint iarg_0)
        {
            try
            {
                // Any failure, including a handle that holds a non-Pen object, reaches the caller
                // only as a 0 return.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiPen());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.PenExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
