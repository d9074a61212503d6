/*
 * Exposes the imaging library's ColorTranslator static conversions, between Color and HTML
 * strings, OLE integers and Win32 integers, as flat entry points for a foreign caller. Color
 * results are boxed in SiApiStruct<Color> and returned as handles, strings go out through
 * GenericMarshaler.FromString, and integers are returned directly. The btp_ helpers follow the
 * same cast and type-query protocol as the other wrapper classes. Each helper except
 * btp_IsAssignable catches exceptions, reports those that are not PyInterruptContextException, and
 * returns default or a status code.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ColorTra_868BC239
    {
        /// <summary>
        /// The text arrives as a PyStringArg pointer and is read with GenericMarshaler.ToString.
        /// Whatever ColorTranslator.FromHtml throws for text it cannot parse is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr call_000_FromHtml(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(ColorTranslator.FromHtml(GenericMarshaler.ToString(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The Color result is wrapped in a new SiApiStruct&lt;Color&gt;, which is never null, so
        /// FromNotNullInstance applies.
        /// </summary>
        public static IntPtr call_000_FromOle(Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(ColorTranslator.FromOle(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// This works like call_000_FromOle but converts a Win32 integer.
        /// </summary>
        public static IntPtr call_000_FromWin32(Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(ColorTranslator.FromWin32(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// The string result goes out through FromString, which is given
        /// PyExceptionOrigin.PyInterrupt like the array converters elsewhere. A failure yields
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr call_000_ToHtml(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(ColorTranslator.ToHtml(GenericMarshaler.ToStcInstance<Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// On failure this returns 0. Because 0 can also be a legitimate integer color value, the
        /// report made through ExchangeHost is the only sign of an error.
        /// </summary>
        public unsafe static Int32 call_000_ToOle(VariantArg* iarg_0)
        {
            try
            {
                return ColorTranslator.ToOle(GenericMarshaler.ToStcInstance<Color>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// This works like call_000_ToOle, with the same 0-on-failure result.
        /// </summary>
        public unsafe static Int32 call_000_ToWin32(VariantArg* iarg_0)
        {
            try
            {
                return ColorTranslator.ToWin32(GenericMarshaler.ToStcInstance<Color>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return default;
            }
        }

        /// <summary>
        /// This uses the same codes as the palette wrapper: null is accepted and written with
        /// status 1, a ColorTranslator instance gives 1, any other type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object kao_equ_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (kao_equ_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(kao_equ_0);
                    return 1;
                }

                if (kao_equ_0 is ColorTranslator k_equ_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(k_equ_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here: the handle is read with ToNotNullInstance, and only a
        /// ColorTranslator instance gives 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object z = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (z is ColorTranslator z_d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(z_d);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return -1;
            }
        }

        /// <summary>
        /// This helper returns only 1 or 0 and does not catch exceptions itself.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorTranslator ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional. A handle of any other type throws InvalidCastException, which
        /// is reported, and the method returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ColorTranslator)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }

        /// <summary>
        /// This writes the ColorTranslator Type object as a handle and ignores any instance.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorTranslator));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }
    }
}
