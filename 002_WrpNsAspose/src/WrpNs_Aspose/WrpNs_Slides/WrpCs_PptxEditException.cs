/*
 * Returns handles to new PptxEditException objects, wrapped by GenericMarshaler.FromObjInstance,
 * so a native caller can hold one without it being thrown.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxEditException
    {
        /// <summary>
        /// Parameterless form. Any failure is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr ctor_000_PptxEditException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptxEditException());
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
        /// String form. arg_0 is read with GenericMarshaler.ToString and used as the constructor
        /// argument.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptxEditException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptxEditException(GenericMarshaler.ToString(arg_0)));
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
