/*
 * Exposes CopyTo, Clear and a type test for VertexElementVector4 to the host. The first two unwrap
 * the handle, make one call, and report any non-interrupt exception instead of letting it escape.
 * The type test inspects the GCHandle target directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementVector4
    {
        /// <summary>
        /// The destination must also be a VertexElementVector4: another type fails the cast, the
        /// exception is reported, and CopyTo is not called.
        /// </summary>
        public static void call_000_CopyTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementVector4)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((Aspose.ThreeD.Entities.VertexElementVector4)(GenericMarshaler.ToObjInstance(arg_0))));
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
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElement)((Aspose.ThreeD.Entities.VertexElementVector4)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // True for VertexElementVector4 and its subclasses; a null target yields false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Entities.VertexElementVector4;
        }
    }
}
