/*
 * Gives a native caller handles to newly built PptReadException objects, made with
 * GenericMarshaler.FromObjInstance. The objects are created, not raised.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptReadException
    {
        /// <summary>
        /// Parameterless form. It returns IntPtr.Zero when creation fails.
        /// </summary>
        public static IntPtr ctor_000_PptReadException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptReadException());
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
        /// String form. The text comes from arg_0 through GenericMarshaler.ToString and goes to the
        /// one-string constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_PptReadException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PptReadException(GenericMarshaler.ToString(arg_0)));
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
