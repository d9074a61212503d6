/*
 * Returns 1 when the object behind a handle is a WarpOptions and 0 otherwise.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// Checks whether object is assignable to <c>Aspose.Gis.Raster.WarpOptions</c>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught in this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not WarpOptions)
            {
                return 0;
            }

            return 1;
        }
    }
}
