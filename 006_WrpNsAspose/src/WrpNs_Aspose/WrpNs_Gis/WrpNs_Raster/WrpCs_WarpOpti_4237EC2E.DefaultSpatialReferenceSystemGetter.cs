using Aspose.Gis.Raster;
using Aspose.Gis.SpatialReferencing;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.DefaultSpatialReferenceSystem.get</c>.)<br />
        /// Gets or sets spatial reference system of the source raster topropagate into a target raster in case source raster has no defined spatial reference system whatsoever.
        /// </summary>
        public static IntPtr get_DefaultSpatialReferenceSystem(IntPtr arg_self)
        {
            try
            {
                {
                    // Per the property's own doc, this system is used only when the source raster
                    // has none of its own; a null pointer is also the failure result.
                    return GenericMarshaler.FromObjInstance<global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).DefaultSpatialReferenceSystem);
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported again; the null result is all the caller sees.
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
