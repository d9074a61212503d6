/*
 * Creates PptUnsupportedFormatException objects for a native caller, either with no argument or
 * with a string, and returns each as a handle from GenericMarshaler.FromObjInstance without
 * throwing it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptUnsupportedFormatException
    {
        /// <summary>
        /// Parameterless form. Any failure is reported and IntPtr.Zero returned.
        /// </summary>
        public static IntPtr ctor_000_PptUnsupportedFormatException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptUnsupportedFormatException());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String form. arg_0 is converted with GenericMarshaler.ToString and given to the
        /// constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptUnsupportedFormatException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptUnsupportedFormatException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
