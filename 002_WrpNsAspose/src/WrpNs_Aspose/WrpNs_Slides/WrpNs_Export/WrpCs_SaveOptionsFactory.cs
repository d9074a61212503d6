/*
 * Lets a foreign caller create a save options factory and ask it for PPTX save options. The
 * constructor returns the factory as a handle; CreatePptxOptions unwraps that handle, calls the
 * factory, and writes the new options object into a PyObjectOutArg the caller supplies, with
 * interrupts swallowed and other exceptions reported.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SaveOptionsFactory
    {
        public static IntPtr ctor_000_SaveOptionsFactory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new SaveOptionsFactory());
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
        /// If arg_self is not a SaveOptionsFactory the cast throws before FromImplInstance runs, so
        /// argRes is not written.
        /// </summary>
        public static unsafe void call_000_CreatePptxOptions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SaveOptionsFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePptxOptions(), argRes);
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
