/*
 * Lets the host construct a VertexElementMaterial and clear it. The constructed object is wrapped
 * with GenericMarshaler.FromObjInstance, and later handles are turned back into it through
 * ToObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementMaterial
    {
        public static System.IntPtr ctor_000_VertexElementMaterial()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementMaterial());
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
        /// <summary>
        /// The handle is cast to VertexElementMaterial before the VertexElement view, so a handle
        /// of another kind is rejected with InvalidCastException and only reported.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElement)((Aspose.ThreeD.Entities.VertexElementMaterial)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }
    }
}
