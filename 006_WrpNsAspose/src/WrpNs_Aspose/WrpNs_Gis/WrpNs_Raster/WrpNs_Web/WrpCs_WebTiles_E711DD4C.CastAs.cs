/*
 * Tries to view a marshaled handle as WebTiles. On a match it writes a new handle to the out
 * pointer and returns 1; otherwise it returns 0, or -1 when an exception is caught.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTiles_E711DD4C
    {
        /// <summary>
        /// TryCasts object to <c>Aspose.Gis.Raster.Web.WebTiles</c>
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast gives null for any other type, so the null check below decides
                // between 1 and 0.
                var obj0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WebTiles;
                if (obj0_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Gis.Raster.Web.WebTiles>(obj0_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_int_)
            {
                ExchangeHost.ReportException(e_int_);
                return -1;
            }
        }
    }
}
