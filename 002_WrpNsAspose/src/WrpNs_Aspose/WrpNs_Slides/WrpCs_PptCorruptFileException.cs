/*
 * Creates PptCorruptFileException objects for a native caller and returns each as a handle from
 * GenericMarshaler.FromObjInstance. The exception is only constructed, never thrown here.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptCorruptFileException
    {
        /// <summary>
        /// Parameterless form. It returns IntPtr.Zero if construction or wrapping fails.
        /// </summary>
        public static IntPtr ctor_000_PptCorruptFileException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptCorruptFileException());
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
        /// String form. The native string is converted with GenericMarshaler.ToString and passed to
        /// the exception's one-string constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptCorruptFileException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptCorruptFileException(GenericMarshaler.ToString(arg_0)));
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
