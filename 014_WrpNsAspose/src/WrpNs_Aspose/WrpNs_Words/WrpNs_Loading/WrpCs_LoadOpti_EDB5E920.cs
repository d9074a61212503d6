/*
 * Exposes the Aspose.Words LoadOptions class through flat static functions that pass objects as
 * IntPtr handles, strings as PyStringArg pointers, enums as Int32 and booleans as single bytes. A
 * constructor returns a handle. Each get_/set_ accessor takes such a handle as arg_self and turns
 * it back into the LoadOptions instance with GenericMarshaler.ToObjInstance before touching the
 * property. The btp_ functions answer type questions: casting, assignability and the Type object.
 * Each try block sends ordinary exceptions to ExchangeHost.ReportException and returns a default
 * value, so no exception leaves the function.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading {
    using System;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    
    
    /// <summary>
    /// Holds no state of its own; every LoadOptions object lives on the managed side and is reached
    /// only through the handle passed in, so calls on different handles do not affect each other.
    /// </summary>
    public static class WrpCs_LoadOpti_EDB5E920 {
        
        /// <summary>
        /// Builds a LoadOptions with library defaults and wraps it with FromNotNullInstance; a zero
        /// IntPtr result means construction failed, not an empty object.
        /// </summary>
        public static System.IntPtr ctor_000_LoadOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.LoadOptions()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not passed to ReportException; the caller receives a zero handle
                // and is expected to deal with the interrupt itself.
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                // Any other failure is reported first and then mapped to a zero handle, so callers
                // must check for zero before using the result as arg_self.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg to a .NET string with GenericMarshaler.ToString and passes it
        /// as the single constructor argument; if that conversion throws, no object is built and
        /// zero is returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_LoadOptions(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.LoadOptions(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The Int32 is cast straight to LoadFormat and the two strings are converted in order,
        /// then all three go to the three-argument constructor in the same order, so callers must
        /// keep arg_1 and arg_2 in that sequence.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_LoadOptions(System.Int32 arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.LoadOptions(((Aspose.Words.LoadFormat)(arg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Reads the enum and returns its underlying integer, so the caller must map numbers back
        /// to LoadFormat names itself; on failure the result is 0, which cannot be told apart from
        /// a stored value of 0.
        /// </summary>
        public static System.Int32 get_LoadFormat(System.IntPtr arg_self) {
            try {
                return ((System.Int32)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LoadFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// A C# enum cast does not check that the number names a defined member, so for example 999
        /// reaches the LoadFormat property as LoadFormat value 999, and any rejection has to come
        /// from the property setter.
        /// </summary>
        public static void set_LoadFormat(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LoadFormat = ((Aspose.Words.LoadFormat)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                // The setter returns nothing, so this report is the only sign to the caller that
                // the assignment did not happen; the property keeps its previous value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Converts the stored password to a host string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin for failures raised during that conversion;
        /// a zero handle is returned on failure.
        /// </summary>
        public static System.IntPtr get_Password(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Password, Aspose.WrpGen.Interop.PyExceptionOrigin.@PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The host string is converted before assignment, so a failed conversion leaves the old
        /// password in place.
        /// </summary>
        public static unsafe void set_Password(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Same path as get_Password: the string is read from the instance and handed to
        /// FromString.
        /// </summary>
        public static System.IntPtr get_BaseUri(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@BaseUri, Aspose.WrpGen.Interop.PyExceptionOrigin.@PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Same path as set_Password; the converted string replaces the stored value as is.
        /// </summary>
        public static unsafe void set_BaseUri(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@BaseUri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// The Encoding object is turned into a host value with StrCodeWrapper.FromEncoding rather
        /// than GenericMarshaler, which keeps encodings out of the general object-handle scheme.
        /// </summary>
        public static System.IntPtr get_Encoding(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.@PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The encoding arrives as a PyStringArg and StrCodeWrapper.ToEncoding turns it into an
        /// Encoding instance; if that lookup throws, the exception is reported and the existing
        /// encoding stays.
        /// </summary>
        public static unsafe void set_Encoding(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns nothing directly; FromImplInstance writes the current callback into argRes, so
        /// the caller must supply a valid out slot and read the result from it.
        /// </summary>
        public static unsafe void get_ResourceLoadingCallback(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(unchecked((System.Object)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ResourceLoadingCallback), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IResourceLoadingCallback; a null
        /// variant result casts fine, while an object that does not implement the interface throws
        /// InvalidCastException, which is reported and leaves the old callback.
        /// </summary>
        public static unsafe void set_ResourceLoadingCallback(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ResourceLoadingCallback = ((Aspose.Words.Loading.IResourceLoadingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Same out-argument path as get_ResourceLoadingCallback, applied to WarningCallback.
        /// </summary>
        public static unsafe void get_WarningCallback(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(unchecked((System.Object)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@WarningCallback), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Same unwrap-and-cast path as set_ResourceLoadingCallback; the value must implement
        /// Aspose.Words.IWarningCallback.
        /// </summary>
        public static unsafe void set_WarningCallback(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@WarningCallback = ((Aspose.Words.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Same out-argument path as the other callback getters, applied to ProgressCallback.
        /// </summary>
        public static unsafe void get_ProgressCallback(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(unchecked((System.Object)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ProgressCallback), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// The value must implement IDocumentLoadingCallback; anything else fails the cast and is
        /// reported.
        /// </summary>
        public static unsafe void set_ProgressCallback(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ProgressCallback = ((Aspose.Words.Loading.IDocumentLoadingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the return a single byte; without it .NET would marshal bool as a
        /// four-byte Win32 BOOL, and the caller would misread it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_PreserveIncludePictureField(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PreserveIncludePictureField);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// The incoming byte is read as a one-byte boolean for the same reason, so the caller's
        /// side must also pass one byte.
        /// </summary>
        public static void set_PreserveIncludePictureField(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PreserveIncludePictureField = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Same one-byte boolean pattern as PreserveIncludePictureField; on failure it returns
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ConvertShapeToOfficeMath(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ConvertShapeToOfficeMath);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; a failed handle lookup is reported and nothing is assigned.
        /// </summary>
        public static void set_ConvertShapeToOfficeMath(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ConvertShapeToOfficeMath = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, as the constructors do, so a
        /// FontSettings property that holds null can still be returned through this path.
        /// </summary>
        public static System.IntPtr get_FontSettings(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FontSettings);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The second handle is unwrapped with ToObjInstance and cast to FontSettings, so it must
        /// come from a FontSettings object; a handle to another type throws InvalidCastException
        /// and is reported.
        /// </summary>
        public static void set_FontSettings(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FontSettings = ((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// String getter following the same FromString path as get_Password.
        /// </summary>
        public static System.IntPtr get_TempFolder(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TempFolder, Aspose.WrpGen.Interop.PyExceptionOrigin.@PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// String setter following the same conversion path as set_Password.
        /// </summary>
        public static unsafe void set_TempFolder(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TempFolder = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// One-byte boolean getter; false is also what a failed call returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_ConvertMetafilesToPng(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ConvertMetafilesToPng);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; a failure is reported and the property keeps its value.
        /// </summary>
        public static void set_ConvertMetafilesToPng(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ConvertMetafilesToPng = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns the MsWordVersion enum as its underlying integer, the same scheme used for
        /// LoadFormat.
        /// </summary>
        public static System.Int32 get_MswVersion(System.IntPtr arg_self) {
            try {
                return ((System.Int32)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@MswVersion);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// The integer is cast to MsWordVersion without a range check, so the value must already
        /// match a member the caller knows.
        /// </summary>
        public static void set_MswVersion(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@MswVersion = ((Aspose.Words.Settings.MsWordVersion)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// One-byte boolean getter with false as the failure result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UpdateDirtyFields(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@UpdateDirtyFields);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; failures are reported and nothing changes.
        /// </summary>
        public static void set_UpdateDirtyFields(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@UpdateDirtyFields = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// One-byte boolean getter with false as the failure result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IgnoreOleData(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@IgnoreOleData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; failures are reported and nothing changes.
        /// </summary>
        public static void set_IgnoreOleData(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@IgnoreOleData = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// One-byte boolean getter with false as the failure result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UseSystemLcid(System.IntPtr arg_self) {
            try {
                return ((System.Boolean)((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@UseSystemLcid);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// One-byte boolean setter; failures are reported and nothing changes.
        /// </summary>
        public static void set_UseSystemLcid(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0) {
            try {
                ((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@UseSystemLcid = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed, so the caller changes language preferences by working on the
        /// returned object's handle, not by replacing it here.
        /// </summary>
        public static System.IntPtr get_LanguagePreferences(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LanguagePreferences);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 when the value is not a LoadOptions,
        /// and -1 after a failure, so callers must tell 0 (wrong type) apart from -1 (error).
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object var = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so a null input never yields 0.
                if ((var == default(Aspose.Words.Loading.LoadOptions))) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).@ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses, so a MarkdownLoadOptions value passes
                // here and is returned as a LoadOptions handle.
                Aspose.Words.Loading.LoadOptions res = var as Aspose.Words.Loading.LoadOptions;
                if ((res != default(Aspose.Words.Loading.LoadOptions))) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).@ToPointer();
                    return 1;
                }
                // Reached for a non-null value of an unrelated type; argOut_1 is left untouched in
                // this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Works from an existing handle instead of a variant and, unlike btp_CastTo, has no null
        /// branch: it returns 1 only when the object is a LoadOptions or subclass.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Words.Loading.LoadOptions var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.LoadOptions;
                if ((var != default(Aspose.Words.Loading.LoadOptions))) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).@ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 if the object behind the handle is a LoadOptions or derived type and 0
        /// otherwise; it never writes an output.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.LoadOptions) == default(Aspose.Words.Loading.LoadOptions))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and mapped to 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).@ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Failure here returns 0, not -1 as in btp_CastTo and btp_CastAs, so callers of
                // this function cannot tell a failure from a normal "no".
                return default(System.Int32);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for LoadOptions into argOut_0 and returns 1; 0
        /// signals that the handle could not be made.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.LoadOptions)).@ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.Int32);
            }
        }
    }
}
