/*
 * Calls GetExtent on the WebTile behind a handle and returns the resulting Extent as a handle. It
 * returns IntPtr.Zero when an exception is caught.
 */
using Aspose.Gis;
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTile_BC7FD20C
    {
        /// <summary>
        /// (Generated from method <c>WebTiles.WebTile.GetExtent()</c>.)<br />
        /// Gets tile extent in output projection.
        /// </summary>
        public static IntPtr call_000_GetExtent(IntPtr arg_self)
        {
            try
            {
                // Extent is given here as a non-nullable type argument, unlike the nullable one
                // that get_TargetExtent uses.
                return GenericMarshaler.FromObjInstance<global::Aspose.Gis.Extent>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.Web.WebTile>(arg_self).GetExtent());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                // Only non-interrupt exceptions reach ExchangeHost.ReportException.
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
