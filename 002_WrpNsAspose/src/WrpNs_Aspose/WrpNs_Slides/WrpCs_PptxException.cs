/*
 * Constructs PptxException objects for a native caller and returns each as a handle from
 * GenericMarshaler.FromObjInstance. None is thrown by these functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxException
    {
        /// <summary>
        /// Parameterless form. IntPtr.Zero signals an interrupt or a reported failure.
        /// </summary>
        public static IntPtr ctor_000_PptxException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptxException());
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
        /// String form. arg_0 is converted by GenericMarshaler.ToString before the constructor
        /// call.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptxException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptxException(GenericMarshaler.ToString(arg_0)));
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
