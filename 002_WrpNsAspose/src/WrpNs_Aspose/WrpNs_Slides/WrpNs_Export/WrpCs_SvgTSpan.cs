/*
 * Lets a foreign caller read and change the Id of an SVG text span, converting strings with
 * GenericMarshaler in both directions and following the shared pattern of swallowing interrupts
 * and reporting other exceptions.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgTSpan
    {
        /// <summary>
        /// An interrupt or reported error yields IntPtr.Zero instead of a string handle.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SvgTSpan)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted before the assignment, so a failed conversion leaves the Id
        /// unchanged.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SvgTSpan)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
