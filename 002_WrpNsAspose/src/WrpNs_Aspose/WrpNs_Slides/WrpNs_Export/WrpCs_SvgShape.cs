/*
 * Lets a foreign caller attach event handlers to an SVG shape and read or change its Id, using the
 * shared handle pattern with interrupts swallowed and other exceptions reported. Strings arrive as
 * PyStringArg pointers converted by GenericMarshaler.ToString and leave as handles from
 * FromString.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgShape
    {
        /// <summary>
        /// arg_0 is an SvgEvent value from the WrpCs_SvgEvent getters, cast without a range check,
        /// and arg_1 is the handler text; both are converted before SetEventHandler runs.
        /// </summary>
        public static unsafe void call_000_SetEventHandler(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SvgShape)GenericMarshaler.ToObjInstance(arg_self)).SetEventHandler((global::Aspose.Slides.Export.SvgEvent)arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SvgShape)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
        
        /// <summary>
        /// The new Id is converted first, so a conversion failure leaves the old Id in place.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SvgShape)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
