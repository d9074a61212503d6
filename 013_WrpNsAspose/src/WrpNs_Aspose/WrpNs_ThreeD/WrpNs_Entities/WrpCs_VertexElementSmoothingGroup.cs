/*
 * Builds a VertexElementSmoothingGroup and returns its wrapped handle. On any exception the result
 * is IntPtr.Zero, and only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementSmoothingGroup
    {
        public static System.IntPtr ctor_000_VertexElementSmoothingGroup()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementSmoothingGroup());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }
    }
}
