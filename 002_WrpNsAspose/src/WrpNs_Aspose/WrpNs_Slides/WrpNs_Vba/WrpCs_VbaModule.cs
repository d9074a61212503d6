/*
 * Wraps the concrete VbaModule class rather than the IVbaModule interface, reading Name and
 * SourceCode and writing SourceCode. The handle is cast to VbaModule, so an object that only
 * implements IVbaModule makes the cast throw. That failure is reported to ExchangeHost, and the
 * caller gets 0 or no effect.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaModule
    {
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on both failure paths. The caller gets no other sign that an interrupt
        /// happened.
        /// </summary>
        public static nint get_SourceCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).SourceCode,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast and the string conversion both happen before the assignment, so if either
        /// throws, SourceCode keeps its old value.
        /// </summary>
        public static unsafe void set_SourceCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).SourceCode =
                    GenericMarshaler.ToString(arg_0);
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
