/*
 * Returns the Height of the WarpOptions behind a handle as an int.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.Height.get</c>.)<br />
        /// Gets or sets the output height in pixels.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).Height;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, and any other exception returns 0 after
                // ExchangeHost.ReportException. A result of 0 alone therefore does not prove the
                // read worked.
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
