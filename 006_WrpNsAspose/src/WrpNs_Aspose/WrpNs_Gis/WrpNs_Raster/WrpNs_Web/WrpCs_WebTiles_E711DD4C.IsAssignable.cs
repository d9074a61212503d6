/*
 * Returns 1 when the object behind a handle is a WebTiles and 0 otherwise.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTiles_E711DD4C
    {
        /// <summary>
        /// Checks whether object is assignable to <c>Aspose.Gis.Raster.Web.WebTiles</c>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught in this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not WebTiles)
            {
                return 0;
            }

            return 1;
        }
    }
}
