namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Contains information about the image codecs that are built in to GDI+.
    /// 
    /// This type is inherited from <see cref="System.Object"/>.
    /// </summary>

    public static class WrpCs_ImageCod_3A0188B9
    {
        #region WrpCs_ImageCod_3A0188B9: ImageCodecInfo interop support

        #region WrpCs_ImageCod_3A0188B9: Static Methods

        /// <summary>
        /// Returns an array of <see cref="System.Drawing.Imaging.ImageCodecInfo" />
        /// objects that contains information about the image decoders
        /// built into GDI+.
        /// </summary>
        /// <returns>The resulting object</returns>

        public static nint call_000_GetImageDecoders()
        {
            // Each call asks GDI+ again and wraps a new array, so changes made through the setters
            // below only affect that one array's elements.
            try {
                // The returned handle is 0 both on failure and after an interrupt, so callers
                // cannot tell those two cases apart.
                return GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Returns an array of <see cref="System.Drawing.Imaging.ImageCodecInfo" />
        /// objects that contains information about the image encoders
        /// built into GDI+.
        /// </summary>
        /// <returns>The resulting object</returns>

        public static nint call_000_GetImageEncoders()
        {
            // Returns the same kind of array as GetImageDecoders, but for encoders, and follows
            // the same rule that 0 signals failure.
            try {
                return GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: Static Methods



        #region WrpCs_ImageCod_3A0188B9: Instance Property Accessors 

        #region WrpCs_ImageCod_3A0188B9: Clsid

        /// <summary>
        /// Gets or sets the class identifier (CLSID) of this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_Clsid(nint self)
        {
            // The Guid is marshalled through FromGuid rather than as a boxed object, so the script
            // side receives a dedicated GUID value.
            try {
                // If the handle is not an ImageCodecInfo, the cast throws, the exception is
                // reported, and 0 is returned.
                return GenericMarshaler.FromGuid(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).Clsid);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the class identifier (CLSID) of this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to the argument value to be set.</param>

        // Property setter
        public static unsafe void set_Clsid(nint self, Byte* iarg_0)
        {
            // Setters return nothing, so a failed cast or conversion is visible only through the
            // exception reported to the host.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).Clsid = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: Clsid

        #region WrpCs_ImageCod_3A0188B9: FormatID

        /// <summary>
        /// Gets or sets the format identifier (GUID) of this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_FormatID(nint self)
        {
            // FormatID follows the same Guid marshalling rules as Clsid.
            try {
                return GenericMarshaler.FromGuid(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).FormatID);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the format identifier (GUID) of this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to the argument value to be set.</param>

        // Property setter
        public static unsafe void set_FormatID(nint self, Byte* iarg_0)
        {
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).FormatID = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: FormatID

        #region WrpCs_ImageCod_3A0188B9: CodecName

        /// <summary>
        /// Gets or sets the name of the codec.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_CodecName(nint self)
        {
            // The PyInterrupt origin passed to FromString tells the marshaler how to raise a
            // failure, which the PyInterruptContextException handler below then catches.
            try {
                return GenericMarshaler.FromString(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).CodecName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the name of the codec.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_CodecName(nint self, PyStringArg* iarg_0)
        {
            // The new value replaces the property on this one wrapped object only and does not
            // change the codecs registered with GDI+.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).CodecName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: CodecName

        #region WrpCs_ImageCod_3A0188B9: DllName

        /// <summary>
        /// Gets or sets the name of the DLL file that contains the codec.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_DllName(nint self)
        {
            // DllName is marshalled the same way as CodecName.
            try {
                return GenericMarshaler.FromString(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).DllName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the name of the DLL file that contains the codec.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_DllName(nint self, PyStringArg* iarg_0)
        {
            // Same rule as for CodecName: the change stays on the wrapped instance.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).DllName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: DllName

        #region WrpCs_ImageCod_3A0188B9: FormatDescription

        /// <summary>
        /// Gets or sets a friendly name for the codec.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_FormatDescription(nint self)
        {
            // FormatDescription is marshalled the same way as CodecName.
            try {
                return GenericMarshaler.FromString(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).FormatDescription, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets a friendly name for the codec.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_FormatDescription(nint self, PyStringArg* iarg_0)
        {
            // Same rule as for CodecName.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).FormatDescription = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: FormatDescription

        #region WrpCs_ImageCod_3A0188B9: FilenameExtension

        /// <summary>
        /// Gets or sets the file name extension for the codec.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_FilenameExtension(nint self)
        {
            // FilenameExtension is a single string, so a codec with several extensions holds them
            // all in this one value.
            try {
                return GenericMarshaler.FromString(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).FilenameExtension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the file name extension for the codec.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_FilenameExtension(nint self, PyStringArg* iarg_0)
        {
            // The string is stored exactly as given, without parsing or validation.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).FilenameExtension = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: FilenameExtension

        #region WrpCs_ImageCod_3A0188B9: MimeType

        /// <summary>
        /// Gets or sets the MIME type for the codec.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_MimeType(nint self)
        {
            // MimeType is marshalled the same way as CodecName.
            try {
                return GenericMarshaler.FromString(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).MimeType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the MIME type for the codec.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_MimeType(nint self, PyStringArg* iarg_0)
        {
            // The value is stored without validation.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).MimeType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: MimeType

        #region WrpCs_ImageCod_3A0188B9: Flags

        /// <summary>
        /// Gets or sets miscellaneous information about the codec.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static Int32 get_Flags(nint self)
        {
            // The flags come back as a raw Int32. Use the ImageCodecFlags helpers to turn that
            // number back into a typed value.
            try {
                // A return of 0 is ambiguous, because it is both the error value and a possible
                // flags value.
                return (Int32)((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets miscellaneous information about the codec.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static void set_Flags(nint self, Int32 iarg_0)
        {
            // Any Int32 is stored, including bits that no defined ImageCodecFlags member uses.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).Flags = (System.Drawing.Imaging.ImageCodecFlags)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: Flags

        #region WrpCs_ImageCod_3A0188B9: Version

        /// <summary>
        /// Gets or sets the version of this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static Int32 get_Version(nint self)
        {
            // As with Flags, a result of 0 cannot be told apart from an error.
            try {
                return ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the version of this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static void set_Version(nint self, Int32 iarg_0)
        {
            // The value is stored without a range check.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: Version

        #region WrpCs_ImageCod_3A0188B9: SignaturePatterns

        /// <summary>
        /// Gets or sets the signature pattern for this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_SignaturePatterns(nint self)
        {
            // The byte-array patterns are wrapped as a generic object handle rather than copied
            // into a script-side list.
            try {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).SignaturePatterns);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the signature pattern for this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_SignaturePatterns(nint self, VariantArg* iarg_0)
        {
            // ToProtoArray turns the script-side variant into the array type this property
            // expects. A conversion failure is reported and the property is left unchanged.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).SignaturePatterns = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: SignaturePatterns

        #region WrpCs_ImageCod_3A0188B9: SignatureMasks

        /// <summary>
        /// Gets or sets the signature mask for this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <returns>The resulting object</returns>

        // Property getter
        public static nint get_SignatureMasks(nint self)
        {
            // Marshalled the same way as SignaturePatterns.
            try {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).SignatureMasks);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the signature mask for this <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Argument value to be set.</param>

        // Property setter
        public static unsafe void set_SignatureMasks(nint self, VariantArg* iarg_0)
        {
            // Masks and patterns are set separately, and nothing here checks that their counts or
            // lengths match.
            try {
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(self)).SignatureMasks = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: SignatureMasks

        #endregion WrpCs_ImageCod_3A0188B9: Instance Property Accessors 

        #region WrpCs_ImageCod_3A0188B9: Assignable Interop

        /// <summary>
        /// Implementation of <see cref="System.IConvertibleToDualGens"/> for
        /// .NET <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, an instance of assignable class.</param>
        /// <param name="oarg_1">Interop handle that will get the instance under Dual interop.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Status codes follow the enum helpers: 1 for converted, 0 for the wrong type, and -1
            // for an exception.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted and passed on as a null handle with status 1, unlike the enum
                // CastTo, which rejects null.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The "as" operator also accepts subclasses and yields null for any other type,
                // which leads to the 0 return.
                var obj1 = obj as System.Drawing.Imaging.ImageCodecInfo;

                if (obj1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return -1;
            }
        }

        /// <summary>
        /// Implementation of <see cref="System.IConvertibleToInstance"/> for .NET instances.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, an instance of assignable class.</param>
        /// <param name="oarg_1">Interop handle that will get the instance under underlying .NET type.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // ToNotNullInstance is used here, so unlike btp_CastTo this path does not give
                // null the success case.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Imaging.ImageCodecInfo;

                if (obj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return -1;
            }
        }

        /// <summary>
        /// Detect if object is compatible to type <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, an instance of assignable class.</param>
        /// <returns>1 if the instance is of compatible type, otherwise 0.</returns>

        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            // No try block, so exceptions reach the caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ImageCodecInfo)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unsafe interpretation as type <see cref="System.Drawing.Imaging.ImageCodecInfo" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, an instance of assignable class.</param>
        /// <param name="oarg_1">Interop handle that will get the instance under underlying .NET type.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is not checked first, so the wrong type throws, is reported, and returns 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: Assignable Interop

        #region WrpCs_ImageCod_3A0188B9: Reflection Access

        /// <summary>
        /// Obtain type System.Drawing.Imaging.ImageCodecInfo.
        /// </summary>
        /// <param name="oarg_0">result</param>
        /// <returns>0 in case of error</returns>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 on success and 0 on failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ImageCodecInfo));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageCod_3A0188B9: Reflection Access

        #endregion WrpCs_ImageCod_3A0188B9: ImageCodecInfo interop support
    }
}
