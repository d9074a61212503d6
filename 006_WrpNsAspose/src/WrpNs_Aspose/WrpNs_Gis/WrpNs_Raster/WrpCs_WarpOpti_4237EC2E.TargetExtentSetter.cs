using Aspose.Gis;
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.TargetExtent.set</c>.)<br />
        /// Gets or sets the output target extent. Target spatial reference is set to target <see cref="SpatialReferencing.SpatialReferenceSystem"/>.
        /// </summary>
        public static void set_TargetExtent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                {
                    // A null arg_0 clears the extent; a handle to any object other than an Extent
                    // makes the cast throw and is reported.
                    GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).TargetExtent = (global::Aspose.Gis.Extent?)GenericMarshaler.ToObjInstance(arg_0);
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
