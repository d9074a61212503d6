/*
 * Returns the SemiMajorAxis of the EllipsoidProperties behind a handle as a double.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.SemiMajorAxis.get</c>.)<br />
        /// Ellipsoid semi-major axis distance
        /// </summary>
        public static double get_SemiMajorAxis(IntPtr arg_self)
        {
            try
            {
                {
                    // ToObjInstance turns the handle back into its EllipsoidProperties, and the
                    // property is returned with no conversion.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).SemiMajorAxis;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0.0 with no report to ExchangeHost.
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
