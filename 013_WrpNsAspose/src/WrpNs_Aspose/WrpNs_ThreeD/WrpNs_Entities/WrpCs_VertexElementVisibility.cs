/*
 * Creates, fills and clears a VertexElementVisibility for the host. It uses the same array
 * converter, SiApiArray_3AC634AC, and the same bool-template SetData call as the hole element
 * wrapper, so both accept host arrays in the same form.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementVisibility
    {
        public static System.IntPtr ctor_000_VertexElementVisibility()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementVisibility());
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
        /// SetData is bound through VertexElementTemplate&lt;bool&gt;; the converted array is built
        /// first, so a failed conversion leaves the existing data as it was.
        /// </summary>
        public static unsafe void call_000_SetData(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementTemplate<bool>)((Aspose.ThreeD.Entities.VertexElementVisibility)(GenericMarshaler.ToObjInstance(arg_self)))).SetData(SiApiArray_3AC634AC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Unwraps, casts to VertexElementVisibility and then to VertexElement, so a handle to
        /// another type fails at the first cast and is only reported.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElement)((Aspose.ThreeD.Entities.VertexElementVisibility)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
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
