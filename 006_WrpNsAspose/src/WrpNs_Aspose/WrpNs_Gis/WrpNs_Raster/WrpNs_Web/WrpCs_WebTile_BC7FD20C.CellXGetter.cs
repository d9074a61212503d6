/*
 * Returns the CellX grid position of the WebTile behind a handle as an int.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTile_BC7FD20C
    {
        /// <summary>
        /// (Generated from <c>WebTiles.WebTile.CellX.get</c>.)<br />
        /// Gets cell X position on a grid.
        /// </summary>
        public static int get_CellX(IntPtr arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.Web.WebTile>(arg_self).CellX;
                }
            }
            catch (PyInterruptContextException)
            {
                // 0 is also the failure value here, so a 0 result alone does not show that the
                // read succeeded. Only non-interrupt exceptions are reported.
                return default(int);
            }
            catch (Exception e_innt_)
            {
                ExchangeHost.ReportException(e_innt_);
                return default(int);
            }
        }
    }
}
