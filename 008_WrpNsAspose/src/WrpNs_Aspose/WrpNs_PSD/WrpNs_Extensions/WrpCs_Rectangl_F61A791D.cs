/*
 * Exposes rectangle conversions and a union to native code. Two ToGdiRectangle entry points are
 * told apart by their number and by whether the VariantArg holds a Rectangle or a RectangleF, and
 * each result goes out through its own WrpQr wrapper. UnionWith reads two RectangleF values and
 * returns their union wrapped in a SiApiStruct.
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


    /// <summary>
    /// Provides extension methods for the <see cref="T:Aspose.PSD.Rectangle" /> structure
    /// </summary>
    public static class WrpCs_Rectangl_F61A791D
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.RectangleExtensions.ToGdiRectangle'/>
        public static unsafe nint call_000_ToGdiRectangle(VariantArg* iarg_0)
        {
            try
            {
                // call_000 reads an Aspose.PSD.Rectangle, which selects the ToGdiRectangle
                // overload for that type and the WrpQr_Rectangl_2C7C4A35 wrapper.
                return WrpQr_Rectangl_2C7C4A35.FromInstance(RectangleExtensions.ToGdiRectangle(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.RectangleExtensions.ToGdiRectangle'/>
        public static unsafe nint call_001_ToGdiRectangle(VariantArg* iarg_0)
        {
            try
            {
                // call_001 reads a RectangleF instead, so C# overload resolution picks the
                // RectangleF overload, and its result goes through WrpQr_Rectangl_7A8BAB0F.
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(RectangleExtensions.ToGdiRectangle(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='global::Aspose.PSD.Extensions.RectangleExtensions.UnionWith'/>
        public static unsafe nint call_000_UnionWith(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Both arguments are read as RectangleF values before UnionWith runs. The struct
                // result is wrapped in SiApiStruct<RectangleF> and passed to FromNotNullInstance,
                // unlike the two conversions above, which return through WrpQr wrappers.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(RectangleExtensions.UnionWith(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_1))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.RectangleExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
