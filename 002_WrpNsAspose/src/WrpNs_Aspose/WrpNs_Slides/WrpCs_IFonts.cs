/*
 * Exposes the LatinFont, EastAsianFont and ComplexScriptFont slots of an IFonts object. Each slot
 * has a getter that writes the IFontData into a PyObjectOutArg and a setter that takes the new
 * font as a handle. Every method unwraps its handles with GenericMarshaler.ToObjInstance and casts
 * them before touching the property. A PyInterruptContextException is dropped, and any other
 * exception is reported to ExchangeHost.ReportException.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFonts
    {
        /// <summary>
        /// If reading LatinFont throws, this method does not write argRes.
        /// </summary>
        public static unsafe void get_LatinFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFonts)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is unwrapped and cast to IFontData before the assignment. A handle of the wrong
        /// type therefore throws InvalidCastException and LatinFont is never assigned.
        /// </summary>
        public static void set_LatinFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFonts)GenericMarshaler.ToObjInstance(arg_self)).LatinFont = (IFontData)GenericMarshaler.ToObjInstance(arg_0);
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
                GenericMarshaler.FromImplInstance(((IFonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As in set_LatinFont, the cast comes first, so a wrong-typed arg_0 never reaches
        /// EastAsianFont.
        /// </summary>
        public static void set_EastAsianFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont = (IFontData)GenericMarshaler.ToObjInstance(arg_0);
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
                GenericMarshaler.FromImplInstance(((IFonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As in set_LatinFont, the cast comes first, so a wrong-typed arg_0 never reaches
        /// ComplexScriptFont.
        /// </summary>
        public static void set_ComplexScriptFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = (IFontData)GenericMarshaler.ToObjInstance(arg_0);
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
