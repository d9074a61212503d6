/*
 * Exposes an Aspose.Words LoadOptions object to a Python-side host through opaque IntPtr handles,
 * with one static entry point per constructor, property getter and property setter, plus a group
 * of btp_ helpers for type tests and casts. Each accessor turns the incoming handle back into the
 * managed object with GenericMarshaler.ToObjInstance and a hard cast, reads or writes exactly one
 * property, and converts the value to an interop form. Enums and booleans travel as int, strings
 * and encodings as handles, and callbacks through VariantArg slots. A handle from one of the ctor_
 * methods has to exist first, because every accessor takes it as self. Except for
 * btp_IsAssignable, no method lets an exception escape: a PyInterruptContextException is dropped,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns its
 * default value or status code.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

using LoadOptions_Pointer = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the LoadOptions instances reached through the
    /// handles passed in, so the class itself needs no setup or teardown.
    /// </summary>
    public static class WrpCs_LoadOpti_DB1688B5
    {
        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper ctor 'LoadOptions'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer ctor_000_LoadOptions()
        {
            // Builds a LoadOptions with the library defaults and passes it to
            // GenericMarshaler.FromNotNullInstance; the handle that call returns is what the host
            // must pass as self to every accessor below.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // This exception is dropped without a report, so the zero handle returned is the
                // only sign that no object was created.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure is sent to ExchangeHost.ReportException before the zero handle
                // is returned; the same two-catch shape repeats in every method below except
                // btp_IsAssignable.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Single-string overload: the PyStringArg pointer is read through
        /// GenericMarshaler.ToString inside the try block, so a failing string conversion is
        /// reported like a failing constructor and also yields a zero handle.
        /// </summary>
        public static unsafe LoadOptions_Pointer ctor_001_LoadOptions(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LoadOptions(GenericMarshaler.ToString(iarg_0)));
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
        /// Three-argument overload: iarg_0 is cast straight to Aspose.Words.LoadFormat with no
        /// range check, so any int reaches the constructor, and the two PyStringArg pointers are
        /// converted in order and passed as the second and third constructor arguments.
        /// </summary>
        public static unsafe LoadOptions_Pointer ctor_002_LoadOptions(int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LoadOptions((Aspose.Words.LoadFormat)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'LoadFormat'
        //'--------------------------------------------------------------------------------------------------
        public static int get_LoadFormat(LoadOptions_Pointer self)
        {
            // Returns the enum as its underlying int; a stored enum value of 3 comes back as 3.
            // Because both failure paths also return 0, a 0 result alone cannot tell a real value
            // from an error, and only the report to ExchangeHost separates them.
            try
            {
                // If self refers to an object that is not a LoadOptions, the cast throws
                // InvalidCastException, which lands in the general catch below.
                return (int)((LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormat;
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
        /// Mirror of get_LoadFormat: the int is cast to LoadFormat unchecked, so no validation
        /// happens here and any value is handed to the property setter.
        /// </summary>
        public static void set_LoadFormat(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormat = (Aspose.Words.LoadFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters have no return value, so a failed set is visible to the host only
                // through this report.
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'Password'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer get_Password(LoadOptions_Pointer self)
        {
            // Reads the string property and returns it as a handle from
            // GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as the origin
            // argument; anything that call throws is caught by the same two handlers.
            try
            {
                return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg is converted with GenericMarshaler.ToString before the setter runs, so a
        /// failing conversion leaves the property unassigned; BaseUri and TempFolder use the same
        /// conversion pair.
        /// </summary>
        public static unsafe void set_Password(LoadOptions_Pointer self, PyStringArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'BaseUri'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer get_BaseUri(LoadOptions_Pointer self)
        {
            // Same string round trip as Password: out through FromString with the PyInterrupt
            // origin, in through ToString.
            try
            {
                return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(self)).BaseUri, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_BaseUri(LoadOptions_Pointer self, PyStringArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).BaseUri = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'Encoding'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer get_Encoding(LoadOptions_Pointer self)
        {
            // Encoding goes through StrCodeWrapper instead of GenericMarshaler, so the handle
            // returned is whatever StrCodeWrapper.FromEncoding builds from the Encoding object.
            try
            {
                return StrCodeWrapper.FromEncoding(((LoadOptions)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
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
        /// Takes the encoding as a PyStringArg and relies on StrCodeWrapper.ToEncoding to produce
        /// the Encoding; the object reference is evaluated first and the conversion second, so if
        /// the conversion throws, the property setter is never called.
        /// </summary>
        public static unsafe void set_Encoding(LoadOptions_Pointer self, PyStringArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'ResourceLoadingCallback'
        //'--------------------------------------------------------------------------------------------------
        public static unsafe void get_ResourceLoadingCallback(LoadOptions_Pointer self, VariantArg* rbpval)
        {
            // Unlike the scalar getters, the callback comes back through the caller-supplied
            // VariantArg slot rbpval, and the method itself returns nothing.
            try
            {
                // The object is fetched before the write so that *rbpval is assigned only after
                // the handle conversion and the property read both succeed; on any exception
                // rbpval keeps whatever the caller put there.
                var ibuff0_orig_self = (LoadOptions)GenericMarshaler.ToObjInstance(self);

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(ibuff0_orig_self.ResourceLoadingCallback);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The variant is converted by ToTwinOrgnInstance typed with the library interface
        /// IResourceLoadingCallback and RwpCs_IResourc_A16B411A, the counterpart of the
        /// FromTwinOrgnInstance call the getter uses.
        /// </summary>
        public static unsafe void set_ResourceLoadingCallback(LoadOptions_Pointer self, VariantArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).ResourceLoadingCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Loading.IResourceLoadingCallback, RwpCs_IResourc_A16B411A>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'WarningCallback'
        //'--------------------------------------------------------------------------------------------------
        public static unsafe void get_WarningCallback(LoadOptions_Pointer self, VariantArg* rbpval)
        {
            // Same slot-based shape as the ResourceLoadingCallback getter, applied to the
            // WarningCallback property.
            try
            {
                var ibuff0_orig_self = (LoadOptions)GenericMarshaler.ToObjInstance(self);

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(ibuff0_orig_self.WarningCallback);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts against Aspose.Words.IWarningCallback paired with RwpCs_IWarning_0F7060BE; this
        /// interface sits in Aspose.Words, not in Aspose.Words.Loading like the other two
        /// callbacks.
        /// </summary>
        public static unsafe void set_WarningCallback(LoadOptions_Pointer self, VariantArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'ProgressCallback'
        //'--------------------------------------------------------------------------------------------------
        public static unsafe void get_ProgressCallback(LoadOptions_Pointer self, VariantArg* rbpval)
        {
            // Same slot-based shape again, for ProgressCallback; rbpval is left unchanged on
            // failure.
            try
            {
                var ibuff0_orig_self = (LoadOptions)GenericMarshaler.ToObjInstance(self);

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(ibuff0_orig_self.ProgressCallback);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ProgressCallback is typed as IDocumentLoadingCallback and paired with
        /// RwpCs_IDocumen_AC3899E2, so the interface name differs from the property name.
        /// </summary>
        public static unsafe void set_ProgressCallback(LoadOptions_Pointer self, VariantArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).ProgressCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Loading.IDocumentLoadingCallback, RwpCs_IDocumen_AC3899E2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'PreserveIncludePictureField'
        //'--------------------------------------------------------------------------------------------------
        public static int get_PreserveIncludePictureField(LoadOptions_Pointer self)
        {
            // Booleans cross the boundary as int: Convert.ToInt32 maps true to 1 and false to 0,
            // and every bool getter in this class uses the same mapping.
            try
            {
                return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveIncludePictureField);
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
        /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the flag and a
        /// later get returns 1; only 0 clears it.
        /// </summary>
        public static void set_PreserveIncludePictureField(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveIncludePictureField = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'ConvertShapeToOfficeMath'
        //'--------------------------------------------------------------------------------------------------
        public static int get_ConvertShapeToOfficeMath(LoadOptions_Pointer self)
        {
            // Same int-for-bool encoding as PreserveIncludePictureField; a failure also returns 0,
            // which reads the same as false.
            try
            {
                return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertShapeToOfficeMath);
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
        /// Any nonzero int switches the flag on, and 0 switches it off.
        /// </summary>
        public static void set_ConvertShapeToOfficeMath(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertShapeToOfficeMath = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'FontSettings'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer get_FontSettings(LoadOptions_Pointer self)
        {
            // The nested FontSettings object is returned as a handle from
            // GenericMarshaler.FromObjInstance, whereas the constructors use FromNotNullInstance.
            try
            {
                return GenericMarshaler.FromObjInstance(((LoadOptions)GenericMarshaler.ToObjInstance(self)).FontSettings);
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
        /// iarg_0 carries a FontSettings handle under the LoadOptions_Pointer alias, which is only
        /// IntPtr; it is cast to Aspose.Words.Fonts.FontSettings, so a handle to any other type
        /// throws InvalidCastException and nothing is assigned.
        /// </summary>
        public static void set_FontSettings(LoadOptions_Pointer self, LoadOptions_Pointer iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).FontSettings = (Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'TempFolder'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer get_TempFolder(LoadOptions_Pointer self)
        {
            // String round trip through FromString and ToString, as with Password and BaseUri.
            try
            {
                return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(self)).TempFolder, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_TempFolder(LoadOptions_Pointer self, PyStringArg* iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).TempFolder = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'ConvertMetafilesToPng'
        //'--------------------------------------------------------------------------------------------------
        public static int get_ConvertMetafilesToPng(LoadOptions_Pointer self)
        {
            // Returns 1 or 0 for the flag, and 0 on failure.
            try
            {
                return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertMetafilesToPng);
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
        /// Nonzero means true, and 0 means false.
        /// </summary>
        public static void set_ConvertMetafilesToPng(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertMetafilesToPng = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'MswVersion'
        //'--------------------------------------------------------------------------------------------------
        public static int get_MswVersion(LoadOptions_Pointer self)
        {
            // Returns the MsWordVersion value as its underlying int, and 0 on failure.
            try
            {
                return (int)((LoadOptions)GenericMarshaler.ToObjInstance(self)).MswVersion;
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
        /// The int is cast unchecked to Aspose.Words.Settings.MsWordVersion, so range checking, if
        /// any, is left to the property setter.
        /// </summary>
        public static void set_MswVersion(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).MswVersion = (Aspose.Words.Settings.MsWordVersion)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'UpdateDirtyFields'
        //'--------------------------------------------------------------------------------------------------
        public static int get_UpdateDirtyFields(LoadOptions_Pointer self)
        {
            // Returns 1 or 0 for the flag, and 0 on failure.
            try
            {
                return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).UpdateDirtyFields);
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
        /// Nonzero means true, and 0 means false.
        /// </summary>
        public static void set_UpdateDirtyFields(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).UpdateDirtyFields = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'IgnoreOleData'
        //'--------------------------------------------------------------------------------------------------
        public static int get_IgnoreOleData(LoadOptions_Pointer self)
        {
            // Returns 1 or 0 for the flag, and 0 on failure.
            try
            {
                return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).IgnoreOleData);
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
        /// Nonzero means true, and 0 means false.
        /// </summary>
        public static void set_IgnoreOleData(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).IgnoreOleData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'UseSystemLcid'
        //'--------------------------------------------------------------------------------------------------
        public static int get_UseSystemLcid(LoadOptions_Pointer self)
        {
            // Returns 1 or 0 for the flag, and 0 on failure.
            try
            {
                return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).UseSystemLcid);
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
        /// Nonzero means true, and 0 means false.
        /// </summary>
        public static void set_UseSystemLcid(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).UseSystemLcid = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'LanguagePreferences'
        //'--------------------------------------------------------------------------------------------------
        public static LoadOptions_Pointer get_LanguagePreferences(LoadOptions_Pointer self)
        {
            // Only a getter exists for LanguagePreferences, so this class cannot replace the
            // property; the handle returned comes from FromObjInstance, as with FontSettings.
            try
            {
                return GenericMarshaler.FromObjInstance(((LoadOptions)GenericMarshaler.ToObjInstance(self)).LanguagePreferences);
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper gets: 'RecoveryMode'
        //'--------------------------------------------------------------------------------------------------
        public static int get_RecoveryMode(LoadOptions_Pointer self)
        {
            // Returns the DocumentRecoveryMode value as its underlying int, and 0 on failure.
            try
            {
                return (int)((LoadOptions)GenericMarshaler.ToObjInstance(self)).RecoveryMode;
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
        /// The int is cast unchecked to Aspose.Words.Loading.DocumentRecoveryMode before
        /// assignment.
        /// </summary>
        public static void set_RecoveryMode(LoadOptions_Pointer self, int iarg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(self)).RecoveryMode = (Aspose.Words.Loading.DocumentRecoveryMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for direct cast
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, LoadOptions_Pointer* oarg_1)
        {
            // Three-way status: 1 when *oarg_1 was written, 0 when the variant holds some other
            // type and *oarg_1 is left untouched, and -1 when an exception occurred.
            try
            {
                // The VariantArg is unwrapped with ToDualGensInstance into a plain object before
                // any type test.
                var obuff0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the output receives what
                // FromObjInstance gives for null and the method returns 1, so a 1 here does not
                // prove the value is a LoadOptions.
                if (obuff0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obuff0);
                    return 1;
                }

                // The pattern match also accepts subclasses of LoadOptions, so an object of a
                // derived type returns 1 and is written out under its own runtime type.
                if (obuff0 is LoadOptions ocast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ocast_0);
                    return 1;
                }

                // A mismatched type is a normal outcome, not an error, so nothing is reported.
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for cast as
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(LoadOptions_Pointer iarg_0, LoadOptions_Pointer* oarg_1)
        {
            // Unlike btp_CastTo, this takes an existing handle rather than a variant and resolves
            // it with ToNotNullInstance. It writes *oarg_1 and returns 1 for a LoadOptions or
            // subclass, and returns 0 otherwise; if the conversion yields null, the is test fails
            // and the result is 0.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is LoadOptions ibuff0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ibuff0);
                    return 1;
                }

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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for is assignable by type name
        //'--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(LoadOptions_Pointer iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported; the result is 1 for a LoadOptions or subclass and
            // 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is LoadOptions))
            {
                return 0;
            }
            return 1;
        }

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for reinterpret cast
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(LoadOptions_Pointer iarg_0, LoadOptions_Pointer* oarg_1)
        {
            // Uses a hard cast, so a handle to another type throws InvalidCastException and is
            // reported below. Status is 1 on success and 0 on any failure, not the -1 the cast
            // helpers above use, and a null object would pass the cast and return 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

        //'--------------------------------------------------------------------------------------------------
        //'	Wrapper for query object raw-type
        //'--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(LoadOptions_Pointer* oarg_0)
        {
            // Needs no input: it writes a handle for typeof(LoadOptions) itself, independent of
            // any instance, and returns 1 when written or 0 when an exception stopped it.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LoadOptions));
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
    }
}
