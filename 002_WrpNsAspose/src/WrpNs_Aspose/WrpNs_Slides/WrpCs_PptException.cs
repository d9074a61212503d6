/*
 * Constructs PptException objects on demand and returns them to the native caller as handles from
 * GenericMarshaler.FromObjInstance. Nothing here throws the exception itself.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptException
    {
        /// <summary>
        /// Parameterless form. An interrupt or failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PptException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptException());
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
        /// String form. arg_0 is converted by GenericMarshaler.ToString before reaching the
        /// constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptException(GenericMarshaler.ToString(arg_0)));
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
