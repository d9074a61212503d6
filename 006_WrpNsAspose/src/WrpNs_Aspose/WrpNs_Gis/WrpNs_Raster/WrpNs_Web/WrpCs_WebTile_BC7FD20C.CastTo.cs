/*
 * Converts a variant argument to a WebTile handle written through the out pointer. It returns 1
 * for null or a WebTile, 0 for another type and -1 when an exception is caught.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTile_BC7FD20C
    {
        /// <summary>
        /// Casts object to <c>Aspose.Gis.Raster.Web.WebTile</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled out unchanged and counts as success, even
                // though the type test below would reject it.
                if (varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is WebTile arg_0_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Gis.Raster.Web.WebTile>(arg_0_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The out pointer stays unwritten on every result other than 1.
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
