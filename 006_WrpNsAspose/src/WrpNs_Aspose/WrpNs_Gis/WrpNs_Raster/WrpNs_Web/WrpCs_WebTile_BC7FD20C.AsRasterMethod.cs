/*
 * Calls AsRaster on the WebTile behind a handle and returns the result as a handle, using
 * IRasterLayerSource as the marshaled type.
 */
using Aspose.Gis.Raster;
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTile_BC7FD20C
    {
        /// <summary>
        /// (Generated from method <c>WebTiles.WebTile.AsRaster()</c>.)<br />
        /// Represents the tile as raster.
        /// </summary>
        public static IntPtr call_000_AsRaster(IntPtr arg_self)
        {
            try
            {
                // IRasterLayerSource is the type argument given to FromObjInstance for the value
                // AsRaster returns.
                return GenericMarshaler.FromObjInstance<global::Aspose.Gis.Raster.IRasterLayerSource>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.Web.WebTile>(arg_self).AsRaster());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                // Exceptions from AsRaster, other than interrupts, are reported and IntPtr.Zero is
                // returned.
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
