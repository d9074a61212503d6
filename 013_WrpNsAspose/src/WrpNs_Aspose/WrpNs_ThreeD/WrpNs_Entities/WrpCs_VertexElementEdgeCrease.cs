/*
 * Creates a VertexElementEdgeCrease for the host and returns it wrapped by
 * GenericMarshaler.FromObjInstance; if construction throws, the method returns IntPtr.Zero,
 * reporting the exception unless it is an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementEdgeCrease
    {
        public static System.IntPtr ctor_000_VertexElementEdgeCrease()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementEdgeCrease());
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
