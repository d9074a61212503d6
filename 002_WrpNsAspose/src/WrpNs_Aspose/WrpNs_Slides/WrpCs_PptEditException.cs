/*
 * Builds PptEditException instances at a native caller's request without throwing them, and hands
 * each back as a handle made by GenericMarshaler.FromObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptEditException
    {
        /// <summary>
        /// Takes no input. Any failure is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_PptEditException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptEditException());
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
        /// Passes the string that GenericMarshaler.ToString converts from arg_0 to the constructor
        /// with one string parameter.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptEditException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptEditException(GenericMarshaler.ToString(arg_0)));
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
