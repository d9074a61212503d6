using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.IsSphere.get</c>.)<br />
        /// <c>true</c> if ellipsoid is an exact sphere when its semi major axis equals to its semi minor axis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSphere(IntPtr arg_self)
        {
            try
            {
                {
                    // Per the property's own doc, this is true only when both axes are equal, e.g.
                    // 6371000 and 6371000; failure also yields false.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).IsSphere;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported again; the caller gets only false.
                return default(bool);
            }
            catch (Exception e_bool_)
            {
                ExchangeHost.ReportException(e_bool_);
                return default(bool);
            }
        }
    }
}
