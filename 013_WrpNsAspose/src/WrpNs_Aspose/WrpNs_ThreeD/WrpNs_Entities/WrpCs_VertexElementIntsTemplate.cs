/*
 * Relays CopyTo, SetData and Clear for a VertexElementIntsTemplate from the host, plus a handle
 * type test. Each call follows the same flow: unwrap self, convert the argument if there is one,
 * call the library, then either return or report the exception. Interrupts return without a
 * report. None of these methods returns a value, so success and failure look alike to the caller
 * apart from the report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementIntsTemplate
    {
        /// <summary>
        /// Copies into another VertexElementIntsTemplate; passing a handle of another element kind
        /// fails the cast, and the exception is reported instead.
        /// </summary>
        public static void call_000_CopyTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementIntsTemplate)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((Aspose.ThreeD.Entities.VertexElementIntsTemplate)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// SiApiArray_A4A29720.ToProtoArray converts the host array before SetData runs; if it
        /// throws, the element keeps its current data.
        /// </summary>
        public static unsafe void call_000_SetData(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementIntsTemplate)(GenericMarshaler.ToObjInstance(arg_self))).SetData(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Clear runs through the VertexElement base, as it does for the other element wrappers.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElement)((Aspose.ThreeD.Entities.VertexElementIntsTemplate)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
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
            // Checks the GCHandle target with is, so subclasses pass and a null target fails.
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Entities.VertexElementIntsTemplate;
        }
    }
}
