/*
 * Sets the TargetSpatialReferenceSystem of the WarpOptions behind one handle to the object behind
 * a second handle.
 */
using Aspose.Gis.Raster;
using Aspose.Gis.SpatialReferencing;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.TargetSpatialReferenceSystem.set</c>.)<br />
        /// Gets or sets the spatial refence system of the output.
        /// </summary>
        public static void set_TargetSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                {
                    // The second handle is unwrapped untyped and then cast. A null object passes
                    // the cast and is assigned. Any other type throws InvalidCastException, which
                    // the catch below reports.
                    GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).TargetSpatialReferenceSystem = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem?)GenericMarshaler.ToObjInstance(arg_0);
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e_void_)
            {
                ExchangeHost.ReportException(e_void_);
            }
        }
    }
}
