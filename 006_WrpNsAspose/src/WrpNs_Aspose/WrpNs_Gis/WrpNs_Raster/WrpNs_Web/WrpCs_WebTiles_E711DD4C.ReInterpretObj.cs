/*
 * Turns a handle into WebTiles and back into a new handle written to the out pointer. It returns 1
 * on success and 0 if an exception is caught.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTiles_E711DD4C
    {
        /// <summary>
        /// ReInterprets object to <c>Aspose.Gis.Raster.Web.WebTiles</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Gis.Raster.Web.WebTiles>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.Web.WebTiles>(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not the -1 of the cast methods, because this method has no
                // no-match outcome.
                return 0;
            }
            catch (Exception e_int_)
            {
                ExchangeHost.ReportException(e_int_);
                return 0;
            }
        }
    }
}
