/*
 * Maps the IFontsManager members of Aspose.Slides onto static entry points: substitution queries,
 * embedding and removing fonts, font replacement, font lists, raw font bytes, embedding level, and
 * the substitution and fallback rule collections, plus cast and type queries. Each instance entry
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to IFontsManager, converts its
 * remaining arguments from variants, byte buffers, strings or plain ints, and forwards them to the
 * matching manager method. Overloads of one manager method appear as separate numbered entries,
 * each with its own argument shape. Results leave as handles, a ushort, or through out pointers;
 * failures other than interrupts are reported through ExchangeHost.ReportException, and failed
 * calls return 0 or write nothing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IFontsMa_60096FB6
    {
        /// <summary>
        /// Writes the substitutions for the whole manager into argRes as a collection. The overload
        /// that follows takes a font array and passes it to GetSubstitutions instead.
        /// </summary>
        public static unsafe void call_000_GetSubstitutions(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    obj.GetSubstitutions(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_GetSubstitutions(
            nint arg_self,
            VariantArg* arg_0,
            PyCollectionArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                // The variant is turned into an array by SiApiArray_A4A29720.ToProtoArray before
                // GetSubstitutions runs. A conversion failure is therefore reported, and argRes is
                // never passed to FromProtoImplInstance.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    obj.GetSubstitutions(
                        global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(
                            arg_0, PyExceptionOrigin.PyInterrupt)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts arg_1 straight to EmbedFontCharacters without a range check, so any int reaches
        /// AddEmbeddedFont, including values that name no member of the enum. The font is cast to
        /// IFontData, and a null value is passed on as null.
        /// </summary>
        public static unsafe void call_000_AddEmbeddedFont(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                obj.AddEmbeddedFont(
                    (global::Aspose.Slides.IFontData)GenericMarshaler
                        .ToVarInstance(arg_0),
                    (global::Aspose.Slides.Export.EmbedFontCharacters)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload that takes raw font bytes instead of an IFontData. GenericMarshaler.ToBytes
        /// builds the byte array from arg_0 before AddEmbeddedFont is called, and arg_1 is cast as
        /// in the overload above.
        /// </summary>
        public static unsafe void call_001_AddEmbeddedFont(
            nint arg_self,
            PyBytesArg* arg_0,
            int arg_1)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                obj.AddEmbeddedFont(
                    GenericMarshaler
                        .ToBytes(arg_0),
                    (global::Aspose.Slides.Export.EmbedFontCharacters)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both variants go through ToVarInstance and an IFontData cast, left to right and before
        /// the call. A wrong type in either argument therefore throws before ReplaceFont runs, and
        /// no font is replaced.
        /// </summary>
        public static unsafe void call_000_ReplaceFont(
            nint arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                obj.ReplaceFont(
                    (global::Aspose.Slides.IFontData)GenericMarshaler
                        .ToVarInstance(arg_0),
                    (global::Aspose.Slides.IFontData)GenericMarshaler
                        .ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Applies a single IFontSubstRule. The three ReplaceFont entries differ only in what their
        /// variant is cast to, so passing the wrong kind of object to a given entry produces a
        /// reported InvalidCastException.
        /// </summary>
        public static unsafe void call_001_ReplaceFont(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                obj.ReplaceFont(
                    (global::Aspose.Slides.IFontSubstRule)GenericMarshaler
                        .ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Applies a whole IFontSubstRuleCollection in one call, converting its argument the same
        /// way as the single-rule entry.
        /// </summary>
        public static unsafe void call_002_ReplaceFont(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                obj.ReplaceFont(
                    (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                        .ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GetFonts result as a handle, or 0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint call_000_GetFonts(nint arg_self)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(
                    obj.GetFonts());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as call_000_GetFonts, but returns the GetEmbeddedFonts result.
        /// </summary>
        public static nint call_000_GetEmbeddedFonts(nint arg_self)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(
                    obj.GetEmbeddedFonts());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The font is converted and cast before RemoveEmbeddedFont is called, so a wrong type
        /// fails without touching the embedded fonts.
        /// </summary>
        public static unsafe void call_000_RemoveEmbeddedFont(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                obj.RemoveEmbeddedFont(
                    (global::Aspose.Slides.IFontData)GenericMarshaler
                        .ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts arg_1 to System.Drawing.FontStyle, a flags enum, so styles combine bitwise: 3
        /// means Bold | Italic (1 | 2). The returned byte array goes back through
        /// GenericMarshaler.FromBytes as a handle, and 0 signals an interrupt or a reported
        /// exception.
        /// </summary>
        public static unsafe nint call_000_GetFontBytes(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                return GenericMarshaler.FromBytes(
                    obj.GetFontBytes(
                        (global::Aspose.Slides.IFontData)GenericMarshaler
                            .ToVarInstance(arg_0),
                        (global::System.Drawing.FontStyle)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe ushort call_000_GetFontEmbeddingLevel(
            nint arg_self,
            PyBytesArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                // Both arguments are converted by GenericMarshaler before the call. The enum
                // result is converted to int and then narrowed to ushort for the return. Failure
                // also returns 0, so the return value alone cannot distinguish it from a level
                // whose numeric value is 0.
                return (ushort)(int)obj.GetFontEmbeddingLevel(
                    GenericMarshaler
                        .ToBytes(arg_0),
                    GenericMarshaler
                        .ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the current FontSubstRuleList into argRes. If an exception occurs, nothing
        /// reaches FromImplInstance.
        /// </summary>
        public static unsafe void get_FontSubstRuleList(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    obj.FontSubstRuleList,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_FontSubstRuleList(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                // The cast accepts any IFontSubstRuleCollection, and a null value is assigned as
                // null. A variant of another type throws before the assignment, leaving
                // FontSubstRuleList unchanged.
                obj.FontSubstRuleList =
                    (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                        .ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes FontFallBackRulesCollection into argRes, following the pattern of
        /// get_FontSubstRuleList.
        /// </summary>
        public static unsafe void get_FontFallBackRulesCollection(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    obj.FontFallBackRulesCollection,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_FontFallBackRulesCollection(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontsManager)GenericMarshaler
                    .ToObjInstance(arg_self);
                // Converts the variant and casts it to IFontFallBackRulesCollection before
                // assigning, so a failed cast leaves the current fallback rules in place.
                obj.FontFallBackRulesCollection =
                    (global::Aspose.Slides.IFontFallBackRulesCollection)GenericMarshaler
                        .ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IFontsManager, with the handle written to *argOut_1; 0 for
        /// another type; -1 after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Slides.IFontsManager impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and has no null branch. Otherwise it uses
        /// the codes of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.IFontsManager impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions thrown while reading the argument propagate to the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return obj is global::Aspose.Slides.IFontsManager ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with a handle to the System.Type of IFontsManager, or 0 on failure, unlike the
        /// -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Slides.IFontsManager))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
