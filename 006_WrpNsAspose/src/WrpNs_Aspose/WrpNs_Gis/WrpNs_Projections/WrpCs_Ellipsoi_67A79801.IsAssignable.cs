/*
 * Tells whether the object behind a handle is an EllipsoidProperties, returning 1 if so and 0
 * otherwise.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// Checks whether object is assignable to <c>Aspose.Gis.Projections.EllipsoidProperties</c>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so any exception from ToNotNullInstance leaves it
            // uncaught.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not EllipsoidProperties)
            {
                return 0;
            }

            return 1;
        }
    }
}
