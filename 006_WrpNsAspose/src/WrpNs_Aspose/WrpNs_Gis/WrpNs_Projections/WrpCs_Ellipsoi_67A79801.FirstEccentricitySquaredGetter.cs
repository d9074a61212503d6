/*
 * Returns the FirstEccentricitySquared of the EllipsoidProperties behind a handle as a double.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.FirstEccentricitySquared.get</c>.)<br />
        /// First ellipsoid eccentricity squared 1 - b^2/a^2
        /// </summary>
        public static double get_FirstEccentricitySquared(IntPtr arg_self)
        {
            try
            {
                {
                    // With axes 2 and 1 this is 1 − 1/4 = 0.75, the square of what
                    // get_FirstEccentricity returns.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).FirstEccentricitySquared;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0.0 without a report, and a caller cannot tell that apart
                // from a real zero.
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
