/*
 * Returns a handle to the TargetSpatialReferenceSystem of the WarpOptions behind a handle, typed
 * as a nullable SpatialReferenceSystem.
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
        /// (Generated from <c>WarpOptions.TargetSpatialReferenceSystem.get</c>.)<br />
        /// Gets or sets the spatial refence system of the output.
        /// </summary>
        public static IntPtr get_TargetSpatialReferenceSystem(IntPtr arg_self)
        {
            try
            {
                {
                    // The nullable type argument lets a null property pass through. The result is
                    // then whatever FromObjInstance produces for null.
                    return GenericMarshaler.FromObjInstance<global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem?>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).TargetSpatialReferenceSystem);
                }
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is returned on an interrupt or on any other exception.
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
