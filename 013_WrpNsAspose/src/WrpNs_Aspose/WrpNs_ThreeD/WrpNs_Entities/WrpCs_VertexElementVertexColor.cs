/*
 * Creates a VertexElementVertexColor for the host through its parameterless constructor and
 * returns the FromObjInstance handle, or IntPtr.Zero after a failure, reporting it unless it is an
 * interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementVertexColor
    {
        public static System.IntPtr ctor_000_VertexElementVertexColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementVertexColor());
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
