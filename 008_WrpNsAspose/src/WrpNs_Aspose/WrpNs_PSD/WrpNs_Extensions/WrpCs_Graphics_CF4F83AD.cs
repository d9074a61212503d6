/*
 * Resolves a handle to a library GraphicsPath, converts it with ToGdiGraphicsPath and hands back a
 * handle to the result. btp_TypeOf supplies the GraphicsPathExtensions type.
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


    public static class WrpCs_Graphics_CF4F83AD
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.GraphicsPathExtensions.ToGdiGraphicsPath'/>
        public static nint call_000_ToGdiGraphicsPath(nint iarg_0)
        {
            try
            {
                // Three steps run in order inside the try: handle to object, the cast, then the
                // conversion. A throw at any of them is reported and the caller gets 0.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)).ToGdiGraphicsPath());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.GraphicsPathExtensions));
                // 1 means *oarg_0 now holds the type handle.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
