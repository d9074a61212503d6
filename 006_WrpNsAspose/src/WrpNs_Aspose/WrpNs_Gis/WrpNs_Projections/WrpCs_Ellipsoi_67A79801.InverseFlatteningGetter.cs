/*
 * Returns the InverseFlattening of the EllipsoidProperties behind a handle as a double.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.InverseFlattening.get</c>.)<br />
        /// Inverse flattening coefficient 1 / f = a / (a - b)
        /// </summary>
        public static double get_InverseFlattening(IntPtr arg_self)
        {
            try
            {
                {
                    // With axes 2 and 1 the formula gives 2 / (2 − 1) = 2. The value grows as the
                    // two axes get closer.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).InverseFlattening;
                }
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e_doub_)
            {
                // Other exceptions are reported to the host before 0.0 is returned.
                ExchangeHost.ReportException(e_doub_);
                return default(double);
            }
        }
    }
}
