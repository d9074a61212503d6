/*
 * Bridges two ColorMap conversions to native code. One takes a handle to a single ColorMap object.
 * The other takes a VariantArg holding an array, which SiApiArray_7676BDC9 turns back into
 * ColorMap[]. Both return a handle to the GDI result, or 0 after any exception.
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
    using Aspose.WrpGen.Generic;


    public static class WrpCs_ColorMap_56FAF56D
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ColorMapExtensions.ToGdiColorMap'/>
        public static nint call_000_ToGdiColorMap(nint iarg_0)
        {
            try
            {
                // The single map is an object, so it comes from ToObjInstance and is converted
                // through the extension-method form; a wrong object type throws on the cast.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorMap)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiColorMap());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.ColorMapExtensions.ToGdiColorMaps'/>
        public static unsafe nint call_000_ToGdiColorMaps(VariantArg* iarg_0)
        {
            try
            {
                // ToGdiColorMaps is called as a static method rather than in extension form. A
                // failure in the array rebuild, the cast or the conversion still ends in 0.
                return GenericMarshaler.FromObjInstance(ColorMapExtensions.ToGdiColorMaps(((Aspose.PSD.ColorMap[])SiApiArray_7676BDC9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.ColorMapExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
