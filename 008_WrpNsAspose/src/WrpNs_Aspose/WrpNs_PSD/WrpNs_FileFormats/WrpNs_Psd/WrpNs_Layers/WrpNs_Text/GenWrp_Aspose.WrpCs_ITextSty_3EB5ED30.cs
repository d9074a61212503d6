/*
 * Exposes the members of the Aspose.PSD ITextStyle interface as static functions. Each function
 * takes the target object as an nint handle, resolves it with GenericMarshaler.ToObjInstance,
 * casts it to ITextStyle, and then reads, writes or calls one member. Values cross the boundary in
 * flat forms: bools as ints (1 or 0 out, any nonzero in counts as true), enums as their int
 * values, and doubles and ints unchanged. Colors, strings and style arguments go through
 * GenericMarshaler helpers, and style arguments are paired with RwpCs_ITextSty_3EB5ED30. The class
 * holds no state, so its functions can be called in any order. Every function except
 * btp_IsAssignable catches PyInterruptContextException and returns a default without reporting it;
 * any other exception goes to ExchangeHost.ReportException before a default is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


    /// <summary>
    /// Wrapgen static wrapper class for <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle"/>.
    /// </summary>
    public static class WrpCs_ITextSty_3EB5ED30
    {
        // ApplyAPI[3].
        public static unsafe void call_000_Apply(
            nint self,
            VariantArg* iarg_0)
        {
            // The argument is converted with ToTwinOrgnInstance using the same ITextStyle and
            // RwpCs_ITextSty_3EB5ED30 pair as call_000_IsEqual, then passed to Apply on the style
            // resolved from self. If self resolves to something that is not an ITextStyle, the
            // hard cast throws InvalidCastException, which the general handler below reports.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Apply(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle, RwpCs_ITextSty_3EB5ED30>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Apply returns void, so the caller learns of a failure only through this report.
                // No value is handed back either way.
                ExchangeHost.ReportException(ex);
            }
        }

        // FauxBoldAPI[0].
        public static int get_FauxBold(nint self)
        {
            // FauxBold is a bool on the style, but this function returns an int, so the result has
            // to be converted before it crosses back.
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so the caller only ever sees
                // those two values on success.
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FauxBold);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning, so the caller can find out the 0
                // below came from a failure.
                ExchangeHost.ReportException(ex);
                // default for int is 0, the same number a real false produces. Only the reported
                // exception tells the two cases apart.
                return default;
            }
        }

        // FauxBoldAPI[1].
        public static void set_FauxBold(
            nint self,
            int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all set
            // FauxBold to true, and only 0 sets it to false.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FauxBold =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // A failure in the resolve, the cast or the property setter lands here, and the
                // style keeps whatever value it held before the throw.
                ExchangeHost.ReportException(ex);
            }
        }

        // FauxItalicAPI[0].
        public static int get_FauxItalic(nint self)
        {
            // Same bool-to-int pattern as get_FauxBold, applied to FauxItalic.
            try
            {
                // A true FauxItalic comes back as 1, and false as 0.
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FauxItalic);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported so the caller can tell a failed read from a genuine false.
                ExchangeHost.ReportException(ex);
                // Returns 0 for int, indistinguishable by value from false.
                return default;
            }
        }

        // FauxItalicAPI[1].
        public static void set_FauxItalic(
            nint self,
            int iarg_0)
        {
            // Any nonzero iarg_0 sets FauxItalic to true. For example, passing 5 has the same
            // effect as passing 1.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FauxItalic =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // The setter's exception is reported, and nothing is returned because the function
                // is void.
                ExchangeHost.ReportException(ex);
            }
        }

        // FillColorAPI[0].
        public static nint get_FillColor(nint self)
        {
            // FillColor is an Aspose.PSD.Color, which cannot be passed back as a plain number. It
            // is wrapped in SiApiStruct<Color> and handed to FromNotNullInstance, which produces
            // the nint result.
            try
            {
                // The SiApiStruct wrapper is built fresh on every call from the current FillColor,
                // so each read yields a new handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FillColor));
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Any failure in reading, wrapping or converting the color is reported here.
                ExchangeHost.ReportException(ex);
                // default for nint is zero, so a zero handle signals that no color was produced.
                return default;
            }
        }

        // FillColorAPI[1].
        public static unsafe void set_FillColor(
            nint self,
            VariantArg* iarg_0)
        {
            // ToStcInstance<Color> turns the variant argument into a Color before assignment. If
            // that conversion throws, FillColor is left unchanged.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FillColor = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Conversion and assignment failures alike are reported and swallowed here.
                ExchangeHost.ReportException(ex);
            }
        }

        // FontBaselineAPI[0].
        public static int get_FontBaseline(nint self)
        {
            // FontBaseline is an enum, so the int cast returns its underlying numeric value rather
            // than a name.
            try
            {
                // The returned number is the same value that set_FontBaseline accepts, so a read
                // value can be written straight back.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontBaseline;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported so a failed read is distinguishable from an enum whose value is 0.
                ExchangeHost.ReportException(ex);
                // Returns 0, which could also be a valid FontBaseline value.
                return default;
            }
        }

        // FontBaselineAPI[1].
        public static void set_FontBaseline(
            nint self,
            int iarg_0)
        {
            // A C# cast from int to an enum does not check that the number names a defined member,
            // so whatever int arrives is stored as that enum type unchanged.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontBaseline =(global::Aspose.PSD.FileFormats.Psd.FontBaseline)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Only exceptions raised by the resolve, the cast of self or the property setter
                // reach this handler.
                ExchangeHost.ReportException(ex);
            }
        }

        // FontCapsAPI[0].
        public static int get_FontCaps(nint self)
        {
            // FontCaps follows the same enum-as-int pattern as FontBaseline.
            try
            {
                // The enum's numeric value is returned as is. For example, a member declared with
                // value 2 comes back as 2.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontCaps;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures reading FontCaps are reported, and 0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // FontCapsAPI[1].
        public static void set_FontCaps(
            nint self,
            int iarg_0)
        {
            // The int is reinterpreted as FontCaps through a plain cast, with no lookup of member
            // names.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontCaps =(global::Aspose.PSD.FileFormats.Psd.FontCaps)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Exceptions from the FontCaps setter are reported and not rethrown.
                ExchangeHost.ReportException(ex);
            }
        }

        // FontIndexAPI[0].
        public static int get_FontIndex(nint self)
        {
            // FontIndex is exposed read-only here; this class has a getter for it but no setter.
            try
            {
                // The int comes straight from the style, with no conversion needed.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontIndex;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported, and 0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // FontNameAPI[0].
        public static nint get_FontName(nint self)
        {
            // The string is converted with GenericMarshaler.FromString, which is also given
            // PyExceptionOrigin.PyInterrupt as a second argument.
            try
            {
                // The result is the nint that FromString returns for the current FontName.
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failure to resolve the style or convert the string is reported here.
                ExchangeHost.ReportException(ex);
                // Returns a zero handle when no string could be produced.
                return default;
            }
        }

        // FontNameAPI[1].
        public static unsafe void set_FontName(
            nint self,
            PyStringArg* iarg_0)
        {
            // The PyStringArg pointer is turned into a managed string with
            // GenericMarshaler.ToString before being assigned to FontName.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // A failed string conversion or setter is reported, and FontName keeps its earlier
                // value in that case.
                ExchangeHost.ReportException(ex);
            }
        }

        // FontSizeAPI[0].
        public static double get_FontSize(nint self)
        {
            // FontSize is a double and passes through unchanged in both directions. For example,
            // 12.5 is returned as 12.5.
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontSize;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures are reported, so a 0.0 result below can be told apart from a real size
                // of zero.
                ExchangeHost.ReportException(ex);
                // default for double is 0.0.
                return default;
            }
        }

        // FontSizeAPI[1].
        public static void set_FontSize(
            nint self,
            double iarg_0)
        {
            // The double is assigned directly, with no range check in this function.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Any exception from the FontSize setter is reported and swallowed.
                ExchangeHost.ReportException(ex);
            }
        }

        // HindiNumbersAPI[0].
        public static int get_HindiNumbers(nint self)
        {
            // The HindiNumbers bool is mapped to 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).HindiNumbers);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported; the 0 returned matches a real false.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // HindiNumbersAPI[1].
        public static void set_HindiNumbers(
            nint self,
            int iarg_0)
        {
            // Zero turns HindiNumbers off; any other int turns it on.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).HindiNumbers =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // IsEqualAPI[0].
        public static unsafe int call_000_IsEqual(
            nint self,
            VariantArg* iarg_0)
        {
            // Both styles go through the marshaler: self via ToObjInstance, and the argument via
            // ToTwinOrgnInstance with the RwpCs_ITextSty_3EB5ED30 pairing that call_000_Apply also
            // uses.
            try
            {
                // IsEqual's bool result becomes 1 for equal and 0 otherwise.
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).IsEqual(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle, RwpCs_ITextSty_3EB5ED30>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reporting is the only way the caller can tell a comparison failure from a plain
                // "not equal".
                ExchangeHost.ReportException(ex);
                // Returns 0, the same value as a non-equal result.
                return default;
            }
        }

        // IsStandardVerticalRomanAlignmentEnabledAPI[0].
        public static int get_IsStandardVerticalRomanAlignmentEnabled(nint self)
        {
            // This getter follows the same bool-to-int pattern as the other flags, 1 for true and
            // 0 for false.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).IsStandardVerticalRomanAlignmentEnabled);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported, and 0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // IsStandardVerticalRomanAlignmentEnabledAPI[1].
        public static void set_IsStandardVerticalRomanAlignmentEnabled(
            nint self,
            int iarg_0)
        {
            // A nonzero int enables the alignment flag and 0 disables it. For example, passing 3
            // enables it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).IsStandardVerticalRomanAlignmentEnabled =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Exceptions from this setter are reported and not rethrown.
                ExchangeHost.ReportException(ex);
            }
        }

        // KerningAPI[0].
        public static int get_Kerning(nint self)
        {
            // Kerning is an int on the style, so it passes through unchanged.
            try
            {
                // No conversion is applied. For example, -50 is returned as -50.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Kerning;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported, so the caller can tell a failure from a Kerning value of 0.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // KerningAPI[1].
        public static void set_Kerning(
            nint self,
            int iarg_0)
        {
            // The int is assigned as given, with no clamping in this function.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Kerning = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Kerning setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // LanguageIndexAPI[0].
        public static int get_LanguageIndex(nint self)
        {
            // LanguageIndex, like FontIndex, is read-only in this class; there is no matching
            // setter.
            try
            {
                // The int is returned exactly as the style holds it.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).LanguageIndex;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported, and 0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // LeadingAPI[0].
        public static double get_Leading(nint self)
        {
            // Leading is a double passed straight through.
            try
            {
                // For example, a Leading of 14.4 is returned as 14.4.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Leading;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures are reported; 0.0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // LeadingAPI[1].
        public static void set_Leading(
            nint self,
            double iarg_0)
        {
            // The double is written as given, with no adjustment in this function.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Leading = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Leading setter failures are reported and swallowed.
                ExchangeHost.ReportException(ex);
            }
        }

        // NoBreakAPI[0].
        public static int get_NoBreak(nint self)
        {
            // The NoBreak bool is returned as 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).NoBreak);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported, so the caller can distinguish a failure from false.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // NoBreakAPI[1].
        public static void set_NoBreak(
            nint self,
            int iarg_0)
        {
            // Any nonzero int sets NoBreak to true.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).NoBreak =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // NoBreak setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // StandardLigaturesAPI[0].
        public static int get_StandardLigatures(nint self)
        {
            // The StandardLigatures bool is mapped to 1 or 0 by Convert.ToInt32.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).StandardLigatures);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported; the 0 returned matches a real false.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // StandardLigaturesAPI[1].
        public static void set_StandardLigatures(
            nint self,
            int iarg_0)
        {
            // Zero clears StandardLigatures; any other int sets it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).StandardLigatures =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // StandardLigatures setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // DiscretionaryLigaturesAPI[0].
        public static int get_DiscretionaryLigatures(nint self)
        {
            // The DiscretionaryLigatures bool is returned as 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).DiscretionaryLigatures);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported so a failed read is not mistaken for false.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // DiscretionaryLigaturesAPI[1].
        public static void set_DiscretionaryLigatures(
            nint self,
            int iarg_0)
        {
            // Nonzero enables DiscretionaryLigatures and 0 disables it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).DiscretionaryLigatures =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // DiscretionaryLigatures setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // StrikethroughAPI[0].
        public static int get_Strikethrough(nint self)
        {
            // The Strikethrough bool is mapped to 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Strikethrough);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported, and 0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // StrikethroughAPI[1].
        public static void set_Strikethrough(
            nint self,
            int iarg_0)
        {
            // Any nonzero int turns Strikethrough on.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Strikethrough =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Strikethrough setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // StrokeColorAPI[0].
        public static nint get_StrokeColor(nint self)
        {
            // StrokeColor uses the same SiApiStruct<Color> wrapping as get_FillColor, so both
            // colors reach the caller in the same form.
            try
            {
                // A new wrapper and handle are produced from the current StrokeColor on each call.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).StrokeColor));
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures are reported; a zero handle is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // StrokeColorAPI[1].
        public static unsafe void set_StrokeColor(
            nint self,
            VariantArg* iarg_0)
        {
            // The variant argument is converted with ToStcInstance<Color>, exactly as in
            // set_FillColor.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).StrokeColor = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Conversion or setter failures are reported, and StrokeColor keeps its old value
                // in that case.
                ExchangeHost.ReportException(ex);
            }
        }

        // TrackingAPI[0].
        public static int get_Tracking(nint self)
        {
            // Tracking is an int passed through unchanged, like Kerning.
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Tracking;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported, so the caller can tell a failure from a Tracking of 0.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // TrackingAPI[1].
        public static void set_Tracking(
            nint self,
            int iarg_0)
        {
            // The int is written as given. For example, 100 is stored as 100.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Tracking = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Tracking setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // UnderlineAPI[0].
        public static int get_Underline(nint self)
        {
            // The Underline bool is returned as 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Underline);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported; 0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // UnderlineAPI[1].
        public static void set_Underline(
            nint self,
            int iarg_0)
        {
            // Any nonzero int sets Underline to true.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Underline =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Underline setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // VerticalScaleAPI[0].
        public static double get_VerticalScale(nint self)
        {
            // VerticalScale is a double passed straight through.
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).VerticalScale;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures are reported; 0.0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // VerticalScaleAPI[1].
        public static void set_VerticalScale(
            nint self,
            double iarg_0)
        {
            // The double is stored unchanged, with no range check in this function.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).VerticalScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // VerticalScale setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // ContextualAlternatesAPI[0].
        public static int get_ContextualAlternates(nint self)
        {
            // The ContextualAlternates bool is mapped to 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).ContextualAlternates);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported, and 0 is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // ContextualAlternatesAPI[1].
        public static void set_ContextualAlternates(
            nint self,
            int iarg_0)
        {
            // Nonzero enables ContextualAlternates and 0 disables it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).ContextualAlternates =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // ContextualAlternates setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // BaselineShiftAPI[0].
        public static double get_BaselineShift(nint self)
        {
            // BaselineShift is a double and may be negative. For example, -2.0 is returned as
            // -2.0.
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).BaselineShift;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures are reported; 0.0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // BaselineShiftAPI[1].
        public static void set_BaselineShift(
            nint self,
            double iarg_0)
        {
            // The double is assigned directly to BaselineShift.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).BaselineShift = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // BaselineShift setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // AutoLeadingAPI[0].
        public static int get_AutoLeading(nint self)
        {
            // The AutoLeading bool is returned as 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).AutoLeading);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // A failed read is reported; the 0 returned matches a real false.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // AutoLeadingAPI[1].
        public static void set_AutoLeading(
            nint self,
            int iarg_0)
        {
            // Any nonzero int turns AutoLeading on.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).AutoLeading =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // AutoLeading setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // FractionsAPI[0].
        public static int get_Fractions(nint self)
        {
            // The Fractions bool is mapped to 1 or 0.
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Fractions);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported so a failure is not mistaken for false.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // FractionsAPI[1].
        public static void set_Fractions(
            nint self,
            int iarg_0)
        {
            // Zero clears Fractions; any other int sets it.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).Fractions =Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // Fractions setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // HorizontalScaleAPI[0].
        public static double get_HorizontalScale(nint self)
        {
            // HorizontalScale is a double passed through unchanged, mirroring VerticalScale.
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).HorizontalScale;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Failures are reported; 0.0 is returned below.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // HorizontalScaleAPI[1].
        public static void set_HorizontalScale(
            nint self,
            double iarg_0)
        {
            // The double is stored as given, with no range check in this function.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).HorizontalScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // HorizontalScale setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // AutoKerningAPI[0].
        public static int get_AutoKerning(nint self)
        {
            // AutoKerning is an enum, unlike the int Kerning, so it is returned as its underlying
            // number.
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).AutoKerning;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return default;
            }
            catch (Exception ex)
            {
                // Reported, since 0 may also be a valid AutoKerning value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // AutoKerningAPI[1].
        public static void set_AutoKerning(
            nint self,
            int iarg_0)
        {
            // The plain int-to-enum cast stores any number unchanged, whether or not it names a
            // defined AutoKerning member.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self)).AutoKerning =(global::Aspose.PSD.FileFormats.Psd.AutoKerning)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
            }
            catch (Exception ex)
            {
                // AutoKerning setter failures are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        // CastToAPI[0].
        public static unsafe int btp_CastTo(
           VariantArg* iarg_0, 
           nint* oarg_1)
        {
            // This function has three outcomes: 1 means *oarg_1 was written, 0 means the value is
            // not an ITextStyle and nothing was written, and -1 means an exception occurred.
            try
            {
                // ToDualGensInstance may yield null, unlike the NotNull variant used by btp_CastAs
                // and btp_IsAssignable.
                object? dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input is checked first, because the type pattern below never matches
                // null.
                if (dualGensInstance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
                    // Null is treated as a successful cast. The output is whatever FromObjInstance
                    // produces for null, and the result is 1.
                    return 1;
                }

                // The type pattern matches any runtime object that implements ITextStyle,
                // including classes derived from an implementing class.
                if (dualGensInstance is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle castOrgnInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castOrgnInstance);
                    // The matched object is handed back through FromObjInstance, and 1 signals
                    // success.
                    return 1;
                }

                // Here the value is neither null nor an ITextStyle; *oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return -1;
            }
            catch (Exception ex)
            {
                // Failures in conversion or output are reported, and -1 distinguishes them from
                // the plain "not an ITextStyle" result of 0.
                ExchangeHost.ReportException(ex);
                // -1 is returned for a reported failure.
                return -1;
            }
        }

        // CastAsAPI[0].
        public static unsafe int btp_CastAs(
           VariantArg* iarg_0, 
           nint* oarg_1)
        {
            try
            {
                // The `as` operator yields null instead of throwing when the value is not an
                // ITextStyle, so a mismatch takes the 0 path rather than the exception path.
                global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle? castOrgnInstance 
                  = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) 
                  as global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle;

                // A non-null result is the only case in which *oarg_1 is written.
                if (castOrgnInstance is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castOrgnInstance);
                    // The output is set, and 1 is returned.
                    return 1;
                }

                // A mismatch returns 0 and leaves *oarg_1 untouched, as btp_CastTo does.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return -1;
            }
            catch (Exception ex)
            {
                // Only thrown exceptions reach this handler and produce -1.
                ExchangeHost.ReportException(ex);
                // -1 marks a reported failure, separate from 0 for a mismatch.
                return -1;
            }
        }

        // IsAssignableAPI[0].
        public static unsafe int btp_IsAssignable(
           VariantArg* iarg_0)
        {
            // This function has no try block, so any exception from ToDualGensNotNullInstance
            // propagates to the caller instead of being reported. Otherwise it returns 1 for an
            // ITextStyle and 0 for anything else.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle ? 1 : 0;
        }

        // TypeOfAPI[0].
        public static unsafe int btp_TypeOf(
             nint* oarg_0)
        {
            // This function returns 1 on success and 0 on failure, with the Type written through
            // oarg_0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle));
                // The static interface type is written regardless of any instance, so repeated
                // calls describe the same type.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return 0;
            }
            catch (Exception ex)
            {
                // On failure the exception is reported, *oarg_0 may be unwritten, and the result
                // is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // GetTypeAPI[0].
        public static unsafe int btp_GetType(
            nint self,
           nint* oarg_0)
        {
            try
            {
                // This hard cast throws if self resolves to something other than an ITextStyle,
                // which sends control to the reporting handler.
                global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle oargOrgn = (global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(oargOrgn.GetType());
                // GetType yields the concrete runtime class, not the ITextStyle interface that
                // btp_TypeOf returns.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return 0;
            }
            catch (Exception ex)
            {
                // A failure is reported, and the result is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // GetTpExtraBindAPI[0].
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The delegate is created once per call, and every invocation of it returns a new
                // RwpCs_ITextSty_3EB5ED30, so the factory never hands out a shared instance.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ITextSty_3EB5ED30(); }));
            }
            catch (PyInterruptContextException)
            {
                // Control flow magic, don't catch this exception type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Failures in building or marshaling the factory are reported here.
                ExchangeHost.ReportException(ex);
                // A zero handle tells the caller that no factory was produced.
                return IntPtr.Zero;
            }
        }

    }
}
