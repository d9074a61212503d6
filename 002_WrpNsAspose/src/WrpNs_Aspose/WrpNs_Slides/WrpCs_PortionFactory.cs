/*
 * Lets a native caller create a PortionFactory and ask it for new portions.
 * ctor_000_PortionFactory returns a handle to a new factory, and that handle is the arg_self each
 * CreatePortion overload expects, so a factory must be constructed first. The overloads differ
 * only in their input: none, a text string, or an existing IPortion. Each writes the new portion
 * through argRes with GenericMarshaler.FromImplInstance instead of returning it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PortionFactory
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or wrapping fails.
        /// </summary>
        public static IntPtr ctor_000_PortionFactory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PortionFactory());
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

        public unsafe static void call_000_CreatePortion(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortion(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Builds a portion from text that GenericMarshaler.ToString converts from the native
        /// string argument.
        /// </summary>
        public unsafe static void call_001_CreatePortion(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortion(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Builds a portion from an existing one, given as a handle that must resolve to IPortion.
        /// </summary>
        public unsafe static void call_002_CreatePortion(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortion(((global::Aspose.Slides.IPortion)GenericMarshaler.ToObjInstance(arg_0))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
