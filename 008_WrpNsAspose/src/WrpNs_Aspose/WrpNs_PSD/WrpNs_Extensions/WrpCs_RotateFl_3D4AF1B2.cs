/*
 * Maps a library RotateFlipType, passed and returned as a plain int, to its GDI counterpart
 * through ToGdiRotateFlipType. btp_TypeOf returns the RotateFlipExtensions type.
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


    public static class WrpCs_RotateFl_3D4AF1B2
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.RotateFlipExtensions.ToGdiRotateFlipType'/>
        public static int call_000_ToGdiRotateFlipType(int iarg_0)
        {
            try
            {
                // C# does not check either enum cast, so out-of-range numbers pass through to
                // ToGdiRotateFlipType. A 0 result can mean either an enum value of 0 or a caught
                // exception.
                return (int)RotateFlipExtensions.ToGdiRotateFlipType((Aspose.PSD.RotateFlipType)iarg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.RotateFlipExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
