using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.CellWidth.get</c>.)<br />
        /// Gets or sets the output cell with in output spatial reference units. Only the absolute value of the parameter is used; any sign is ignored.
        /// </summary>
        public static double get_CellWidth(IntPtr arg_self)
        {
            try
            {
                {
                    // The value is read back as stored; per the property's own doc, only its
                    // absolute value counts, so -2.5 and 2.5 give the same cell width.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).CellWidth;
                }
            }
            catch (PyInterruptContextException)
            {
                // 0.0 on failure matches a real 0.0, so callers must check for a pending error.
                return default(double);
            }
            catch (Exception e_doub_)
            {
                ExchangeHost.ReportException(e_doub_);
                return default(double);
            }
        }
    }
}
