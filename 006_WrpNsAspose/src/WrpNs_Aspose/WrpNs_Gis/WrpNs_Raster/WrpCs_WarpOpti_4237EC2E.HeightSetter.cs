/*
 * Assigns an int to the Height of the WarpOptions behind a handle.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.Height.set</c>.)<br />
        /// Gets or sets the output height in pixels.
        /// </summary>
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            try
            {
                {
                    // The value is passed to the property unchanged; this method checks nothing
                    // itself.
                    GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).Height = arg_0;
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e_void_)
            {
                // The method is void, so a failed set is only reported and never signaled to the
                // caller.
                ExchangeHost.ReportException(e_void_);
            }
        }
    }
}
