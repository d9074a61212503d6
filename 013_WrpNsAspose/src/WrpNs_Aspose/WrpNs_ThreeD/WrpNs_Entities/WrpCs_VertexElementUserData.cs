/*
 * Wraps VertexElementUserData for the host: a constructor, Clear, and a Data property whose value
 * crosses the boundary as a variant. get_Data boxes Data to object and passes it to
 * VariantMarshaler.FromVariant. set_Data turns the host variant back with
 * VariantMarshaler.ToVariant before assigning it. Failures return the default after reporting,
 * except interrupts, which return without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementUserData
    {
        public static System.IntPtr ctor_000_VertexElementUserData()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementUserData());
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
        /// Calls Clear through the VertexElement base type after unwrapping the handle.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElement)((Aspose.ThreeD.Entities.VertexElementUserData)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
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

        public static System.IntPtr get_Data(System.IntPtr arg_self)
        {
            try
            {
                // The cast to object boxes Data if it is a value type, so FromVariant always
                // receives an object; on failure the host gets IntPtr.Zero.
                return VariantMarshaler.FromVariant((object)(((Aspose.ThreeD.Entities.VertexElementUserData)(GenericMarshaler.ToObjInstance(arg_self))).Data), PyExceptionOrigin.PyInterrupt);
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
        /// The conversion runs before the setter, so a variant that ToVariant cannot convert raises
        /// an exception before Data changes, and that exception is reported.
        /// </summary>
        public static unsafe void set_Data(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.VertexElementUserData)(GenericMarshaler.ToObjInstance(arg_self))).Data = (VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
