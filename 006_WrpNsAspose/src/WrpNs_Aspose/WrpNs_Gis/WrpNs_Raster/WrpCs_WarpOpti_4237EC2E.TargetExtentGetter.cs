using Aspose.Gis;
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from <c>WarpOptions.TargetExtent.get</c>.)<br />
        /// Gets or sets the output target extent. Target spatial reference is set to target <see cref="SpatialReferencing.SpatialReferenceSystem"/>.
        /// </summary>
        public static IntPtr get_TargetExtent(IntPtr arg_self)
        {
            try
            {
                {
                    // The extent is nullable, so an unset extent and a failure both come back as a
                    // null pointer; only the reported error tells them apart.
                    return GenericMarshaler.FromObjInstance<global::Aspose.Gis.Extent?>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_self).TargetExtent);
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
