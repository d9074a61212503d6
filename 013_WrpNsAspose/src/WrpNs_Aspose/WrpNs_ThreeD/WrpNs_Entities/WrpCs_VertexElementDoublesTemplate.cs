/*
 * Forwards three operations on a VertexElementDoublesTemplate from the host to the managed object:
 * copying into another element of the same type, replacing its data from a host array, and
 * clearing it. It also provides a type test on a raw GCHandle. Every call reports its exception
 * and returns, except interrupts, which return quietly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementDoublesTemplate
    {
        /// <summary>
        /// Both handles are unwrapped, and the target is cast to VertexElementDoublesTemplate, so
        /// passing any other element type raises InvalidCastException before CopyTo runs; that
        /// exception is reported.
        /// </summary>
        public static void call_000_CopyTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementDoublesTemplate)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((Aspose.ThreeD.Entities.VertexElementDoublesTemplate)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// <summary>
        /// The host array is converted by SiApiArray_1BA766B5.ToProtoArray before SetData sees it;
        /// if the conversion throws, SetData is never called and the existing data stays.
        /// </summary>
        public static unsafe void call_000_SetData(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementDoublesTemplate)(GenericMarshaler.ToObjInstance(arg_self))).SetData(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// <summary>
        /// Clear is invoked through the VertexElement base type, which binds the call to the member
        /// declared there.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElement)((Aspose.ThreeD.Entities.VertexElementDoublesTemplate)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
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
            // Uses the is test on the handle's target, so subclasses pass and a null target fails;
            // nothing here is caught.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Entities.VertexElementDoublesTemplate;
        }
    }
}
