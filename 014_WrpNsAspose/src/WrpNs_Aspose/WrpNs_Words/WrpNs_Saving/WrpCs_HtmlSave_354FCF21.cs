/*
 * Exposes the settings of an Aspose.Words HtmlSaveOptions object to native callers as a flat set
 * of static entry points that take and return only handles, integers, one-byte booleans and
 * pointers. Each entry point turns the incoming handle back into the managed object through
 * GenericMarshaler, casts it to HtmlSaveOptions, reads or writes one property, and converts the
 * result back for the caller. No state is kept in the class itself; the only shared state is the
 * managed HtmlSaveOptions behind each handle, so a constructor must run first to produce that
 * handle. Every entry point except btp_IsAssignable follows one error protocol: a
 * PyInterruptContextException yields a default value silently, and any other exception is passed
 * to ExchangeHost.ReportException before the same default is returned. The btp_ methods at the end
 * answer type questions (cast, check, reinterpret, type object) for the same wrapped class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>Implementation class of wrapper class HtmlSaveOptions interface.</summary>
    public static class WrpCs_HtmlSave_354FCF21
    {
        /// <summary>Implementation method of the constructor.</summary>
        public static IntPtr ctor_000_HtmlSaveOptions()
        {
            // Builds options with the library defaults and hands back a handle from
            // FromNotNullInstance; IntPtr.Zero is the only failure signal, so a caller must treat
            // a zero handle as "no object" and look for a reported exception.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.HtmlSaveOptions()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the constructor.</summary>
        public static IntPtr ctor_001_HtmlSaveOptions(int  arg_0)
        {
            // The raw int is cast straight to SaveFormat; C# performs no range check on an enum
            // cast, so any integer reaches the HtmlSaveOptions constructor, which decides whether
            // to accept it. If it throws, the exception is reported and IntPtr.Zero comes back.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.HtmlSaveOptions((Aspose.Words.SaveFormat) arg_0)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            // The handle is cast to HtmlSaveOptions first, so a handle to any other type throws
            // InvalidCastException and is reported; the second cast to the SaveOptions base reads
            // the property through the base type. The enum is returned as its underlying int, and
            // 0 is also the failure value, so 0 alone does not prove success.
            try { return (int)((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).SaveFormat; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_SaveFormat(IntPtr arg_self, int  arg_0)
        {
            // Same double cast as the getter; the int is converted to SaveFormat without
            // validation, so for example passing 7 stores whatever SaveFormat member has value 7,
            // or an unnamed value if none does, unless the property setter itself rejects it.
            try { ((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Words.SaveFormat) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowNegativeIndent(IntPtr arg_self)
        {
            // The bool crosses the boundary as a single byte because of the I1 return marshaling;
            // false doubles as the error result, so a false reading is ambiguous without the
            // exception channel.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).AllowNegativeIndent; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_AllowNegativeIndent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // The incoming byte is marshaled back to a bool by the I1 attribute on the parameter;
            // any exception from the cast or the setter is reported and the options stay as they
            // were.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).AllowNegativeIndent = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_CssStyleSheetFileName(IntPtr arg_self)
        {
            // The managed string is converted by GenericMarshaler.FromString with the PyInterrupt
            // origin flag; a failure anywhere returns IntPtr.Zero, which the caller cannot tell
            // apart from whatever FromString returns for a null string without checking the
            // exception channel.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssStyleSheetFileName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_CssStyleSheetFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The native string argument is converted by GenericMarshaler.ToString before the
            // assignment, so a conversion failure is reported and the property is left untouched.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssStyleSheetFileName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_CssStyleSheetType(IntPtr arg_self)
        {
            // Returns the CssStyleSheetType enum as its underlying int; 0 is both a possible enum
            // value and the failure result.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssStyleSheetType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_CssStyleSheetType(IntPtr arg_self, int  arg_0)
        {
            // The int is cast to CssStyleSheetType unchecked by the language; only the
            // HtmlSaveOptions setter can reject an undefined value, and such a rejection is
            // reported rather than thrown to the caller.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssStyleSheetType = (Aspose.Words.Saving.CssStyleSheetType) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_CssClassNamePrefix(IntPtr arg_self)
        {
            // Same string path as the style sheet file name getter: read the property, convert
            // with FromString, return IntPtr.Zero on any exception.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssClassNamePrefix, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_CssClassNamePrefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Converts the native string with GenericMarshaler.ToString and assigns it; the setter
            // on HtmlSaveOptions owns any validation of the prefix, and its exceptions are
            // reported.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssClassNamePrefix = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void get_DocumentPartSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The callback has no fixed native representation, so it is upcast to object and
            // written through the argRes out pointer by FromImplInstance instead of being
            // returned; the method itself returns nothing, and on an exception it only reports it.
            try { GenericMarshaler.FromImplInstance((object) ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DocumentPartSavingCallback, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_DocumentPartSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToVarInstance turns the variant into a managed object and the explicit interface
            // cast requires it to implement IDocumentPartSavingCallback; an object that does not
            // throws InvalidCastException, which is reported, while a null result passes through
            // the reference cast and clears the callback.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DocumentPartSavingCallback = (Aspose.Words.Saving.IDocumentPartSavingCallback) GenericMarshaler.ToVarInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void get_CssSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Same out-pointer pattern as the document part callback getter: the CSS callback is
            // passed as object to FromImplInstance, which fills argRes.
            try { GenericMarshaler.FromImplInstance((object) ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssSavingCallback, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_CssSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant must resolve to an ICssSavingCallback implementation or to null; any
            // other object fails the cast and the existing callback is kept.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).CssSavingCallback = (Aspose.Words.Saving.ICssSavingCallback) GenericMarshaler.ToVarInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_DocumentSplitCriteria(IntPtr arg_self)
        {
            // Returns the DocumentSplitCriteria enum as an int; the split criteria work with
            // DocumentSplitHeadingLevel below, which is a separate property with its own getter
            // and setter.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DocumentSplitCriteria; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_DocumentSplitCriteria(IntPtr arg_self, int  arg_0)
        {
            // The int is cast to DocumentSplitCriteria without a range check by the language;
            // whether combined or undefined values are accepted is left to the HtmlSaveOptions
            // setter.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DocumentSplitCriteria = (Aspose.Words.Saving.DocumentSplitCriteria) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_DocumentSplitHeadingLevel(IntPtr arg_self)
        {
            // A plain int property, returned unchanged; 0 is also the error result.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DocumentSplitHeadingLevel; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_DocumentSplitHeadingLevel(IntPtr arg_self, int  arg_0)
        {
            // The value is passed to the property as is; any range rule belongs to the
            // HtmlSaveOptions setter, and an exception it throws is reported rather than
            // propagated.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DocumentSplitHeadingLevel = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            // Encoding has no direct native form, so StrCodeWrapper.FromEncoding converts the
            // System.Text.Encoding to a native value using the same PyInterrupt origin flag as the
            // string getters; IntPtr.Zero comes back on failure.
            try { return StrCodeWrapper.FromEncoding(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            // StrCodeWrapper.ToEncoding turns the native string into an Encoding before the
            // assignment, so a string it cannot map throws inside the try, is reported, and leaves
            // the current encoding in place.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_NavigationMapLevel(IntPtr arg_self)
        {
            // A plain int property read directly from the options; 0 is both a valid-looking level
            // and the error value.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).NavigationMapLevel; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_NavigationMapLevel(IntPtr arg_self, int  arg_0)
        {
            // Assigns the int unchanged; range checks, if any, happen in the HtmlSaveOptions
            // setter and surface only through ReportException.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).NavigationMapLevel = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportDocumentProperties(IntPtr arg_self)
        {
            // Reads a bool flag and marshals it as one byte; false is also what a failed call
            // returns.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportDocumentProperties; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportDocumentProperties(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the flag after I1 marshaling; a bad handle fails the cast and is reported.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportDocumentProperties = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportFontResources(IntPtr arg_self)
        {
            // Same one-byte boolean read as the other export flags; returns false on any
            // exception.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportFontResources; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportFontResources(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the flag; this setter and the base64 font flag are independent properties,
            // each with its own entry point.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportFontResources = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportFontsAsBase64(IntPtr arg_self)
        {
            // One-byte boolean getter; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportFontsAsBase64; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportFontsAsBase64(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter; on failure the exception is reported and nothing changes.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportFontsAsBase64 = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_ExportHeadersFootersMode(IntPtr arg_self)
        {
            // Returns the ExportHeadersFootersMode enum as its int value; 0 is also the failure
            // value.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportHeadersFootersMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportHeadersFootersMode(IntPtr arg_self, int  arg_0)
        {
            // The int is cast unchecked to ExportHeadersFootersMode and handed to the property
            // setter, which alone can reject it.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportHeadersFootersMode = (Aspose.Words.Saving.ExportHeadersFootersMode) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportImagesAsBase64(IntPtr arg_self)
        {
            // One-byte boolean getter for the image base64 flag; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportImagesAsBase64; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportImagesAsBase64(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for the image base64 flag; exceptions are reported and
            // swallowed.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportImagesAsBase64 = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportLanguageInformation(IntPtr arg_self)
        {
            // Reads the language information flag as a single byte; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportLanguageInformation; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportLanguageInformation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the language information flag; a failed cast or setter leaves the old value.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportLanguageInformation = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_ExportListLabels(IntPtr arg_self)
        {
            // Returns the ExportListLabels enum as an int; a failed call also yields 0.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportListLabels; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportListLabels(IntPtr arg_self, int  arg_0)
        {
            // Casts the int to ExportListLabels with no language-level check, so undefined numbers
            // reach the setter.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportListLabels = (Aspose.Words.Saving.ExportListLabels) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_MetafileFormat(IntPtr arg_self)
        {
            // The property type is HtmlMetafileFormat; its value is returned as the underlying
            // int.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).MetafileFormat; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_MetafileFormat(IntPtr arg_self, int  arg_0)
        {
            // The int is cast to HtmlMetafileFormat, not to a general metafile enum, so the
            // caller's numbering must match that enum's values.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).MetafileFormat = (Aspose.Words.Saving.HtmlMetafileFormat) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportPageSetup(IntPtr arg_self)
        {
            // One-byte boolean getter for page setup export; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportPageSetup; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportPageSetup(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for page setup export; failures are reported only.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportPageSetup = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportPageMargins(IntPtr arg_self)
        {
            // One-byte boolean getter for page margin export; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportPageMargins; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportPageMargins(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the page margin flag; it is stored independently of the page setup flag at
            // this layer.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportPageMargins = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportRelativeFontSize(IntPtr arg_self)
        {
            // One-byte boolean getter for relative font size export; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportRelativeFontSize; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportRelativeFontSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for relative font size export.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportRelativeFontSize = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportTextInputFormFieldAsText(IntPtr arg_self)
        {
            // Reads whether text input form fields are exported as text; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportTextInputFormFieldAsText; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportTextInputFormFieldAsText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the text input form field flag; exceptions are reported and the call returns
            // normally.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportTextInputFormFieldAsText = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportShapesAsSvg(IntPtr arg_self)
        {
            // One-byte boolean getter for SVG shape export; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportShapesAsSvg; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportShapesAsSvg(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for SVG shape export.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportShapesAsSvg = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportDropDownFormFieldAsText(IntPtr arg_self)
        {
            // Reads the drop-down form field flag; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportDropDownFormFieldAsText; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportDropDownFormFieldAsText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the drop-down form field flag; it is separate from the text input form field
            // flag above.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportDropDownFormFieldAsText = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportTocPageNumbers(IntPtr arg_self)
        {
            // One-byte boolean getter for TOC page numbers; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportTocPageNumbers; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportTocPageNumbers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for TOC page numbers.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportTocPageNumbers = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportXhtmlTransitional(IntPtr arg_self)
        {
            // One-byte boolean getter for the XHTML transitional flag; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportXhtmlTransitional; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportXhtmlTransitional(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // Writes the XHTML transitional flag; this layer does not reconcile it with
            // HtmlVersion, which is set through its own entry point.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportXhtmlTransitional = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_HtmlVersion(IntPtr arg_self)
        {
            // Returns the HtmlVersion enum as an int; 0 is also the failure value.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).HtmlVersion; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_HtmlVersion(IntPtr arg_self, int  arg_0)
        {
            // The int is cast unchecked to HtmlVersion; only the HtmlSaveOptions setter can refuse
            // an undefined value.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).HtmlVersion = (Aspose.Words.Saving.HtmlVersion) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportRoundtripInformation(IntPtr arg_self)
        {
            // One-byte boolean getter for roundtrip information export; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportRoundtripInformation; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportRoundtripInformation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for roundtrip information export.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportRoundtripInformation = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_ResourceFolder(IntPtr arg_self)
        {
            // Reads the resource folder path and converts it with FromString; IntPtr.Zero on any
            // exception.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ResourceFolder, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_ResourceFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Converts the native string and assigns it as the resource folder; no path checks
            // happen at this layer.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ResourceFolder = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_ResourceFolderAlias(IntPtr arg_self)
        {
            // Reads the resource folder alias through the same string conversion as the folder
            // itself.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ResourceFolderAlias, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_ResourceFolderAlias(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns the alias after ToString conversion; it is stored separately from
            // ResourceFolder.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ResourceFolderAlias = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_FontsFolder(IntPtr arg_self)
        {
            // Reads the fonts folder path as a native string; IntPtr.Zero on failure.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontsFolder, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_FontsFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns the fonts folder path after native string conversion; failures are reported
            // only.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontsFolder = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_FontsFolderAlias(IntPtr arg_self)
        {
            // Reads the fonts folder alias; same string path as the other folder getters.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontsFolderAlias, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_FontsFolderAlias(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns the fonts folder alias after ToString conversion.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontsFolderAlias = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_FontResourcesSubsettingSizeThreshold(IntPtr arg_self)
        {
            // Returns the subsetting size threshold as an int unchanged; 0 is both a possible
            // threshold and the failure value.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontResourcesSubsettingSizeThreshold; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_FontResourcesSubsettingSizeThreshold(IntPtr arg_self, int  arg_0)
        {
            // Stores the threshold as given; negative or zero values are passed straight to the
            // HtmlSaveOptions setter, which decides what they mean or whether to reject them.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontResourcesSubsettingSizeThreshold = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void get_FontSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Writes the font callback to argRes through FromImplInstance after upcasting it to
            // object, the same out-pointer pattern as the other callback getters.
            try { GenericMarshaler.FromImplInstance((object) ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontSavingCallback, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_FontSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant must resolve to an IFontSavingCallback or to null; anything else throws
            // InvalidCastException, which is reported, and the previous callback stays set.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FontSavingCallback = (Aspose.Words.Saving.IFontSavingCallback) GenericMarshaler.ToVarInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_ImagesFolder(IntPtr arg_self)
        {
            // Reads the images folder path as a native string; IntPtr.Zero on failure.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImagesFolder, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_ImagesFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns the images folder path after native string conversion.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImagesFolder = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static IntPtr get_ImagesFolderAlias(IntPtr arg_self)
        {
            // Reads the images folder alias as a native string; IntPtr.Zero on failure.
            try { return GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImagesFolderAlias, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_ImagesFolderAlias(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assigns the images folder alias after ToString conversion; failures leave the old
            // alias.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImagesFolderAlias = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_ImageResolution(IntPtr arg_self)
        {
            // Returns the image resolution int unchanged; 0 is also what an exception yields.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageResolution; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ImageResolution(IntPtr arg_self, int  arg_0)
        {
            // Passes the resolution straight to the property; any limit is enforced by the
            // HtmlSaveOptions setter and reported through ReportException.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageResolution = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void get_ImageSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Writes the image callback into argRes via FromImplInstance; the method has no return
            // value, so success shows only in the out slot.
            try { GenericMarshaler.FromImplInstance((object) ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageSavingCallback, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static unsafe void set_ImageSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant must resolve to an IImageSavingCallback or to null; a non-matching
            // object fails the interface cast and is reported.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageSavingCallback = (Aspose.Words.Saving.IImageSavingCallback) GenericMarshaler.ToVarInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ScaleImageToShapeSize(IntPtr arg_self)
        {
            // One-byte boolean getter for scaling images to shape size; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ScaleImageToShapeSize; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ScaleImageToShapeSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for scaling images to shape size.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ScaleImageToShapeSize = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_TableWidthOutputMode(IntPtr arg_self)
        {
            // The table width mode has type HtmlElementSizeOutputMode and is returned as its int
            // value.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).TableWidthOutputMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_TableWidthOutputMode(IntPtr arg_self, int  arg_0)
        {
            // Casts the int to HtmlElementSizeOutputMode, the property's actual type, with no
            // language-level range check.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).TableWidthOutputMode = (Aspose.Words.Saving.HtmlElementSizeOutputMode) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        public static int get_OfficeMathOutputMode(IntPtr arg_self)
        {
            // The property type is HtmlOfficeMathOutputMode; its int value is returned, with 0
            // also used for failure.
            try { return (int)((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).OfficeMathOutputMode; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_OfficeMathOutputMode(IntPtr arg_self, int  arg_0)
        {
            // Casts the int to HtmlOfficeMathOutputMode unchecked and assigns it; the setter alone
            // can reject an undefined value.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).OfficeMathOutputMode = (Aspose.Words.Saving.HtmlOfficeMathOutputMode) arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportOriginalUrlForLinkedImages(IntPtr arg_self)
        {
            // One-byte boolean getter for exporting original URLs of linked images; false on
            // failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportOriginalUrlForLinkedImages; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportOriginalUrlForLinkedImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for exporting original URLs of linked images.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportOriginalUrlForLinkedImages = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportCidUrlsForMhtmlResources(IntPtr arg_self)
        {
            // One-byte boolean getter for CID URLs on MHTML resources; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportCidUrlsForMhtmlResources; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ExportCidUrlsForMhtmlResources(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for CID URLs on MHTML resources.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportCidUrlsForMhtmlResources = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResolveFontNames(IntPtr arg_self)
        {
            // One-byte boolean getter for font name resolution; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ResolveFontNames; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ResolveFontNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for font name resolution.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ResolveFontNames = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReplaceBackslashWithYenSign(IntPtr arg_self)
        {
            // One-byte boolean getter for the backslash to yen sign replacement; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ReplaceBackslashWithYenSign; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_ReplaceBackslashWithYenSign(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for the backslash to yen sign replacement.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ReplaceBackslashWithYenSign = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the property.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveJavaScriptFromLinks(IntPtr arg_self)
        {
            // One-byte boolean getter for removing JavaScript from links; false on failure.
            try { return ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).RemoveJavaScriptFromLinks; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>Implementation method of the property.</summary>
        public static void set_RemoveJavaScriptFromLinks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // One-byte boolean setter for removing JavaScript from links.
            try { ((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).RemoveJavaScriptFromLinks = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>Implementation method of the type adapter.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Uses a three-way result: 1 means argOut_1 was written, 0 means the value is not an
            // HtmlSaveOptions and nothing was written, and -1 means an exception occurred.
            try
            {
                // The input is a variant, so ToVarInstance may yield null or an object of any
                // type; the checks below handle those cases in order.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance is called with null
                // and its result is written out with return 1, so the null case stays apart from a
                // type mismatch, which returns 0.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // Matches HtmlSaveOptions and any subclass, because the is test accepts derived
                // types; the object is rewrapped with FromObjInstance and its pointer written to
                // the out slot.
                if (obj is Aspose.Words.Saving.HtmlSaveOptions) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // Any non-null object of another type is a plain mismatch, so 0 is returned and
                // the out pointer is left as the caller passed it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>Implementation method of the type adapter.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Same 1, 0 and -1 result codes as btp_CastTo, but this variant starts from an object
            // handle instead of a variant.
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch;
                // what happens for a zero handle depends on ToNotNullInstance, and if it throws,
                // the catch blocks return -1.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // An HtmlSaveOptions or a subclass passes, and a fresh handle from FromObjInstance
                // is written to argOut_1.
                if (obj is Aspose.Words.Saving.HtmlSaveOptions) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // Any other type returns 0 and writes nothing.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>Implementation method of the type adapter.</summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for HtmlSaveOptions or any subclass and 0 otherwise; unlike every other
            // entry point here it has no try block, so an exception from ToNotNullInstance
            // propagates to the caller instead of going to ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.HtmlSaveOptions ? 1 : 0;
        }

        /// <summary>Implementation method of the type adapter.</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts the object behind arg_0 to HtmlSaveOptions and rewraps it; a wrong type throws
            // InvalidCastException, which is reported, and the method returns 0 with argOut_0
            // unwritten, while success returns 1.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.HtmlSaveOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Implementation method of the type adapter.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for HtmlSaveOptions into argOut_0 and
            // returns 1, letting the caller identify the wrapped type; 0 is returned only if
            // wrapping the Type throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.Words.Saving.HtmlSaveOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
