using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTile_BC7FD20C
    {
        /// <summary>
        /// (Generated from method <c>WebTiles.WebTile.AsPath()</c>.)<br />
        /// Represents the tile as path on local file system or local http.sys server resource path.
        /// </summary>
        public static IntPtr call_000_AsPath(IntPtr arg_self)
        {
            try
            {
                // PyInterrupt is passed as the origin for conversion errors, so a failed string
                // conversion goes through the interrupt path below.
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.Web.WebTile>(arg_self).AsPath(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // That interrupt path returns null without a second report.
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
