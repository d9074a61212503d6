/*
 * Turns a handle into an EllipsoidProperties and back into a new handle written to the out
 * pointer. It returns 1 on success and 0 when an exception is caught.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// ReInterprets object to <c>Aspose.Gis.Projections.EllipsoidProperties</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Projections.EllipsoidProperties>(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method has no no-match result, so failure is 0 rather than the -1 the cast
                // methods use.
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
