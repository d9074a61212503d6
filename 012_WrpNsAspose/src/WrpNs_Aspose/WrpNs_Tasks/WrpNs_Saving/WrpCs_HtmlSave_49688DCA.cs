/*
 * Exposes Aspose.Tasks HtmlSaveOptions to a native interop caller through static entry points that
 * take and return nint handles, ints and argument pointers. A caller first gets a handle from the
 * constructor entry, then passes it as self to any accessor, which turns it back into the options
 * object with GenericMarshaler.ToObjInstance and casts it. Flags cross as ints and enums as their
 * numeric values. Each entry except btp_IsAssignable catches its own exceptions: an interrupt
 * exception is swallowed, and any other is passed to ExchangeHost.ReportException before a
 * fallback result is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    /// <summary>
    /// Holds no fields, so all state lives in the HtmlSaveOptions instances behind the handles, and
    /// concurrent calls on one handle share that one object.
    /// </summary>
    public static class WrpCs_HtmlSave_49688DCA
    {
        /// <summary>
        /// Creates a new options object with its library defaults and hands it out as a handle
        /// through FromNotNullInstance; that handle is the self argument for every accessor below.
        /// </summary>
        public static nint ctor_000_HtmlSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Saving.HtmlSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // 0 is the failure result here and in every handle-returning getter; an interrupt
                // is not reported, only stopped.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions go to the host before the 0 fallback, so the host, not this
                // return value, carries the error details.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #region Properties


        /// <summary>
        /// Marshals the prefix string into a handle with FromString; the PyInterrupt origin is
        /// passed to the marshaler along with it, and the call returns 0 if that conversion or the
        /// cast of self throws.
        /// </summary>
        public static nint get_CssStylePrefix(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CssStylePrefix, PyExceptionOrigin.PyInterrupt);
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
        /// The string argument arrives as a pointer and is converted by GenericMarshaler.ToString
        /// before the assignment; if the conversion or the cast throws, the property keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_CssStylePrefix(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CssStylePrefix = GenericMarshaler.ToString(iarg_0);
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
        /// Read-only from this side: there is no matching setter here, so callers change font
        /// settings through the returned object handle.
        /// </summary>
        public static nint get_FontSettings(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FontSettings);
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
        /// Booleans cross as ints: Convert.ToInt32 maps true to 1 and false to 0, and the 0
        /// returned on failure matches a stored false.
        /// </summary>
        public static int get_ReduceFooterGap(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ReduceFooterGap);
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
        /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the flag just
        /// as 1 does; only 0 clears it.
        /// </summary>
        public static void set_ReduceFooterGap(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ReduceFooterGap = Convert.ToBoolean(iarg_0);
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
        /// Same int-for-bool pattern as ReduceFooterGap: 1 means true, 0 means false or a failed
        /// call.
        /// </summary>
        public static int get_IncludeProjectNameInPageHeader(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IncludeProjectNameInPageHeader);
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
        /// Any nonzero argument stores true, as in the other flag setters.
        /// </summary>
        public static void set_IncludeProjectNameInPageHeader(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IncludeProjectNameInPageHeader = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IncludeProjectNameInTitle(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IncludeProjectNameInTitle);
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

        public static void set_IncludeProjectNameInTitle(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IncludeProjectNameInTitle = Convert.ToBoolean(iarg_0);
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
        /// Returns the current Pages collection as an object handle, not a copy made here; 0 comes
        /// back if the cast of self throws.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).Pages);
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
        /// The variant argument is turned into the property's list type by
        /// SiApiList_1C150A13.ToProtoList, and the result replaces the whole Pages value; a
        /// conversion error leaves the old list in place.
        /// </summary>
        public static unsafe void set_Pages(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).Pages = SiApiList_1C150A13.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Enums cross as their underlying integer: the cast returns the numeric member value, so 0
        /// is both a possible member value and the failure result.
        /// </summary>
        public static int get_ExportCss(nint self)
        {
            try
            {
                return (int)
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportCss;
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
        /// The int is cast straight to ResourceExportType; a C# enum cast does not check that the
        /// number names a defined member, so any int is stored as given.
        /// </summary>
        public static void set_ExportCss(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportCss = (Aspose.Tasks.ResourceExportType)iarg_0;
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
        /// Same numeric-enum pattern as ExportCss, for the image export setting.
        /// </summary>
        public static int get_ExportImages(nint self)
        {
            try
            {
                return (int)
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportImages;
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
        /// The int is cast to ResourceExportType without range checks, as in set_ExportCss.
        /// </summary>
        public static void set_ExportImages(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportImages = (Aspose.Tasks.ResourceExportType)iarg_0;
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
        /// Same numeric-enum pattern as ExportCss, for the font export setting.
        /// </summary>
        public static int get_ExportFonts(nint self)
        {
            try
            {
                return (int)
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportFonts;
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
        /// The int is cast to ResourceExportType without range checks, as in set_ExportCss.
        /// </summary>
        public static void set_ExportFonts(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportFonts = (Aspose.Tasks.ResourceExportType)iarg_0;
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
        /// Callback getters return through the rbpval pointer instead of a return value; if an
        /// exception is caught, nothing is written, so the caller's variant keeps whatever it held
        /// before.
        /// </summary>
        public static unsafe void get_CssSavingCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                // The object is held in a local before the property read, and FromTwinOrgnInstance
                // then wraps the callback for the caller.
                Aspose.Tasks.Saving.HtmlSaveOptions _self =
                    (Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.CssSavingCallback);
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
        /// ToTwinOrgnInstance turns the variant into an ICssSavingCallback, with
        /// RwpCs_ICssSavi_A2324390 as its second type argument; any failure leaves the previous
        /// callback assigned.
        /// </summary>
        public static unsafe void set_CssSavingCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CssSavingCallback =
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.ICssSavingCallback,
                        RwpCs_ICssSavi_A2324390>(iarg_0);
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
        /// Same out-pointer pattern as get_CssSavingCallback: rbpval is written only when no
        /// exception occurs.
        /// </summary>
        public static unsafe void get_FontSavingCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Tasks.Saving.HtmlSaveOptions _self =
                    (Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.FontSavingCallback);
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
        /// Converts the variant into an IFontSavingCallback through ToTwinOrgnInstance with
        /// RwpCs_IFontSav_2A450ADA, as the CSS callback setter does.
        /// </summary>
        public static unsafe void set_FontSavingCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FontSavingCallback =
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.IFontSavingCallback,
                        RwpCs_IFontSav_2A450ADA>(iarg_0);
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
        /// Same out-pointer pattern as get_CssSavingCallback, for the image callback.
        /// </summary>
        public static unsafe void get_ImageSavingCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Tasks.Saving.HtmlSaveOptions _self =
                    (Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.ImageSavingCallback);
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
        /// Converts the variant into an IImageSavingCallback with RwpCs_IImageSa_EE437F5A as the
        /// second type argument.
        /// </summary>
        public static unsafe void set_ImageSavingCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ImageSavingCallback =
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.IImageSavingCallback,
                        RwpCs_IImageSa_EE437F5A>(iarg_0);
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
        /// Returns the numeric FontFaceType value; if that enum is used as a set of bit flags,
        /// combined members come back as one int.
        /// </summary>
        public static int get_FontFaceTypes(nint self)
        {
            try
            {
                return (int)
                    ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FontFaceTypes;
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
        /// The int is cast to FontFaceType without validation, so a combined value such as 3 is
        /// stored as given.
        /// </summary>
        public static void set_FontFaceTypes(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FontFaceTypes = (Aspose.Tasks.FontFaceType)iarg_0;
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
        /// UseGradientBrush is read through the SaveOptions base type; the extra upcast cannot fail
        /// once the HtmlSaveOptions cast has succeeded.
        /// </summary>
        public static int get_UseGradientBrush(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Tasks.Saving.SaveOptions)((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self))).UseGradientBrush);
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
        /// Sets the base-class flag through the same upcast; any nonzero int means true.
        /// </summary>
        public static void set_UseGradientBrush(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.SaveOptions)((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self))).UseGradientBrush = Convert.ToBoolean(iarg_0);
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
        /// Same out-pointer pattern as the other callback getters, for the page callback.
        /// </summary>
        public static unsafe void get_PageSavingCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Tasks.Saving.HtmlSaveOptions _self =
                    (Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.PageSavingCallback);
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
        /// Converts the variant into an IPageSavingCallback, which lives in the Saving namespace
        /// unlike the other three callback interfaces, using RwpCs_IPageSav_D2AFE788.
        /// </summary>
        public static unsafe void set_PageSavingCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSavingCallback =
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.Saving.IPageSavingCallback,
                        RwpCs_IPageSav_D2AFE788>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Cast interop methods

        /// <summary>
        /// Three-state result: 1 when the value converts (null counts), 0 when it is some other
        /// type, and -1 when an exception occurred; oarg_1 is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds, so casting null to this type gives a null handle, not a
                // rejection.
                if (_iobj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_iobj);
                    // The null branch reports success through FromObjInstance with a null object,
                    // so the caller gets whatever handle the marshaler uses for null.
                    return 1;
                }

                // The pattern match also accepts subclasses of HtmlSaveOptions, and the handle is
                // made from the same object, not a copy made here.
                if (_iobj is Aspose.Tasks.Saving.HtmlSaveOptions _iinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_iinst);
                    return 1;
                }

                // Wrong type is a normal outcome, not an error: nothing is reported to the host,
                // and oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates failed calls from the 0 used for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle, not a variant, and has no null branch; it reads
        /// the object with ToNotNullInstance and returns the same 1, 0 or -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Any failure of ToNotNullInstance is caught below and gives -1.
                object _iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_iobj is Aspose.Tasks.Saving.HtmlSaveOptions _iinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_iinst);
                    return 1;
                }

                // The object exists but is not an HtmlSaveOptions, so 0 is returned and oarg_1 is
                // not written.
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
        /// The only entry point without a try block: exceptions from ToNotNullInstance reach the
        /// caller directly instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // True (1) for HtmlSaveOptions and any subclass; 0 for every other type.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Saving.HtmlSaveOptions) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a handle to another type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Tasks.Saving.HtmlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // Here 1 means success and 0 means failure; there is no separate mismatch code as
                // in btp_CastTo and btp_CastAs.
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 0 as a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type object for HtmlSaveOptions as a handle, so the caller can
        /// identify the wrapped type without creating an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.HtmlSaveOptions));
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

        #endregion
    }
}
