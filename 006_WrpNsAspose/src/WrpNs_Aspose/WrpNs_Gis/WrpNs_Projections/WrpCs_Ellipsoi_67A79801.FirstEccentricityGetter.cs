/*
 * Returns the FirstEccentricity of the EllipsoidProperties behind a handle as a double.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.FirstEccentricity.get</c>.)<br />
        /// First ellipsoid eccentricity sqrt(1 - b^2/a^2)
        /// </summary>
        public static double get_FirstEccentricity(IntPtr arg_self)
        {
            try
            {
                {
                    // For a semi-major axis of 2 and a semi-minor axis of 1, the summary's formula
                    // gives sqrt(0.75), about 0.866.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).FirstEccentricity;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions both yield 0.0; only the other exceptions are
                // reported to the host.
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
