/*
 * Writes a marshaled handle for the System.Type of EllipsoidProperties through the out pointer. It
 * returns 1 on success and 0 if an exception is caught.
 */
using System;
using Aspose.Gis.Projections;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections
{
    public static partial class WrpCs_Ellipsoi_67A79801
    {
        /// <summary>
        /// Yields the encapsulated C# type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EllipsoidProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips the host report but still returns 0.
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
