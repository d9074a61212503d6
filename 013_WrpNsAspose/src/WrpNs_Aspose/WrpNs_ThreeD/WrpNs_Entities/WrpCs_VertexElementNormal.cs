/*
 * Creates VertexElementNormal instances for the host and tests whether a raw GCHandle points at
 * one; constructor failures yield IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementNormal
    {
        public static System.IntPtr ctor_000_VertexElementNormal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementNormal());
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // The is test accepts subclasses and rejects a null target; unlike the constructor,
            // nothing here is caught.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Entities.VertexElementNormal;
        }
    }
}
