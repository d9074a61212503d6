/*
 * Returns the SemiMinorAxis of the EllipsoidProperties behind a handle as a double.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.SemiMinorAxis.get</c>.)<br />
        /// Ellipsoid semi-minor axis distance
        /// </summary>
        public static double get_SemiMinorAxis(IntPtr arg_self)
        {
            try
            {
                {
                    // When this equals SemiMajorAxis, the ellipsoid is a sphere, which is what
                    // get_IsSphere reports.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).SemiMinorAxis;
                }
            }
            catch (PyInterruptContextException)
            {
                // Every caught exception ends in 0.0; only non-interrupt ones go to
                // ExchangeHost.ReportException.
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
