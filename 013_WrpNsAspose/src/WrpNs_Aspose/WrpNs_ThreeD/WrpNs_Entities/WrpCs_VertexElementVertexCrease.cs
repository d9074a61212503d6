/*
 * Hands the host a newly constructed VertexElementVertexCrease as a wrapped handle; any exception
 * leads to IntPtr.Zero, and only non-interrupt exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementVertexCrease
    {
        public static System.IntPtr ctor_000_VertexElementVertexCrease()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementVertexCrease());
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
