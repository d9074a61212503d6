using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// (Generated from <c>EllipsoidProperties.IsValid.get</c>.)<br />
        /// <c>true</c> if properties can be used as valid ellipsoid parameters. May return <c>false</c> if one or more parameters are out of range or semi minor axis is greater than semi major axis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(IntPtr arg_self)
        {
            try
            {
                {
                    // Per the property's own doc, this is false when a parameter is out of range
                    // or the minor axis exceeds the major axis; false is also the failure result.
                    return GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_self).IsValid;
                }
            }
            catch (PyInterruptContextException)
            {
                // false here cannot be told apart from a real invalid result without checking for
                // a pending error.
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
