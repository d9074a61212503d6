/*
 * Turns a handle into WarpOptions and back into a new handle written to the out pointer. It
 * returns 1 on success and 0 if an exception is caught.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// ReInterprets object to <c>Aspose.Gis.Raster.WarpOptions</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Gis.Raster.WarpOptions>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.WarpOptions>(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not the -1 of the cast methods, because this method has no
                // no-match result.
                return 0;
            }
            catch (Exception e_int_)
            {
                ExchangeHost.ReportException(e_int_);
                return 0;
            }
        }
    }
}
