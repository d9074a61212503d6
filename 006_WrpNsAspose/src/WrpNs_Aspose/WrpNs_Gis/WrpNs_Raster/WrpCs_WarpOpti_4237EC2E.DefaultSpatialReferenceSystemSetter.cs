using Aspose.Gis.Raster;
using Aspose.Gis.SpatialReferencing;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.DefaultSpatialReferenceSystem.set</c>.)<br />
        /// Gets or sets spatial reference system of the source raster topropagate into a target raster in case source raster has no defined spatial reference system whatsoever.
        /// </summary>
        public static void set_DefaultSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                {
                    // The cast is to the plain reference type, so a null handle still assigns
                    // null, and a handle of another type throws.
                    GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).DefaultSpatialReferenceSystem = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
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
