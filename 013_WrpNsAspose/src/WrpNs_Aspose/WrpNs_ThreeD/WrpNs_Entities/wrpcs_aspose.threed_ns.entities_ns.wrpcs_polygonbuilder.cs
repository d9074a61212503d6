/*
 * Lets native code drive an Aspose.ThreeD PolygonBuilder bound to a Mesh. One call creates the
 * builder from a mesh handle, then Begin, AddVertex and End are forwarded one by one on the
 * builder handle. The wrappers hold no state and check no call order. Any sequencing the builder
 * expects is left to it, and its exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_PolygonBuilder
    {
        public static IntPtr ctor_000_PolygonBuilder(IntPtr arg_0)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                PolygonBuilder plResult = new PolygonBuilder((Mesh)arg_0_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void call_000_Begin(IntPtr arg_self)
        {
            try
            {
                PolygonBuilder instance_0 = (PolygonBuilder)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.Begin();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_AddVertex(IntPtr arg_self, int arg_0)
        {
            try
            {
                PolygonBuilder instance_0 = (PolygonBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The int is passed as-is to AddVertex. An index the builder rejects shows up only
                // as a reported exception, because the method returns nothing.
                instance_0.AddVertex(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Failures here are not returned to the caller, since a void wrapper gives no sign beyond
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_End(IntPtr arg_self)
        {
            try
            {
                PolygonBuilder instance_0 = (PolygonBuilder)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.End();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
