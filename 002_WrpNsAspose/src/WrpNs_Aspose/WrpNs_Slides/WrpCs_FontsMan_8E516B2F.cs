/*
 * Exposes Aspose.Slides FontsManager to an interop caller. Calls use an instance handle in `self`,
 * and interface-typed arguments such as IFontData and IFontSubstRule are converted from marshaled
 * variants by GenericMarshaler. Through these entry points a caller can embed, remove, replace and
 * list fonts, read font bytes and embedding levels, and get or set the substitution and fallback
 * rule collections. Handle-returning members give 0 on failure, and VariantArg-returning members
 * give default. Interrupt exceptions are swallowed without a report, and all others are reported
 * through ExchangeHost.ReportException. The btp_ helpers add cast and type queries for
 * FontsManager.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_FontsMan_8E516B2F {
        
        /// <summary>
        /// Embeds a font given as an IFontData variant. The int is cast to EmbedFontCharacters
        /// without a range check, so any int value reaches AddEmbeddedFont unchanged.
        /// </summary>
        public static unsafe void call_000_AddEmbeddedFont(nint self, VariantArg* iarg_0, int iarg_1) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).AddEmbeddedFont(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), ((global::Aspose.Slides.Export.EmbedFontCharacters)(iarg_1)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same as the IFontData overload, but the font comes from a raw byte buffer converted by
        /// GenericMarshaler.ToBytes.
        /// </summary>
        public static unsafe void call_001_AddEmbeddedFont(nint self, PyBytesArg* iarg_0, int iarg_1) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).AddEmbeddedFont(GenericMarshaler.ToBytes(iarg_0), ((global::Aspose.Slides.Export.EmbedFontCharacters)(iarg_1)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts both variants to IFontData in argument order and passes them to the
        /// two-argument ReplaceFont.
        /// </summary>
        public static unsafe void call_000_ReplaceFont(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).ReplaceFont(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Passes a single substitution rule, converted to IFontSubstRule, to ReplaceFont.
        /// </summary>
        public static unsafe void call_001_ReplaceFont(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).ReplaceFont(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontSubstRule, RwpCs_IFontSub_5A77DA76>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Passes a whole rule collection, resolved with ToDualGensInstance as
        /// IFontSubstRuleCollection, to ReplaceFont.
        /// </summary>
        public static unsafe void call_002_ReplaceFont(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).ReplaceFont(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IFontSubstRuleCollection>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the result of GetFonts, or 0 on failure.
        /// </summary>
        public static nint call_000_GetFonts(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).GetFonts());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The result is marshaled as a VariantArg by FromTwinOrgnInstance, not as a plain handle.
        /// Both failure paths therefore return a default VariantArg.
        /// </summary>
        public static VariantArg call_000_GetSubstitutions(nint self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).GetSubstitutions());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Returns a handle to the result of GetEmbeddedFonts, or 0 on failure.
        /// </summary>
        public static nint call_000_GetEmbeddedFonts(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).GetEmbeddedFonts());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the variant to IFontData and passes it to RemoveEmbeddedFont.
        /// </summary>
        public static unsafe void call_000_RemoveEmbeddedFont(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).RemoveEmbeddedFont(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The int is cast unchecked to System.Drawing.FontStyle. The returned byte array is
        /// marshaled with FromBytes, and a failure gives 0.
        /// </summary>
        public static unsafe nint call_000_GetFontBytes(nint self, VariantArg* iarg_0, int iarg_1) {
            try {
                return GenericMarshaler.FromBytes(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).GetFontBytes(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0), ((global::System.Drawing.FontStyle)(iarg_1))));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes font bytes and a string, and converts the embedding level explicitly to ushort for
        /// the interop return. 0 is returned on failure, which looks like a real level of 0 unless
        /// an exception was reported.
        /// </summary>
        public static unsafe ushort call_000_GetFontEmbeddingLevel(nint self, PyBytesArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return ((ushort)(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).GetFontEmbeddingLevel(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1))));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The collection is marshaled with DowncastMarshaler.FromInstance, which is given
        /// PyExceptionOrigin.PyInterrupt. A failure gives a default VariantArg.
        /// </summary>
        public static VariantArg get_FontSubstRuleList(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).FontSubstRuleList, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the substitution rule collection with the value resolved from the variant as
        /// IFontSubstRuleCollection.
        /// </summary>
        public static unsafe void set_FontSubstRuleList(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).FontSubstRuleList = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IFontSubstRuleCollection>(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads the fallback rule collection and marshals it the same way as FontSubstRuleList.
        /// </summary>
        public static VariantArg get_FontFallBackRulesCollection(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).FontFallBackRulesCollection, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the fallback rule collection with the value resolved from the variant as
        /// IFontFallBackRulesCollection.
        /// </summary>
        public static unsafe void set_FontFallBackRulesCollection(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(self)).FontFallBackRulesCollection = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IFontFallBackRulesCollection>(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Uses the shared cast protocol. Null gives 1 with a marshaled null, a FontsManager gives
        /// 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object iarg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((iarg_ == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
                    return 1;
                }
                global::Aspose.Slides.FontsManager obj_ = iarg_ as global::Aspose.Slides.FontsManager;
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null-success branch. It
        /// returns 1 for a FontsManager, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.FontsManager obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.FontsManager;
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// No exception handling is done here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.FontsManager)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// A non-FontsManager handle throws in the hard cast, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(FontsManager) and returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FontsManager));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
