/*
 * Wraps the color conversions for native callers. A single library Color arrives by value through
 * a VariantArg pointer and is returned through WrpQr_Color_18668428.FromInstance. A Color array is
 * rebuilt by SiApiArray_32831742, and the converted array leaves as an object handle. Any failure
 * on either path becomes a 0 return.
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
    using Aspose.WrpGen.Generic;


    public static class WrpCs_ColorExt_6293DA2A
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ColorExtensions.ToGdiColor'/>
        public static unsafe nint call_000_ToGdiColor(VariantArg* iarg_0)
        {
            try
            {
                // Color is read by value with ToStcInstance, not resolved from an object handle as
                // the reference-type wrappers in this namespace are.
                return WrpQr_Color_18668428.FromInstance(ColorExtensions.ToGdiColor(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ColorExtensions.ToGdiColors'/>
        public static unsafe nint call_000_ToGdiColors(VariantArg* iarg_0)
        {
            try
            {
                // The cast to Color[] throws if the converter yields any other array type; that
                // exception is reported and the result is 0.
                return GenericMarshaler.FromObjInstance(ColorExtensions.ToGdiColors(((Aspose.PSD.Color[])SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.ColorExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
