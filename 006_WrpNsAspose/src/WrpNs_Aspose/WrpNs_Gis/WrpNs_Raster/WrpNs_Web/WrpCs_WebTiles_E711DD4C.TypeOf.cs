/*
 * Writes a marshaled handle for the System.Type of WebTiles to the out pointer and returns 1. It
 * returns 0 if an exception is caught.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTiles_E711DD4C
    {
        /// <summary>
        /// Yields the encapsulated C# type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebTiles)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a host report.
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
