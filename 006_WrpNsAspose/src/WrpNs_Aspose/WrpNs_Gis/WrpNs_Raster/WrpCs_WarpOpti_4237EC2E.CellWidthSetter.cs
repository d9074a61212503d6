using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.CellWidth.set</c>.)<br />
        /// Gets or sets the output cell with in output spatial reference units. Only the absolute value of the parameter is used; any sign is ignored.
        /// </summary>
        public static void set_CellWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                {
                    // Negative input is stored as given; per the property's own doc, its sign is
                    // ignored later, so -10.0 acts as 10.0.
                    GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).CellWidth = arg_0;
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e_void_)
            {
                // The only failure signal for a setter is this report.
                ExchangeHost.ReportException(e_void_);
            }
        }
    }
}
