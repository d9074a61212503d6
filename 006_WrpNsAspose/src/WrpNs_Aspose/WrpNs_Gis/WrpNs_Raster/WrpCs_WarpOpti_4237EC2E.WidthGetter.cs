/*
 * Returns the Width of the WarpOptions behind a handle as an int.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.Width.get</c>.)<br />
        /// Gets or sets the output width in pixels.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).Width;
                }
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return 0, so a zero result does not by itself show success.
                // Only the general exception is passed to ExchangeHost.ReportException.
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
