/*
 * Lets native callers convert an ILegacyDiagram, resolved from the arg_self handle, into a
 * SmartArt object or a group shape, or read it as an IGraphicalObject. Each result goes out
 * through GenericMarshaler.FromImplInstance into a PyObjectOutArg. PyInterruptContextException is
 * swallowed and any other exception is reported.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILegacyDiagram
    {
        /// <summary>
        /// ConvertToSmartArt runs before FromImplInstance, so if the conversion throws, argRes is
        /// never written.
        /// </summary>
        public static unsafe void call_000_ConvertToSmartArt(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILegacyDiagram).ConvertToSmartArt(), argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_ConvertToGroupShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILegacyDiagram).ConvertToGroupShape(), argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The IGraphicalObject view is returned the same way as the two conversion results.
        /// </summary>
        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILegacyDiagram).AsIGraphicalObject, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

    }
}
