/*
 * Reads the Latin, East Asian and complex-script fonts of an IFontsEffectiveData object, with no
 * setters, unlike WrpCs_IFonts. Each getter unwraps the handle, reads one property and writes the
 * result into the caller's PyObjectOutArg with GenericMarshaler.FromImplInstance. Interrupt
 * exceptions are dropped and the rest are reported to ExchangeHost.ReportException.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontsEffectiveData
    {
        /// <summary>
        /// If the cast or the read throws, FromImplInstance is skipped and argRes is left as the
        /// caller passed it.
        /// </summary>
        public static unsafe void get_LatinFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFontsEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_EastAsianFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFontsEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ComplexScriptFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFontsEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
