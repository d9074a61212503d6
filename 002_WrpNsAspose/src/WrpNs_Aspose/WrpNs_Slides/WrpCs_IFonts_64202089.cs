/*
 * Adapts an IFonts instance for the interop layer. It covers a map of script-specific fonts keyed
 * by string, and three font slots: Latin, East Asian and complex script. Each slot can be read and
 * assigned. Every entry point resolves the native handle with GenericMarshaler.ToObjInstance and
 * casts it to IFonts. Strings pass through GenericMarshaler.ToString and FromString, and font
 * values are written using the RwpCs_IFontDat_D7D115E2 conversion. A PyInterruptContextException
 * is swallowed silently, and any other exception is reported through ExchangeHost and mapped to a
 * default or failure return. The cast, type and factory entry points follow the same patterns as
 * the other wrappers.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFonts_64202089
    {
        /// <summary>
        /// Returns the map from GetScriptFontMap converted by FromTwinOrgnInstance, or a default
        /// VariantArg if anything throws.
        /// </summary>
        public static VariantArg call_000_GetScriptFontMap(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .GetScriptFontMap());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the script key from a PyStringArg, looks up its font name and returns that name
        /// as a native string handle. On any exception the handle is 0.
        /// </summary>
        public static unsafe nint call_000_GetScriptFont(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt. This is the same origin
                // argument passed to the DowncastMarshaler calls elsewhere.
                return GenericMarshaler.FromString(((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .GetScriptFont(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The first string is the script key and the second is the font name, matching the order
        /// GetScriptFont and RemoveScriptFont use for the key.
        /// </summary>
        public static unsafe void call_000_SetScriptFont(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .SetScriptFont(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the entry for the given script key. No status is returned, so failures are
        /// visible only through reported exceptions.
        /// </summary>
        public static unsafe void call_000_RemoveScriptFont(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .RemoveScriptFont(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the current LatinFont as a VariantArg, or default on failure.
        /// </summary>
        public static unsafe VariantArg get_LatinFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .LatinFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the incoming VariantArg to IFontData with the RwpCs_IFontDat_D7D115E2 pairing
        /// before assigning LatinFont. If the conversion or cast throws, the property is left
        /// unchanged.
        /// </summary>
        public static unsafe void set_LatinFont(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .LatinFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EastAsianFont in the same way get_LatinFont reads its slot.
        /// </summary>
        public static unsafe VariantArg get_EastAsianFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .EastAsianFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns EastAsianFont using the same IFontData conversion as set_LatinFont.
        /// </summary>
        public static unsafe void set_EastAsianFont(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .EastAsianFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ComplexScriptFont, returning default if the handle cannot be resolved to IFonts.
        /// </summary>
        public static unsafe VariantArg get_ComplexScriptFont(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .ComplexScriptFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns ComplexScriptFont. All three font setters convert their argument identically, so
        /// a value read from one slot can be passed to another.
        /// </summary>
        public static unsafe void set_ComplexScriptFont(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self))
                    .ComplexScriptFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// For example, None returns 1, an IFonts instance returns 1, a rule object returns 0, and
        /// an exception during conversion returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and default instance
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // abort on null (None)
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                // check and retrieve instance if supported
                if (dual is Aspose.Slides.IFonts cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }

                // input not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like CastTo, but reads the input with ToDualGensNotNullInstance, so None is not treated
        /// as a success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and argument check
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFonts cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }

                // input not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with no try block around the argument conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFonts)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes the handle of typeof(IFonts) and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFonts));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the concrete runtime class of the wrapped object, which can be any class
        /// implementing IFonts.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var iter = (Aspose.Slides.IFonts)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(iter.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the native side a factory delegate. Each invocation produces a new
        /// RwpCs_IFonts_64202089.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                {
                    return new RwpCs_IFonts_64202089();
                }));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
