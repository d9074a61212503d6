/*
 * Exposes Aspose.Words HtmlSaveOptions to native callers as flat static functions that pass the
 * options object around as an nint handle. Each accessor resolves the handle back to the managed
 * object with GenericMarshaler.ToObjInstance, converts its argument or result across the boundary,
 * and then reads or writes one property. Booleans cross as 0/1 ints, enums as their underlying
 * int, strings and encodings through marshaler helpers, and callbacks through VariantArg pointers.
 * The only shared state is the options object behind the handle, so a handle from one of the two
 * constructors has to exist before any accessor is called. In the constructors and accessors,
 * exceptions are caught and turned into a zero or default result; every one except
 * PyInterruptContextException is first reported through ExchangeHost.ReportException. The btp_
 * functions at the end test, cast and describe the HtmlSaveOptions type itself.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Holds no fields; each function works only on its arguments and the object they resolve to,
    /// so once a handle exists the accessors can be called in any order.
    /// </summary>
    public static class WrpCs_HtmlSave_49688DCA
    {

        /// <summary>
        /// Creates options with the library's default settings and returns a new handle for them. A
        /// return of 0 means construction or marshaling failed, because both catch clauses return
        /// 0. A PyInterruptContextException also returns 0 but is not passed to ReportException.
        /// </summary>
        public static nint ctor_000_HtmlSaveOptions()
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = new Aspose.Words.Saving.HtmlSaveOptions();
                // FromNotNullInstance suits this call because a freshly constructed object cannot
                // be null; the handle it returns is what every accessor below takes as self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(options);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)0; }
        }

        /// <summary>
        /// Like the parameterless constructor, but it picks the save format up front. iarg_0 is
        /// cast straight to SaveFormat, so the caller passes the enum's underlying number, and the
        /// cast itself does not reject a number that names no member.
        /// </summary>
        public static nint ctor_001_HtmlSaveOptions(int iarg_0)
        {
            try
            {
                // Anything the constructor throws for the given format lands in the general catch,
                // is reported, and the caller receives handle 0 instead of a usable object.
                Aspose.Words.Saving.HtmlSaveOptions options = new Aspose.Words.Saving.HtmlSaveOptions((Aspose.Words.SaveFormat)iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(options);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)0; }
        }

        /// <summary>
        /// Returns the save format as its underlying int. A failure also returns 0, so a 0 result
        /// alone does not tell a stored value from a failed call.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                // If the handle resolves to something other than HtmlSaveOptions, the explicit
                // cast throws InvalidCastException, which the general catch reports before 0 is
                // returned.
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The property is read through the SaveOptions base type; if HtmlSaveOptions
                // overrides it, virtual dispatch still reaches the override.
                Aspose.Words.SaveFormat ret = ((Aspose.Words.Saving.SaveOptions)options).SaveFormat;
                return (int)(ret);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Writes the save format from its int value through the same base-type view that
        /// get_SaveFormat uses. The function returns nothing, so a rejected value shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The int-to-enum cast is unchecked: 12345, for example, becomes a SaveFormat
                // holding 12345 whether or not such a member exists, and only the property setter
                // can refuse it.
                Aspose.Words.SaveFormat value = (Aspose.Words.SaveFormat)iarg_0;
                ((Aspose.Words.Saving.SaveOptions)options).SaveFormat = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Booleans cross the boundary as int in both directions. This getter returns 1 for true, 0
        /// for false, and also 0 after any failure, so 0 alone does not prove the flag is off.
        /// </summary>
        public static int get_AllowNegativeIndent(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.AllowNegativeIndent;
                // Convert.ToInt32 on a bool gives exactly 1 or 0, so callers can compare the
                // result with 1 without masking.
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Takes the flag as an int. The conversion follows Convert.ToBoolean's rule, not a
        /// comparison with 1.
        /// </summary>
        public static void set_AllowNegativeIndent(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any nonzero value counts as true. Passing 2 stores true, and a later
                // get_AllowNegativeIndent returns 1 rather than 2, so a round trip normalizes the
                // number.
                bool value = System.Convert.ToBoolean(iarg_0);
                options.AllowNegativeIndent = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the style sheet file name as a string handle built by
        /// GenericMarshaler.FromString; on failure the handle is 0.
        /// </summary>
        public static nint get_CssStyleSheetFileName(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.CssStyleSheetFileName;
                // Every string getter in this class passes PyExceptionOrigin.PyInterrupt here, and
                // get_Encoding passes it to its own helper as well.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Takes the new name as a pointer to a PyStringArg; the unsafe modifier is needed only for
        /// that pointer parameter.
        /// </summary>
        public unsafe static void set_CssStyleSheetFileName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The string is converted before the property is assigned, so if the conversion
                // throws, the previous file name stays in place.
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.CssStyleSheetFileName = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the style sheet type as the underlying int of CssStyleSheetType, passed through
        /// unmodified.
        /// </summary>
        public static int get_CssStyleSheetType(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.CssStyleSheetType value = options.CssStyleSheetType;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Accepts the style sheet type as the enum's int value. The cast in the second statement
        /// does no range check, so numbers must come from CssStyleSheetType's own numbering.
        /// </summary>
        public static void set_CssStyleSheetType(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.CssStyleSheetType value = (Aspose.Words.Saving.CssStyleSheetType)iarg_0;
                options.CssStyleSheetType = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Reads the class name prefix and hands it to FromString unmodified, with no null or empty
        /// check in this function.
        /// </summary>
        public static nint get_CssClassNamePrefix(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.CssClassNamePrefix;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Stores the prefix exactly as GenericMarshaler.ToString returns it. This function adds no
        /// validation or trimming, so any rule about the prefix's form rests with the property
        /// setter.
        /// </summary>
        public unsafe static void set_CssClassNamePrefix(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.CssClassNamePrefix = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Callback getters return through an out pointer instead of a return value: the current
        /// callback is wrapped by FromTwinOrgnInstance and written to *rbpval. The write is the
        /// last step, so after an exception *rbpval still holds whatever the caller put there.
        /// </summary>
        public unsafe static void get_DocumentPartSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.IDocumentPartSavingCallback ret = options.DocumentPartSavingCallback;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(ret);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Converts a VariantArg into an IDocumentPartSavingCallback with ToTwinOrgnInstance, using
        /// RwpCs_IDocumen_B9FFBCDE as the second type argument, and assigns the result as the
        /// callback.
        /// </summary>
        public unsafe static void set_DocumentPartSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The conversion runs first; if it throws, the assignment below is skipped and the
                // callback already installed remains.
                Aspose.Words.Saving.IDocumentPartSavingCallback value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IDocumentPartSavingCallback, RwpCs_IDocumen_B9FFBCDE>(iarg_0);
                options.DocumentPartSavingCallback = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Same out-pointer pattern as get_DocumentPartSavingCallback, applied to the CSS saving
        /// callback; the function is void, so the caller judges success only by whether *rbpval
        /// changed.
        /// </summary>
        public unsafe static void get_CssSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.ICssSavingCallback ret = options.CssSavingCallback;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(ret);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Installs a CSS saving callback converted from the VariantArg, with
        /// RwpCs_ICssSavi_A2324390 as ToTwinOrgnInstance's second type argument.
        /// </summary>
        public unsafe static void set_CssSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.ICssSavingCallback value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.ICssSavingCallback, RwpCs_ICssSavi_A2324390>(iarg_0);
                options.CssSavingCallback = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Returns the split criteria as an int passed straight through, so the caller decodes it
        /// with the same enum numbering that set_DocumentSplitCriteria expects.
        /// </summary>
        public static int get_DocumentSplitCriteria(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.DocumentSplitCriteria ret = options.DocumentSplitCriteria;
                return (int)(ret);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the split criteria from an int. An int-to-enum cast keeps the exact bits, so a
        /// value built by OR-ing member numbers also reaches the property unchanged.
        /// </summary>
        public static void set_DocumentSplitCriteria(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.DocumentSplitCriteria value = (Aspose.Words.Saving.DocumentSplitCriteria)iarg_0;
                options.DocumentSplitCriteria = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Plain int property with no conversion in either direction; 0 is also the result of a
        /// failed call.
        /// </summary>
        public static int get_DocumentSplitHeadingLevel(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int ret = options.DocumentSplitHeadingLevel;
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Passes iarg_0 through unchanged. Any limit on the heading level is left to the property
        /// setter, and a rejection shows up only as a reported exception.
        /// </summary>
        public static void set_DocumentSplitHeadingLevel(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int value = iarg_0;
                options.DocumentSplitHeadingLevel = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the output encoding through StrCodeWrapper.FromEncoding instead of
        /// GenericMarshaler, so it is marshaled by a helper separate from the plain string getters;
        /// on failure the handle is 0.
        /// </summary>
        public static nint get_Encoding(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.Text.Encoding value = options.Encoding;
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Takes a PyStringArg pointer rather than an encoding handle, so the caller names the
        /// encoding as text. StrCodeWrapper.ToEncoding resolves that text to a System.Text.Encoding
        /// before the assignment.
        /// </summary>
        public unsafe static void set_Encoding(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // If ToEncoding throws, the general catch reports it and the current encoding is
                // kept, because the assignment is never reached.
                System.Text.Encoding value = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0);
                options.Encoding = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the navigation map level as a plain int with no conversion.
        /// </summary>
        public static int get_NavigationMapLevel(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int ret = options.NavigationMapLevel;
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Passes the navigation map level through with no range check of its own; for example, -1
        /// reaches the property as -1.
        /// </summary>
        public static void set_NavigationMapLevel(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int value = iarg_0;
                options.NavigationMapLevel = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns 1 when document properties are exported and 0 when not; the exception path
        /// produces the same 0.
        /// </summary>
        public static int get_ExportDocumentProperties(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportDocumentProperties;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Zero clears the flag. Every other int, negative ones such as -1 included, sets it,
        /// because Convert.ToBoolean tests only for nonzero.
        /// </summary>
        public static void set_ExportDocumentProperties(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportDocumentProperties = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the font-resource export flag as 1 or 0. A handle that does not resolve to
        /// HtmlSaveOptions causes a reported InvalidCastException and a 0 result.
        /// </summary>
        public static int get_ExportFontResources(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportFontResources;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the font-resource export flag. get_ExportFontResources later reads it back as 1 or
        /// 0, whatever nonzero number was passed in.
        /// </summary>
        public static void set_ExportFontResources(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportFontResources = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns whether fonts are embedded as Base64, as 1 or 0. Nothing here relates this flag
        /// to ExportFontResources; each property is read on its own.
        /// </summary>
        public static int get_ExportFontsAsBase64(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportFontsAsBase64;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Writes only the Base64 font flag. ExportFontResources and every other property are left
        /// untouched, so valid combinations are up to the caller.
        /// </summary>
        public static void set_ExportFontsAsBase64(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportFontsAsBase64 = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the header and footer export mode as its underlying ExportHeadersFootersMode
        /// number, unmodified.
        /// </summary>
        public static int get_ExportHeadersFootersMode(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.ExportHeadersFootersMode value = options.ExportHeadersFootersMode;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the header and footer export mode from an int. The cast keeps the number as it is,
        /// so the caller's numbering has to match the ExportHeadersFootersMode enum exactly.
        /// </summary>
        public static void set_ExportHeadersFootersMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.ExportHeadersFootersMode value = (Aspose.Words.Saving.ExportHeadersFootersMode)iarg_0;
                options.ExportHeadersFootersMode = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns whether images are embedded as Base64, encoded as 1 or 0.
        /// </summary>
        public static int get_ExportImagesAsBase64(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportImagesAsBase64;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the Base64 image flag with the nonzero-means-true rule: 0 turns it off, and 1 and
        /// 255 both turn it on.
        /// </summary>
        public static void set_ExportImagesAsBase64(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportImagesAsBase64 = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the language-information export flag as 1 or 0.
        /// </summary>
        public static int get_ExportLanguageInformation(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportLanguageInformation;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the language-information flag. If the handle is of the wrong type, the cast in the
        /// first statement throws, the flag is never touched, and the exception is reported.
        /// </summary>
        public static void set_ExportLanguageInformation(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportLanguageInformation = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the list label export mode as the int value of ExportListLabels; the property
        /// and the enum share a name, but the value still crosses as a plain number.
        /// </summary>
        public static int get_ExportListLabels(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.ExportListLabels value = options.ExportListLabels;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the list label mode from the enum's number. An undefined number such as -1 survives
        /// the cast and reaches the property setter unchanged.
        /// </summary>
        public static void set_ExportListLabels(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.ExportListLabels value = (Aspose.Words.Saving.ExportListLabels)iarg_0;
                options.ExportListLabels = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the metafile format. The property is MetafileFormat, but its type is
        /// HtmlMetafileFormat, and the returned int follows that type's numbering.
        /// </summary>
        public static int get_MetafileFormat(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlMetafileFormat value = options.MetafileFormat;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the metafile format by casting iarg_0 to HtmlMetafileFormat, so the numbers must
        /// come from that enum and no other metafile enum.
        /// </summary>
        public static void set_MetafileFormat(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlMetafileFormat value = (Aspose.Words.Saving.HtmlMetafileFormat)iarg_0;
                options.MetafileFormat = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the page setup export flag as 1 or 0.
        /// </summary>
        public static int get_ExportPageSetup(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportPageSetup;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the page setup export flag. ExportPageMargins is a separate property with its own
        /// pair of functions, and this call leaves it as it is.
        /// </summary>
        public static void set_ExportPageSetup(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportPageSetup = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the page margin export flag as 1 or 0, read independently of ExportPageSetup.
        /// </summary>
        public static int get_ExportPageMargins(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportPageMargins;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the page margin export flag from an int, where nonzero means true.
        /// </summary>
        public static void set_ExportPageMargins(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportPageMargins = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the relative font size flag as 1 or 0. As with the other getters, a failure is
        /// reported and yields 0.
        /// </summary>
        public static int get_ExportRelativeFontSize(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportRelativeFontSize;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the relative font size flag. The int is reduced to a bool before the property is
        /// touched, so only whether it is zero is kept.
        /// </summary>
        public static void set_ExportRelativeFontSize(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportRelativeFontSize = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns whether text input form fields are exported as text, as 1 or 0.
        /// </summary>
        public static int get_ExportTextInputFormFieldAsText(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportTextInputFormFieldAsText;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the text input form field flag. It is independent of the drop-down counterpart,
        /// which set_ExportDropDownFormFieldAsText handles.
        /// </summary>
        public static void set_ExportTextInputFormFieldAsText(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportTextInputFormFieldAsText = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the shapes-as-SVG flag as 1 or 0.
        /// </summary>
        public static int get_ExportShapesAsSvg(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportShapesAsSvg;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the shapes-as-SVG flag from an int using the nonzero rule.
        /// </summary>
        public static void set_ExportShapesAsSvg(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportShapesAsSvg = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns whether drop-down form fields are exported as text, as 1 or 0.
        /// </summary>
        public static int get_ExportDropDownFormFieldAsText(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportDropDownFormFieldAsText;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the drop-down form field flag; this function writes that one property and nothing
        /// else.
        /// </summary>
        public static void set_ExportDropDownFormFieldAsText(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportDropDownFormFieldAsText = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the table-of-contents page number flag as 1 or 0.
        /// </summary>
        public static int get_ExportTocPageNumbers(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportTocPageNumbers;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the table-of-contents page number flag, reducing the int to a bool first.
        /// </summary>
        public static void set_ExportTocPageNumbers(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportTocPageNumbers = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the XHTML transitional flag as 1 or 0. This flag and HtmlVersion are read
        /// separately here, with no check that they agree.
        /// </summary>
        public static int get_ExportXhtmlTransitional(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportXhtmlTransitional;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets only the XHTML transitional flag; this function does not enforce any relation to
        /// HtmlVersion.
        /// </summary>
        public static void set_ExportXhtmlTransitional(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportXhtmlTransitional = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the HTML version as the underlying number of HtmlVersion.
        /// </summary>
        public static int get_HtmlVersion(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlVersion value = options.HtmlVersion;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the HTML version with an unchecked int-to-enum cast. The set and get pair
        /// round-trips any int unchanged unless the property itself alters or rejects it.
        /// </summary>
        public static void set_HtmlVersion(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlVersion value = (Aspose.Words.Saving.HtmlVersion)iarg_0;
                options.HtmlVersion = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the round-trip information flag as 1 or 0.
        /// </summary>
        public static int get_ExportRoundtripInformation(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportRoundtripInformation;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the round-trip information flag: 0 clears it and any other value sets it.
        /// </summary>
        public static void set_ExportRoundtripInformation(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportRoundtripInformation = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the resource folder path as a string handle from FromString, or 0 after a
        /// failure.
        /// </summary>
        public static nint get_ResourceFolder(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.ResourceFolder;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Sets the resource folder from a PyStringArg pointer. This folder and ResourceFolderAlias
        /// are separate properties, and setting one here leaves the other as it was.
        /// </summary>
        public unsafe static void set_ResourceFolder(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The conversion comes before the assignment, so if ToString throws, the folder
                // keeps its previous value.
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.ResourceFolder = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the resource folder alias string. It is read separately from ResourceFolder, so
        /// the two values can differ.
        /// </summary>
        public static nint get_ResourceFolderAlias(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.ResourceFolderAlias;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Sets the resource folder alias from a PyStringArg pointer; this function does not check
        /// the text itself.
        /// </summary>
        public unsafe static void set_ResourceFolderAlias(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.ResourceFolderAlias = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the fonts folder path as a marshaled string handle.
        /// </summary>
        public static nint get_FontsFolder(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.FontsFolder;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Sets the fonts folder. The value passes from PyStringArg to managed string to property,
        /// with no trimming or path check along the way.
        /// </summary>
        public unsafe static void set_FontsFolder(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.FontsFolder = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the fonts folder alias as a marshaled string handle.
        /// </summary>
        public static nint get_FontsFolderAlias(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.FontsFolderAlias;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Sets the fonts folder alias; FontsFolder itself is not touched.
        /// </summary>
        public unsafe static void set_FontsFolderAlias(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.FontsFolderAlias = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the font subsetting size threshold as a plain int, with no scaling or unit
        /// conversion.
        /// </summary>
        public static int get_FontResourcesSubsettingSizeThreshold(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int ret = options.FontResourcesSubsettingSizeThreshold;
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the font subsetting threshold unchanged. Values such as 0 or int.MaxValue reach the
        /// property exactly as passed, and any range rule belongs to the property setter.
        /// </summary>
        public static void set_FontResourcesSubsettingSizeThreshold(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int value = iarg_0;
                options.FontResourcesSubsettingSizeThreshold = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the font saving callback through *rbpval, wrapped by FromTwinOrgnInstance. Like
        /// the other callback getters it is void, so success can be judged only by whether *rbpval
        /// was written.
        /// </summary>
        public unsafe static void get_FontSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.IFontSavingCallback ret = options.FontSavingCallback;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(ret);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Installs a font saving callback converted from the VariantArg, with
        /// RwpCs_IFontSav_2A450ADA as ToTwinOrgnInstance's second type argument.
        /// </summary>
        public unsafe static void set_FontSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.IFontSavingCallback value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IFontSavingCallback, RwpCs_IFontSav_2A450ADA>(iarg_0);
                options.FontSavingCallback = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Returns the images folder path as a marshaled string handle.
        /// </summary>
        public static nint get_ImagesFolder(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.ImagesFolder;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Sets the images folder. If GenericMarshaler.ToString throws, the assignment is skipped
        /// and the previous folder stays in place.
        /// </summary>
        public unsafe static void set_ImagesFolder(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.ImagesFolder = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the images folder alias as a marshaled string handle.
        /// </summary>
        public static nint get_ImagesFolderAlias(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string ret = options.ImagesFolderAlias;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)default(nint); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (nint)default(nint); }
        }

        /// <summary>
        /// Sets the images folder alias; ImagesFolder is a separate property that set_ImagesFolder
        /// writes.
        /// </summary>
        public unsafe static void set_ImagesFolderAlias(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                options.ImagesFolderAlias = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the image resolution as a plain int.
        /// </summary>
        public static int get_ImageResolution(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int ret = options.ImageResolution;
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the image resolution with no range check here; a negative number such as -1 reaches
        /// the property setter unchanged.
        /// </summary>
        public static void set_ImageResolution(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int value = iarg_0;
                options.ImageResolution = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the image saving callback through *rbpval, with the same FromTwinOrgnInstance
        /// wrapping as the other callback getters.
        /// </summary>
        public unsafe static void get_ImageSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.IImageSavingCallback ret = options.ImageSavingCallback;
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(ret);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Installs an image saving callback converted with RwpCs_IImageSa_EE437F5A as the second
        /// type argument; each callback setter in this class pairs its interface with its own such
        /// type.
        /// </summary>
        public unsafe static void set_ImageSavingCallback(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // If the conversion throws, the assignment below is skipped and the existing
                // callback remains.
                Aspose.Words.Saving.IImageSavingCallback value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IImageSavingCallback, RwpCs_IImageSa_EE437F5A>(iarg_0);
                options.ImageSavingCallback = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return; }
        }

        /// <summary>
        /// Returns the scale-image-to-shape-size flag as 1 or 0.
        /// </summary>
        public static int get_ScaleImageToShapeSize(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ScaleImageToShapeSize;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the scale-image flag. Only zero versus nonzero matters, so 1 and -7 have the same
        /// effect.
        /// </summary>
        public static void set_ScaleImageToShapeSize(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ScaleImageToShapeSize = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the table width mode. The property is TableWidthOutputMode, but its type is
        /// HtmlElementSizeOutputMode, and the int follows that enum's numbering.
        /// </summary>
        public static int get_TableWidthOutputMode(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlElementSizeOutputMode value = options.TableWidthOutputMode;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the table width mode by casting iarg_0 to HtmlElementSizeOutputMode; the cast keeps
        /// any number, whether or not a member defines it.
        /// </summary>
        public static void set_TableWidthOutputMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlElementSizeOutputMode value = (Aspose.Words.Saving.HtmlElementSizeOutputMode)iarg_0;
                options.TableWidthOutputMode = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the Office Math output mode as the underlying number of
        /// HtmlOfficeMathOutputMode.
        /// </summary>
        public static int get_OfficeMathOutputMode(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlOfficeMathOutputMode value = options.OfficeMathOutputMode;
                return (int)(value);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the Office Math output mode by casting the int to HtmlOfficeMathOutputMode, with no
        /// range check.
        /// </summary>
        public static void set_OfficeMathOutputMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.HtmlOfficeMathOutputMode value = (Aspose.Words.Saving.HtmlOfficeMathOutputMode)iarg_0;
                options.OfficeMathOutputMode = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the original-URL-for-linked-images flag as 1 or 0.
        /// </summary>
        public static int get_ExportOriginalUrlForLinkedImages(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportOriginalUrlForLinkedImages;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the linked-image URL flag from an int using the nonzero rule.
        /// </summary>
        public static void set_ExportOriginalUrlForLinkedImages(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportOriginalUrlForLinkedImages = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the CID URL flag for MHTML resources as 1 or 0. This function does not look at
        /// SaveFormat, so the flag can be read under any format.
        /// </summary>
        public static int get_ExportCidUrlsForMhtmlResources(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ExportCidUrlsForMhtmlResources;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the CID URL flag whatever the current SaveFormat is; nothing in this function ties
        /// the two together.
        /// </summary>
        public static void set_ExportCidUrlsForMhtmlResources(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ExportCidUrlsForMhtmlResources = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the font name resolution flag as 1 or 0.
        /// </summary>
        public static int get_ResolveFontNames(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ResolveFontNames;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Resolves the handle, converts the int, then writes the property; a failure in either of
        /// the first two steps leaves the flag unchanged.
        /// </summary>
        public static void set_ResolveFontNames(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ResolveFontNames = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the backslash-to-yen flag as 1 or 0.
        /// </summary>
        public static int get_ReplaceBackslashWithYenSign(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.ReplaceBackslashWithYenSign;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the backslash-to-yen flag from an int using the nonzero rule.
        /// </summary>
        public static void set_ReplaceBackslashWithYenSign(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.ReplaceBackslashWithYenSign = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }

        /// <summary>
        /// Returns the JavaScript-link removal flag as 1 or 0. A failed call also gives 0, which
        /// looks the same as the flag being off.
        /// </summary>
        public static int get_RemoveJavaScriptFromLinks(nint self)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = options.RemoveJavaScriptFromLinks;
                int ret = System.Convert.ToInt32(value);
                return ret;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)default(int); } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)default(int); }
        }

        /// <summary>
        /// Sets the JavaScript-link removal flag: passing 0 clears it and any nonzero value sets
        /// it.
        /// </summary>
        public static void set_RemoveJavaScriptFromLinks(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlSaveOptions options = (Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool value = System.Convert.ToBoolean(iarg_0);
                options.RemoveJavaScriptFromLinks = value;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { ; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); }
        }
        /// <summary>
        /// Tries to view a VariantArg as HtmlSaveOptions and reports a three-way result: 1 with
        /// *oarg_1 written on success, 0 with *oarg_1 untouched when the object is of another type,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the variant to a plain object, which may be null and
                // is handled by the next line.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast. A handle for null is written and 1
                // is returned, so a null variant passes as an empty HtmlSaveOptions reference.
                if (instance == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }
                // The as operator yields null instead of throwing for any other type, including
                // other SaveOptions subclasses, and accepts HtmlSaveOptions and anything derived
                // from it.
                Aspose.Words.Saving.HtmlSaveOptions options = instance as Aspose.Words.Saving.HtmlSaveOptions;
                if (options != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options); return 1; }
                // Returning 0 here is not an error: nothing is reported, and *oarg_1 keeps its
                // prior contents.
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)-1; }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so it has no null branch; it returns the same 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // On a type mismatch the as operator gives null, and the function falls through to
                // 0 without reporting anything.
                Aspose.Words.Saving.HtmlSaveOptions options = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.HtmlSaveOptions;
                if (options != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options); return 1; }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)-1; }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is an HtmlSaveOptions or a subclass.
        /// Unlike the other functions in this class it has no try block, so an exception from
        /// ToNotNullInstance goes straight to its caller and is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((instance as Aspose.Words.Saving.HtmlSaveOptions) != null) return 1;
            return 0;
        }
        /// <summary>
        /// Forces the handle's object to HtmlSaveOptions with an explicit cast and writes a fresh
        /// handle for it. A wrong type is an error here rather than a silent 0 as in btp_CastAs:
        /// the InvalidCastException is reported and 0 is returned. A null object passes the cast,
        /// since casting null to a reference type does not throw.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // This point is reached only when both the cast and the marshaling succeeded.
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for HtmlSaveOptions into *oarg_0. It needs no
        /// instance and returns 1 on success, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlSaveOptions));
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; } catch (System.Exception excpt) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt); return (int)0; }
        }
    }
}
