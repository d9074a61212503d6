/*
 * Builds PptxCorruptFileException objects for a native caller and returns them as handles from
 * GenericMarshaler.FromObjInstance. The exception is only constructed here.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxCorruptFileException
    {
        /// <summary>
        /// Parameterless form. It returns IntPtr.Zero on interrupt or failure.
        /// </summary>
        public static IntPtr ctor_000_PptxCorruptFileException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptxCorruptFileException());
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
        /// String form. The native string goes through GenericMarshaler.ToString before being
        /// passed to the one-string constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptxCorruptFileException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptxCorruptFileException(GenericMarshaler.ToString(arg_0)));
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
