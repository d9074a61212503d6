/*
 * Constructs an EllipsoidProperties from two doubles and returns a handle to it. It returns
 * IntPtr.Zero when construction or marshaling throws.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from constructor <c>EllipsoidProperties.ctor(Double,Double)</c>.)<br />
        /// Creates a new <see cref="EllipsoidProperties"/> instance from two axis values.
        /// </summary>
        public static IntPtr ctor_000_EllipsoidProperties(double arg_0, double arg_1)
        {
            try
            {
                {
                    // The arguments go to the constructor unchanged and in the same order. The
                    // object made by new is never null, which suits FromNotNullInstance.
                    return GenericMarshaler.FromNotNullInstance<EllipsoidProperties>(new EllipsoidProperties(arg_0, arg_1));
                }
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                // Any exception from the constructor is reported here before the zero handle is
                // returned.
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
