/*
 * Wraps an Aspose.PSD ExifData object in flat static functions for callers that hold objects only
 * as nint handles. A constructor function creates the object and returns a handle through
 * FromNotNullInstance. That handle comes back as arg_self on each later call, which resolves it
 * with GenericMarshaler.ToObjInstance, casts it to ExifData, reads or writes one member, and
 * converts the value across (FromString, FromBytes, FromObjInstance, a SiApiArray converter, or a
 * numeric cast for enums). Exceptions do not leave these functions, except btp_IsAssignable, which
 * has no try block: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a zero or default result is returned. The btp_ functions at
 * the end test and cast types, reporting the outcome as an integer status and writing handles
 * through out pointers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
{
    /// <summary>
    /// Holds no fields, so all state lives in the ExifData instances reached through handles. Calls
    /// may come in any order once ctor_000, ctor_001 or ctor_002 has produced a handle.
    /// </summary>
    public static class WrpCs_ExifData_2F9EC014
    {
        /// <summary>
        /// Creates an ExifData with its parameterless constructor and returns its handle.
        /// FromNotNullInstance fits because a new expression in C# cannot yield null. The nint it
        /// returns is the arg_self that each get_, set_ and call_ function below expects.
        /// </summary>
        public static nint ctor_000_ExifData()
        {
            // Both catch blocks below return 0 instead of a handle, so any exception during
            // construction or wrapping reaches the caller only as a zero result.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Exif.ExifData());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed here without calling ExchangeHost.ReportException,
                // unlike the general catch that follows; the caller sees the same 0 either way.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure, for example one thrown by the ExifData constructor or by
                // FromNotNullInstance, is passed to ExchangeHost.ReportException so it is recorded
                // rather than thrown across the boundary.
                ExchangeHost.ReportException(ex);
                // Returned after reporting, so a 0 handle from this function means construction
                // did not complete, whichever catch produced it.
                return 0;
            }
        }

        /// <summary>
        /// Builds an ExifData from one array. arg_0 points to a VariantArg that
        /// SiApiArray_47FE0CC9.ToProtoArray converts before the constructor runs. set_Properties,
        /// set_CommonTags, set_ExifTags and set_GPSTags use the same converter, so they accept the
        /// same kind of array as this constructor.
        /// </summary>
        public static unsafe nint ctor_001_ExifData(VariantArg* arg_0)
        {
            // If the conversion throws, the constructor is never reached and no object exists to
            // leak or wrap.
            try
            {
                // The PyExceptionOrigin.PyInterrupt argument is given to each SiApiArray converter
                // call in this class, matching the PyInterruptContextException catch that follows.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Exif.ExifData(SiApiArray_47FE0CC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // A swallowed interrupt during conversion or construction yields the same 0 as a
                // reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                // Errors from ToProtoArray, such as a VariantArg the converter cannot handle,
                // arrive here as well as constructor errors, since both run inside one try.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds an ExifData from three arrays, each converted by
        /// SiApiArray_47FE0CC9.ToProtoArray. C# evaluates arguments left to right, so arg_0 is
        /// converted first, then arg_1, then arg_2. If arg_1 fails, arg_0 has already been
        /// converted, arg_2 has not, and no object is created.
        /// </summary>
        public static unsafe nint ctor_002_ExifData(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            // The pointer order must match the constructor's parameter order: all three pass
            // through one converter, so nothing here tells the arrays apart by content.
            try
            {
                // FromNotNullInstance is used as in the other constructors, because the new
                // expression can only produce a non-null object or throw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Exif.ExifData(SiApiArray_47FE0CC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_47FE0CC9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_47FE0CC9.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt in any of the three conversions ends the whole call with 0; no
                // partially built object is returned.
                return 0;
            }
            catch (Exception ex)
            {
                // One report covers whichever of the four steps (three conversions plus the
                // constructor) threw; the message comes from the exception itself, not from this
                // code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Removes a tag chosen by casting the 16-bit arg_0 to the ExifProperties enum, which
        /// selects the RemoveTag overload taking that enum. A C# enum cast does no range check, so
        /// a ushort that names no ExifProperties member is still passed on unchanged.
        /// </summary>
        public static void call_000_RemoveTag(nint arg_self, ushort arg_0)
        {
            // Nothing is returned, so a failed removal can be observed only through what
            // ExchangeHost.ReportException records; an interrupt leaves no trace at all.
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTag((Aspose.PSD.Exif.ExifProperties)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Covers a stale or wrong-typed arg_self (the cast to ExifData throws
                // InvalidCastException for another type) as well as errors raised inside
                // RemoveTag.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Takes the same ushort as call_000_RemoveTag but skips the enum cast, so it reaches the
        /// RemoveTag overload that accepts a raw ushort. The two entry points exist because the
        /// overloads differ only in parameter type.
        /// </summary>
        public static void call_001_RemoveTag(nint arg_self, ushort arg_0)
        {
            // Receiver first, then the call: if arg_self does not resolve to an ExifData,
            // RemoveTag is never invoked.
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTag(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Handled the same way as in call_000_RemoveTag; neither variant tells the caller
                // whether a tag was actually present.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns IsBigEndian as a one-byte boolean (UnmanagedType.I1), so the caller must read a
        /// single byte rather than a four-byte BOOL. On failure it returns default(bool), which is
        /// false and looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBigEndian(nint arg_self)
        {
            // arg_self is resolved and cast again on every call; nothing is cached between calls,
            // so a handle stays usable only as long as ToObjInstance can still resolve it.
            try
            {
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).IsBigEndian;
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so an interrupted read cannot be told apart from a real
                // false value.
                return default(bool);
            }
            catch (Exception ex)
            {
                // Reporting happens before the false return, so a caller that needs to tell an
                // error from false has to consult whatever ExchangeHost.ReportException records.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }


        /// <summary>
        /// arg_0 uses the same one-byte I1 layout as get_IsBigEndian, so a value read by the getter
        /// can be passed straight back here.
        /// </summary>
        public static void set_IsBigEndian(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The receiver is evaluated before the assignment, so an invalid arg_self fails
            // without changing any instance.
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).IsBigEndian = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed write leaves IsBigEndian at its previous value, because the property
                // setter never ran or threw inside itself.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the ApertureValue object wrapped by FromObjInstance, so the caller gets a handle
        /// to the rational object rather than a number; set_ApertureValue takes such a handle back.
        /// </summary>
        public static nint get_ApertureValue(nint arg_self)
        {
            try
            {
                // Unlike the string and byte getters, no conversion of content happens here; the
                // object is only wrapped as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ApertureValue);
            }
            catch (PyInterruptContextException)
            {
                // 0 stands in for a missing handle on failure, so callers must not resolve a 0
                // returned from this getter as a TiffRational.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Resolves arg_0 to an object and casts it to TiffRational before assigning. The explicit
        /// cast checks the runtime type, so a handle to any other type throws InvalidCastException,
        /// lands in the general catch and leaves ApertureValue unchanged.
        /// </summary>
        public static void set_ApertureValue(nint arg_self, nint arg_0)
        {
            // Evaluation order is arg_self first, then arg_0, then the property setter; a failure
            // at any step stops the ones after it.
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ApertureValue = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports cast failures and any rejection raised by the property setter alike.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Strings go out through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt,
        /// while byte arrays and objects use FromBytes and FromObjInstance without that argument.
        /// </summary>
        public static nint get_BodySerialNumber(nint arg_self)
        {
            try
            {
                // The returned nint is whatever FromString produces for the current
                // BodySerialNumber; no trimming or encoding choice is made in this function.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BodySerialNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero result here is either an interrupt or a reported error; it is not
                // produced by this function for an ordinary string value.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The PyStringArg pointer becomes a managed string through GenericMarshaler.ToString. The
        /// receiver is evaluated before that conversion, so a bad arg_self fails before the string
        /// is read.
        /// </summary>
        public static unsafe void set_BodySerialNumber(nint arg_self, PyStringArg* arg_0)
        {
            // The string is stored exactly as ToString returns it; no length or format check
            // happens at this layer.
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BodySerialNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Covers failures in resolving arg_self, in reading the PyStringArg, and in the
                // BodySerialNumber setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// BrightnessValue is one of three properties here typed as TiffSRational, along with
        /// ExposureBiasValue and ShutterSpeedValue; the getter wraps whatever object it finds.
        /// </summary>
        public static nint get_BrightnessValue(nint arg_self)
        {
            try
            {
                // Reads the property once and wraps the result with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BrightnessValue);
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
        /// Casts to TiffSRational, not TiffRational as most rational setters here do, so the caller
        /// must pass a handle that resolves to the signed type or the cast throws.
        /// </summary>
        public static void set_BrightnessValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BrightnessValue = (Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // An InvalidCastException from passing a handle of another type ends up here and
                // is reported.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Raw byte properties leave through FromBytes; CFAPattern shares this path with
        /// ComponentsConfiguration, DeviceSettingDescription, ExifVersion, FlashpixVersion,
        /// GPSAreaInformation, GPSProcessingMethod, GPSVersionID, MakerNoteRawData, OECF and
        /// SpatialFrequencyResponse.
        /// </summary>
        public static nint get_CFAPattern(nint arg_self)
        {
            try
            {
                // FromBytes receives the array reference returned by the CFAPattern getter; what
                // the caller gets back is FromBytes' handle for it.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CFAPattern);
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
        /// PyBytesArg is converted with GenericMarshaler.ToBytes and assigned as it stands; this
        /// function checks neither length nor content.
        /// </summary>
        public static unsafe void set_CFAPattern(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CFAPattern = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed conversion of arg_0 prevents the assignment, so CFAPattern keeps its
                // old value.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Follows the string pattern of get_BodySerialNumber; only the property read differs.
        /// </summary>
        public static nint get_CameraOwnerName(nint arg_self)
        {
            try
            {
                // Any string returned by the CameraOwnerName getter, including an empty one, is
                // passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CameraOwnerName, PyExceptionOrigin.PyInterrupt);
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
        /// Mirror of get_CameraOwnerName: a PyStringArg comes in, is converted by ToString, and
        /// replaces the stored owner name.
        /// </summary>
        public static unsafe void set_CameraOwnerName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CameraOwnerName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports errors from the ToString conversion or from the CameraOwnerName setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Enum properties cross as int: this getter casts the ExifColorSpace value to int, and
        /// set_ColorSpace casts it back, so both sides exchange the enum's underlying numbers
        /// rather than names.
        /// </summary>
        public static int get_ColorSpace(nint arg_self)
        {
            try
            {
                // The enum-to-int cast preserves the underlying number as long as the enum's
                // underlying type fits in int, which C# requires here for the cast to compile.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
            }
            catch (PyInterruptContextException)
            {
                // 0 is returned on failure, which may coincide with a real ExifColorSpace value of
                // 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The int-to-enum cast does no validation in C#; for example 12345 is stored as an
        /// ExifColorSpace value even if no member has that number.
        /// </summary>
        public static void set_ColorSpace(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace = (Aspose.PSD.Exif.Enums.ExifColorSpace)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only errors from resolving arg_self or from the setter itself reach this point;
                // the cast of arg_0 never throws.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same FromBytes path as get_CFAPattern, applied to ComponentsConfiguration.
        /// </summary>
        public static nint get_ComponentsConfiguration(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ComponentsConfiguration);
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
        /// ToBytes converts the incoming PyBytesArg; the stored array is whatever ToBytes returns.
        /// </summary>
        public static unsafe void set_ComponentsConfiguration(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ComponentsConfiguration = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion and setter failures alike; the property keeps its prior bytes
                // if either step fails.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the CompressedBitsPerPixel rational as an object handle.
        /// </summary>
        public static nint get_CompressedBitsPerPixel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CompressedBitsPerPixel);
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
        /// Expects a handle that resolves to TiffRational, like set_ApertureValue.
        /// </summary>
        public static void set_CompressedBitsPerPixel(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CompressedBitsPerPixel = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A handle of another type produces an InvalidCastException reported here.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 0 both when Contrast's underlying value is 0 and when reading failed, so the
        /// result alone cannot tell a stored zero from an error.
        /// </summary>
        public static int get_Contrast(nint arg_self)
        {
            try
            {
                // Casts the ExifContrast value to its underlying int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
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
        /// Any int is accepted: the cast to ExifContrast does no range check, so validity is left
        /// to the Contrast setter inside ExifData.
        /// </summary>
        public static void set_Contrast(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Contrast = (Aspose.PSD.Exif.Enums.ExifContrast)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only resolution or setter failures are reported; an unnamed enum value alone
                // does not throw in this function.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// CustomRendered uses the same int round trip as ColorSpace and Contrast.
        /// </summary>
        public static int get_CustomRendered(nint arg_self)
        {
            try
            {
                // Reads the ExifCustomRendered value and casts it to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CustomRendered;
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
        /// Casts arg_0 to ExifCustomRendered without checking that the value names a member.
        /// </summary>
        public static void set_CustomRendered(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CustomRendered = (Aspose.PSD.Exif.Enums.ExifCustomRendered)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The date is exchanged as a plain string; no parsing or formatting happens here, so the
        /// text format is whatever ExifData stores and accepts.
        /// </summary>
        public static nint get_DateTimeDigitized(nint arg_self)
        {
            try
            {
                // The string goes to FromString exactly as the DateTimeDigitized getter returns
                // it.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeDigitized, PyExceptionOrigin.PyInterrupt);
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
        /// Passes the converted string straight to DateTimeDigitized; a malformed date is rejected
        /// only if that setter rejects it.
        /// </summary>
        public static unsafe void set_DateTimeDigitized(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeDigitized = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any such rejection surfaces here through ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same string treatment as get_DateTimeDigitized, for DateTimeOriginal.
        /// </summary>
        public static nint get_DateTimeOriginal(nint arg_self)
        {
            try
            {
                // No conversion between date representations happens in this read.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeOriginal, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to DateTimeOriginal; a time-of-day fraction would travel
        /// separately through set_SubsecTimeOriginal.
        /// </summary>
        public static unsafe void set_DateTimeOriginal(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeOriginal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports failures from ToString or from the DateTimeOriginal setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// DeviceSettingDescription is exposed as raw bytes through FromBytes, not as a string.
        /// </summary>
        public static nint get_DeviceSettingDescription(nint arg_self)
        {
            try
            {
                // Whatever array the getter returns is handed to FromBytes unchanged.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DeviceSettingDescription);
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
        /// Replaces the description with the bytes converted from arg_0.
        /// </summary>
        public static unsafe void set_DeviceSettingDescription(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DeviceSettingDescription = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports failures from ToBytes or from the DeviceSettingDescription setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the DigitalZoomRatio rational as an object handle.
        /// </summary>
        public static nint get_DigitalZoomRatio(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DigitalZoomRatio);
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
        /// Requires a TiffRational handle; the cast rejects other types with InvalidCastException.
        /// </summary>
        public static void set_DigitalZoomRatio(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DigitalZoomRatio = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported like the other rational setters.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ExifVersion travels as bytes rather than a string, so the caller receives the stored
        /// bytes with no text decoding.
        /// </summary>
        public static nint get_ExifVersion(nint arg_self)
        {
            try
            {
                // Converted with FromBytes in one step.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifVersion);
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
        /// The incoming bytes replace ExifVersion as they are; no length is enforced here.
        /// </summary>
        public static unsafe void set_ExifVersion(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifVersion = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports failures from the conversion or from the ExifVersion setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ExposureBiasValue is a TiffSRational, like BrightnessValue, so the handle returned here
        /// resolves to the signed type.
        /// </summary>
        public static nint get_ExposureBiasValue(nint arg_self)
        {
            try
            {
                // Wraps the TiffSRational object with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureBiasValue);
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
        /// Casts arg_0 to TiffSRational; a handle created for TiffRational only passes if its
        /// runtime type is compatible with that cast.
        /// </summary>
        public static void set_ExposureBiasValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureBiasValue = (Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or setter error; the old value stays in place.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the ExposureIndex rational as an object handle.
        /// </summary>
        public static nint get_ExposureIndex(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureIndex);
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
        /// Unsigned TiffRational is required here, unlike the signed ExposureBiasValue.
        /// </summary>
        public static void set_ExposureIndex(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureIndex = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports failures from the cast or from the ExposureIndex setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ExposureMode crosses as the int value of ExifExposureMode.
        /// </summary>
        public static int get_ExposureMode(nint arg_self)
        {
            try
            {
                // Casts the enum to int; 0 on failure cannot be told apart from a member whose
                // value is 0.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureMode;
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
        /// Casts arg_0 to ExifExposureMode with no check that the number names a member.
        /// </summary>
        public static void set_ExposureMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureMode = (Aspose.PSD.Exif.Enums.ExifExposureMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ExposureProgram uses the same int round trip, with the ExifExposureProgram enum.
        /// </summary>
        public static int get_ExposureProgram(nint arg_self)
        {
            try
            {
                // The underlying enum number is returned unchanged.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureProgram;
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
        /// Any int becomes an ExifExposureProgram value through the unchecked enum cast.
        /// </summary>
        public static void set_ExposureProgram(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureProgram = (Aspose.PSD.Exif.Enums.ExifExposureProgram)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the ExposureTime rational as an object handle, not as a floating-point number.
        /// </summary>
        public static nint get_ExposureTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureTime);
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
        /// Takes a TiffRational handle; the numerator and denominator are whatever that object
        /// holds.
        /// </summary>
        public static void set_ExposureTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureTime = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the FNumber rational object; it is independent of ApertureValue at this layer,
        /// so setting one does not update the other here.
        /// </summary>
        public static nint get_FNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FNumber);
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
        /// Assigns the TiffRational resolved from arg_0.
        /// </summary>
        public static void set_FNumber(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FNumber = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports failures from resolving either handle or from the FNumber setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// FileSource crosses as a byte: the enum is cast to int and then to byte, which in the
        /// default unchecked context keeps only the low 8 bits, so an underlying value of 300 would
        /// arrive as 44.
        /// </summary>
        public static byte get_FileSource(nint arg_self)
        {
            try
            {
                // The int step goes from the enum to its numeric value, and the byte step then
                // narrows that number.
                return (byte)(int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FileSource;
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
        /// The byte widens to int and then becomes ExifFileSource, so only values 0 to 255 can be
        /// set through this entry point.
        /// </summary>
        public static void set_FileSource(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FileSource = (Aspose.PSD.Exif.Enums.ExifFileSource)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The casts cannot throw, so only resolution or setter failures reach this report.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Flash crosses as the int value of ExifFlash; the number may combine several settings,
        /// but this function passes it on unchanged.
        /// </summary>
        public static int get_Flash(nint arg_self)
        {
            try
            {
                // No bit masking or decoding is done; the enum is cast to int as it stands.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Flash;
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
        /// Any int, including combinations that name no single member, is cast to ExifFlash and
        /// stored.
        /// </summary>
        public static void set_Flash(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Flash = (Aspose.PSD.Exif.Enums.ExifFlash)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the FlashEnergy rational as an object handle.
        /// </summary>
        public static nint get_FlashEnergy(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashEnergy);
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
        /// Requires a TiffRational handle, checked by the explicit cast.
        /// </summary>
        public static void set_FlashEnergy(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashEnergy = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports failures from the cast or from the FlashEnergy setter.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// FlashpixVersion is returned as raw bytes, like ExifVersion.
        /// </summary>
        public static nint get_FlashpixVersion(nint arg_self)
        {
            try
            {
                // FromBytes receives the stored array reference directly.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashpixVersion);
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
        /// Bytes from arg_0 replace FlashpixVersion without validation here.
        /// </summary>
        public static unsafe void set_FlashpixVersion(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashpixVersion = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the FocalLength rational as an object handle; it is unrelated here to the ushort
        /// FocalLengthIn35MmFilm.
        /// </summary>
        public static nint get_FocalLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLength);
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
        /// Assigns the TiffRational resolved from arg_0.
        /// </summary>
        public static void set_FocalLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLength = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// FocalLengthIn35MmFilm is a plain ushort returned without conversion, range 0 to 65535,
        /// where 0 also stands for failure.
        /// </summary>
        public static ushort get_FocalLengthIn35MmFilm(nint arg_self)
        {
            try
            {
                // No cast is needed because the property and the return type are both ushort.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLengthIn35MmFilm;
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
        /// Any ushort is passed to the FocalLengthIn35MmFilm setter as given.
        /// </summary>
        public static void set_FocalLengthIn35MmFilm(nint arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLengthIn35MmFilm = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The focal-plane unit crosses as the int value of the ExifUnit enum.
        /// </summary>
        public static int get_FocalPlaneResolutionUnit(nint arg_self)
        {
            try
            {
                // Casts ExifUnit to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneResolutionUnit;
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
        /// Casts arg_0 to ExifUnit without range checking.
        /// </summary>
        public static void set_FocalPlaneResolutionUnit(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneResolutionUnit = (Aspose.PSD.Exif.Enums.ExifUnit)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the FocalPlaneXResolution rational as an object handle; the unit for
        /// interpreting it is the separate FocalPlaneResolutionUnit value.
        /// </summary>
        public static nint get_FocalPlaneXResolution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneXResolution);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_FocalPlaneXResolution(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneXResolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Counterpart of get_FocalPlaneXResolution for the Y axis.
        /// </summary>
        public static nint get_FocalPlaneYResolution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneYResolution);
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
        /// Assigns the Y resolution from a TiffRational handle; X and Y are set independently.
        /// </summary>
        public static void set_FocalPlaneYResolution(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneYResolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSAltitude rational object; whether the number is above or below the
        /// reference is carried separately by GPSAltitudeRef.
        /// </summary>
        public static nint get_GPSAltitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitude);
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
        /// Assigns the TiffRational resolved from arg_0.
        /// </summary>
        public static void set_GPSAltitude(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitude = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same enum-to-int-to-byte narrowing as get_FileSource, applied to GPSAltitudeRef; only
        /// the low 8 bits of the enum value survive.
        /// </summary>
        public static byte get_GPSAltitudeRef(nint arg_self)
        {
            try
            {
                // The double cast goes from the enum to int and then to byte.
                return (byte)(int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitudeRef;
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
        /// Only 0 to 255 can be stored, since arg_0 is a byte widened to int before the enum cast.
        /// </summary>
        public static void set_GPSAltitudeRef(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitudeRef = (Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The casts cannot throw, so this catches only resolution or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSAreaInformation is handed out as raw bytes through FromBytes.
        /// </summary>
        public static nint get_GPSAreaInformation(nint arg_self)
        {
            try
            {
                // No text decoding happens; the bytes go out as the getter returns them.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAreaInformation);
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
        /// Bytes converted from arg_0 replace the area information.
        /// </summary>
        public static unsafe void set_GPSAreaInformation(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAreaInformation = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSDOP rational as an object handle.
        /// </summary>
        public static nint get_GPSDOP(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDOP);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_GPSDOP(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDOP = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSDestBearing rational as an object handle; its reference string lives in
        /// GPSDestBearingRef.
        /// </summary>
        public static nint get_GPSDestBearing(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearing);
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
        /// Assigns the TiffRational resolved from arg_0.
        /// </summary>
        public static void set_GPSDestBearing(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearing = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSDestBearingRef is a string, exchanged through FromString like the other Ref
        /// properties here except GPSAltitudeRef, which is a byte.
        /// </summary>
        public static nint get_GPSDestBearingRef(nint arg_self)
        {
            try
            {
                // The stored string is passed on with no check of its content.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearingRef, PyExceptionOrigin.PyInterrupt);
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
        /// Any converted string is assigned; no restriction to particular reference letters is
        /// applied here.
        /// </summary>
        public static unsafe void set_GPSDestBearingRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearingRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSDestDistance rational as an object handle.
        /// </summary>
        public static nint get_GPSDestDistance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistance);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_GPSDestDistance(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistance = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSDestDistanceRef is exchanged as a string.
        /// </summary>
        public static nint get_GPSDestDistanceRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistanceRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSDestDistanceRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistanceRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The getter wraps the stored array with FromObjInstance, whereas set_GPSDestLatitude
        /// converts its input with SiApiArray_4D95EE1F.ToProtoArray, so reads and writes take
        /// different marshalling paths.
        /// </summary>
        public static nint get_GPSDestLatitude(nint arg_self)
        {
            try
            {
                // The array object itself is wrapped; its elements are not converted here.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitude);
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
        /// SiApiArray_4D95EE1F.ToProtoArray turns the VariantArg into the array the property
        /// expects; the same converter serves GPSDestLongitude, GPSLatitude, GPSLongitude,
        /// GPSTimestamp, LensSpecification and WhitePoint.
        /// </summary>
        public static unsafe void set_GPSDestLatitude(nint arg_self, VariantArg* arg_0)
        {
            // Conversion runs after arg_self is resolved and before the setter, so a conversion
            // failure leaves the latitude unchanged.
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitude = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion failures from the array converter as well as setter errors.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSDestLatitudeRef travels as a string.
        /// </summary>
        public static nint get_GPSDestLatitudeRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitudeRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string; pairing it with GPSDestLatitude is left to the caller.
        /// </summary>
        public static unsafe void set_GPSDestLatitudeRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same array handling as get_GPSDestLatitude, for the longitude.
        /// </summary>
        public static nint get_GPSDestLongitude(nint arg_self)
        {
            try
            {
                // Wraps the array object with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitude);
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
        /// Converts arg_0 with SiApiArray_4D95EE1F.ToProtoArray before assigning.
        /// </summary>
        public static unsafe void set_GPSDestLongitude(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitude = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSDestLongitudeRef travels as a string.
        /// </summary>
        public static nint get_GPSDestLongitudeRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitudeRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSDestLongitudeRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSDifferential is a plain ushort, returned without conversion.
        /// </summary>
        public static ushort get_GPSDifferential(nint arg_self)
        {
            try
            {
                // No cast is needed; 0 is also the failure result.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDifferential;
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
        /// Any ushort is passed to the GPSDifferential setter as given.
        /// </summary>
        public static void set_GPSDifferential(nint arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDifferential = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSImgDirection rational as an object handle.
        /// </summary>
        public static nint get_GPSImgDirection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirection);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_GPSImgDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirection = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSImgDirectionRef travels as a string.
        /// </summary>
        public static nint get_GPSImgDirectionRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirectionRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSImgDirectionRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirectionRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSDateStamp is a string here, while the time of day sits in the array exposed by
        /// get_GPSTimestamp.
        /// </summary>
        public static nint get_GPSDateStamp(nint arg_self)
        {
            try
            {
                // No date parsing happens in this function.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDateStamp, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted date string; its format is checked, if at all, only by the
        /// GPSDateStamp setter.
        /// </summary>
        public static unsafe void set_GPSDateStamp(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDateStamp = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSLatitude array wrapped as an object handle.
        /// </summary>
        public static nint get_GPSLatitude(nint arg_self)
        {
            try
            {
                // The getter does not use the SiApiArray converter that set_GPSLatitude uses.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitude);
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
        /// Converts arg_0 with SiApiArray_4D95EE1F.ToProtoArray before assigning.
        /// </summary>
        public static unsafe void set_GPSLatitude(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitude = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSLatitudeRef travels as a string.
        /// </summary>
        public static nint get_GPSLatitudeRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitudeRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSLatitudeRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSLongitude array wrapped as an object handle.
        /// </summary>
        public static nint get_GPSLongitude(nint arg_self)
        {
            try
            {
                // The array is wrapped, not converted element by element.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitude);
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
        /// Converts arg_0 with SiApiArray_4D95EE1F.ToProtoArray before assigning.
        /// </summary>
        public static unsafe void set_GPSLongitude(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitude = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSLongitudeRef travels as a string.
        /// </summary>
        public static nint get_GPSLongitudeRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitudeRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSLongitudeRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSMapDatum is exchanged as a string.
        /// </summary>
        public static nint get_GPSMapDatum(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMapDatum, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSMapDatum(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMapDatum = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSMeasureMode is exchanged as a string, not as an enum or number.
        /// </summary>
        public static nint get_GPSMeasureMode(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMeasureMode, PyExceptionOrigin.PyInterrupt);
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
        /// Any string is accepted at this layer.
        /// </summary>
        public static unsafe void set_GPSMeasureMode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMeasureMode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSProcessingMethod is handed out as raw bytes through FromBytes.
        /// </summary>
        public static nint get_GPSProcessingMethod(nint arg_self)
        {
            try
            {
                // No text decoding of the bytes takes place.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSProcessingMethod);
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
        /// Bytes converted from arg_0 replace the stored method data.
        /// </summary>
        public static unsafe void set_GPSProcessingMethod(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSProcessingMethod = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSSatellites is exchanged as a string.
        /// </summary>
        public static nint get_GPSSatellites(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSatellites, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSSatellites(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSatellites = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSSpeed rational as an object handle; its unit string is GPSSpeedRef.
        /// </summary>
        public static nint get_GPSSpeed(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeed);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_GPSSpeed(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeed = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSSpeedRef travels as a string.
        /// </summary>
        public static nint get_GPSSpeedRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeedRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSSpeedRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeedRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSStatus travels as a string.
        /// </summary>
        public static nint get_GPSStatus(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSStatus, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSStatus(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSStatus = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSTimestamp array wrapped as an object handle.
        /// </summary>
        public static nint get_GPSTimestamp(nint arg_self)
        {
            try
            {
                // Wraps the array object as it stands.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTimestamp);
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
        /// Converts arg_0 with SiApiArray_4D95EE1F.ToProtoArray, the same converter as the latitude
        /// and longitude setters.
        /// </summary>
        public static unsafe void set_GPSTimestamp(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTimestamp = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSTrack is a string here, unlike GPSImgDirection and GPSDestBearing, which are rational
        /// objects; set_GPSTrack therefore takes a PyStringArg, not a handle.
        /// </summary>
        public static nint get_GPSTrack(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrack, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSTrack(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrack = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSTrackRef travels as a string.
        /// </summary>
        public static nint get_GPSTrackRef(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrackRef, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_GPSTrackRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrackRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GPSVersionID is handed out as raw bytes.
        /// </summary>
        public static nint get_GPSVersionID(nint arg_self)
        {
            try
            {
                // FromBytes receives the stored array directly.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSVersionID);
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
        /// Bytes from arg_0 replace GPSVersionID with no length check here.
        /// </summary>
        public static unsafe void set_GPSVersionID(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSVersionID = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GainControl crosses as the int value of ExifGainControl.
        /// </summary>
        public static int get_GainControl(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GainControl;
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
        /// Casts arg_0 to ExifGainControl without range checking.
        /// </summary>
        public static void set_GainControl(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GainControl = (Aspose.PSD.Exif.Enums.ExifGainControl)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the Gamma rational as an object handle.
        /// </summary>
        public static nint get_Gamma(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Gamma);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_Gamma(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Gamma = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ISOSpeed is a uint returned without conversion, covering 0 to 4294967295; 0 is also the
        /// failure result.
        /// </summary>
        public static uint get_ISOSpeed(nint arg_self)
        {
            try
            {
                // Property type and return type match, so no cast is needed.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeed;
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
        /// Any uint is passed to the ISOSpeed setter as given.
        /// </summary>
        public static void set_ISOSpeed(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ISOSpeedLatitudeYYY is a uint passed through unchanged, like ISOSpeed.
        /// </summary>
        public static uint get_ISOSpeedLatitudeYYY(nint arg_self)
        {
            try
            {
                // No cast or conversion is applied.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeYYY;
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
        /// Any uint is assigned as given.
        /// </summary>
        public static void set_ISOSpeedLatitudeYYY(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeYYY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ISOSpeedLatitudeZZZ is a uint passed through unchanged.
        /// </summary>
        public static uint get_ISOSpeedLatitudeZZZ(nint arg_self)
        {
            try
            {
                // No cast or conversion is applied.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeZZZ;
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
        /// Any uint is assigned as given; it is independent of ISOSpeedLatitudeYYY at this layer.
        /// </summary>
        public static void set_ISOSpeedLatitudeZZZ(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeZZZ = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// PhotographicSensitivity is a uint passed through unchanged.
        /// </summary>
        public static uint get_PhotographicSensitivity(nint arg_self)
        {
            try
            {
                // No cast or conversion is applied.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotographicSensitivity;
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
        /// Any uint is assigned as given.
        /// </summary>
        public static void set_PhotographicSensitivity(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotographicSensitivity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ImageUniqueID is exchanged as a string.
        /// </summary>
        public static nint get_ImageUniqueID(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageUniqueID, PyExceptionOrigin.PyInterrupt);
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
        /// No uniqueness or format check is made at this layer.
        /// </summary>
        public static unsafe void set_ImageUniqueID(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageUniqueID = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// LensMake is exchanged as a string.
        /// </summary>
        public static nint get_LensMake(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensMake, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_LensMake(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensMake = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// LensModel is exchanged as a string.
        /// </summary>
        public static nint get_LensModel(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensModel, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_LensModel(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensModel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// LensSerialNumber is exchanged as a string, like BodySerialNumber.
        /// </summary>
        public static nint get_LensSerialNumber(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSerialNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_LensSerialNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSerialNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the LensSpecification array wrapped as an object handle.
        /// </summary>
        public static nint get_LensSpecification(nint arg_self)
        {
            try
            {
                // The array is wrapped, not converted element by element.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSpecification);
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
        /// Converts arg_0 with SiApiArray_4D95EE1F.ToProtoArray; no element count is checked here.
        /// </summary>
        public static unsafe void set_LensSpecification(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSpecification = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// LightSource crosses as the int value of ExifLightSource.
        /// </summary>
        public static int get_LightSource(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LightSource;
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
        /// Casts arg_0 to ExifLightSource without range checking.
        /// </summary>
        public static void set_LightSource(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LightSource = (Aspose.PSD.Exif.Enums.ExifLightSource)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MakerNoteData has only a getter in this class, so callers can read its object handle but
        /// not replace it; raw bytes can still be written through set_MakerNoteRawData.
        /// </summary>
        public static nint get_MakerNoteData(nint arg_self)
        {
            try
            {
                // Wraps the MakerNoteData object with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteData);
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0 in place of a handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or an exception from the MakerNoteData getter.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// MakerNoteRawData is handed out as raw bytes through FromBytes.
        /// </summary>
        public static nint get_MakerNoteRawData(nint arg_self)
        {
            try
            {
                // FromBytes receives the array returned by the getter.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteRawData);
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
        /// Bytes from arg_0 replace MakerNoteRawData; how that affects MakerNoteData is decided
        /// inside ExifData, not here.
        /// </summary>
        public static unsafe void set_MakerNoteRawData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteRawData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the MaxApertureValue rational as an object handle.
        /// </summary>
        public static nint get_MaxApertureValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MaxApertureValue);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_MaxApertureValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MaxApertureValue = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MeteringMode crosses as the int value of ExifMeteringMode.
        /// </summary>
        public static int get_MeteringMode(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MeteringMode;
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
        /// Casts arg_0 to ExifMeteringMode without range checking.
        /// </summary>
        public static void set_MeteringMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MeteringMode = (Aspose.PSD.Exif.Enums.ExifMeteringMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// OECF is handed out as raw bytes through FromBytes.
        /// </summary>
        public static nint get_OECF(nint arg_self)
        {
            try
            {
                // No structure of the bytes is interpreted.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).OECF);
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
        /// Bytes from arg_0 replace OECF unchanged.
        /// </summary>
        public static unsafe void set_OECF(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).OECF = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// PixelXDimension is a uint returned without conversion.
        /// </summary>
        public static uint get_PixelXDimension(nint arg_self)
        {
            try
            {
                // A stored width of 0 and a failed read both return 0.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelXDimension;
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
        /// Any uint is assigned; nothing here compares it with the actual image size.
        /// </summary>
        public static void set_PixelXDimension(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelXDimension = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// PixelYDimension is a uint returned without conversion.
        /// </summary>
        public static uint get_PixelYDimension(nint arg_self)
        {
            try
            {
                // A stored height of 0 and a failed read both return 0.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelYDimension;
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
        /// Any uint is assigned, independently of PixelXDimension.
        /// </summary>
        public static void set_PixelYDimension(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelYDimension = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the Properties collection wrapped as an object handle; the setter instead
        /// converts through SiApiArray_47FE0CC9, the same converter ctor_001 uses.
        /// </summary>
        public static nint get_Properties(nint arg_self)
        {
            try
            {
                // The collection object is wrapped whole, not converted element by element.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Properties);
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
        /// Replaces Properties with the array converted from arg_0; how that interacts with
        /// CommonTags, ExifTags and GPSTags is decided inside ExifData.
        /// </summary>
        public static unsafe void set_Properties(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Properties = SiApiArray_47FE0CC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// RecommendedExposureIndex is a uint passed through unchanged.
        /// </summary>
        public static uint get_RecommendedExposureIndex(nint arg_self)
        {
            try
            {
                // No cast or conversion is applied.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RecommendedExposureIndex;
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
        /// Any uint is assigned as given.
        /// </summary>
        public static void set_RecommendedExposureIndex(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RecommendedExposureIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// RelatedSoundFile is exchanged as a string.
        /// </summary>
        public static nint get_RelatedSoundFile(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RelatedSoundFile, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string; no check that it names an existing file is made here.
        /// </summary>
        public static unsafe void set_RelatedSoundFile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RelatedSoundFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Saturation crosses as the int value of ExifSaturation.
        /// </summary>
        public static int get_Saturation(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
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
        /// Casts arg_0 to ExifSaturation without range checking.
        /// </summary>
        public static void set_Saturation(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Saturation = (Aspose.PSD.Exif.Enums.ExifSaturation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SceneCaptureType crosses as the int value of ExifSceneCaptureType.
        /// </summary>
        public static int get_SceneCaptureType(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneCaptureType;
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
        /// Casts arg_0 to ExifSceneCaptureType without range checking.
        /// </summary>
        public static void set_SceneCaptureType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneCaptureType = (Aspose.PSD.Exif.Enums.ExifSceneCaptureType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SceneType is already a byte property, so unlike FileSource and GPSAltitudeRef no enum
        /// cast or narrowing is involved.
        /// </summary>
        public static byte get_SceneType(nint arg_self)
        {
            try
            {
                // Returned as stored, 0 to 255.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneType;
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
        /// Assigns the byte as given.
        /// </summary>
        public static void set_SceneType(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SensingMethod crosses as the int value of ExifSensingMethod.
        /// </summary>
        public static int get_SensingMethod(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensingMethod;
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
        /// Casts arg_0 to ExifSensingMethod without range checking.
        /// </summary>
        public static void set_SensingMethod(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensingMethod = (Aspose.PSD.Exif.Enums.ExifSensingMethod)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SensitivityType is a plain ushort, not an enum, so its numbers pass through with no
        /// cast.
        /// </summary>
        public static ushort get_SensitivityType(nint arg_self)
        {
            try
            {
                // Returned as stored.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensitivityType;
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
        /// Any ushort is assigned as given.
        /// </summary>
        public static void set_SensitivityType(nint arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensitivityType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Sharpness is a plain ushort here, unlike Contrast and Saturation, which cross as enum
        /// ints.
        /// </summary>
        public static ushort get_Sharpness(nint arg_self)
        {
            try
            {
                // Returned as stored, with 0 also meaning failure.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Sharpness;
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
        /// Any ushort is assigned as given.
        /// </summary>
        public static void set_Sharpness(nint arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Sharpness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// ShutterSpeedValue is the third TiffSRational property, alongside BrightnessValue and
        /// ExposureBiasValue.
        /// </summary>
        public static nint get_ShutterSpeedValue(nint arg_self)
        {
            try
            {
                // Wraps the signed rational object with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeedValue);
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
        /// Casts arg_0 to TiffSRational, so a handle that resolves to another type throws
        /// InvalidCastException.
        /// </summary>
        public static void set_ShutterSpeedValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeedValue = (Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SpatialFrequencyResponse is handed out as raw bytes.
        /// </summary>
        public static nint get_SpatialFrequencyResponse(nint arg_self)
        {
            try
            {
                // FromBytes receives the stored array directly.
                return GenericMarshaler.FromBytes(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpatialFrequencyResponse);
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
        /// Bytes from arg_0 replace the stored data unchanged.
        /// </summary>
        public static unsafe void set_SpatialFrequencyResponse(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpatialFrequencyResponse = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SpectralSensitivity is exchanged as a string.
        /// </summary>
        public static nint get_SpectralSensitivity(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpectralSensitivity, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_SpectralSensitivity(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpectralSensitivity = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// StandardOutputSensitivity is a uint passed through unchanged.
        /// </summary>
        public static uint get_StandardOutputSensitivity(nint arg_self)
        {
            try
            {
                // No cast or conversion is applied.
                return ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).StandardOutputSensitivity;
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
        /// Any uint is assigned as given.
        /// </summary>
        public static void set_StandardOutputSensitivity(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).StandardOutputSensitivity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the SubjectArea array wrapped as an object handle; its setter uses a third
        /// converter, SiApiArray_57AC8DC4, shared only with set_SubjectLocation.
        /// </summary>
        public static nint get_SubjectArea(nint arg_self)
        {
            try
            {
                // The array object is wrapped, not converted.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectArea);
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
        /// Converts arg_0 with SiApiArray_57AC8DC4.ToProtoArray, not the converter used for the GPS
        /// arrays, so a VariantArg built for one may not suit the other.
        /// </summary>
        public static unsafe void set_SubjectArea(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectArea = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the SubjectDistance rational as an object handle.
        /// </summary>
        public static nint get_SubjectDistance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistance);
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
        /// Requires a TiffRational handle.
        /// </summary>
        public static void set_SubjectDistance(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistance = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a failed cast or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SubjectDistanceRange crosses as the int value of ExifSubjectDistanceRange; it is a
        /// separate property from the rational SubjectDistance.
        /// </summary>
        public static int get_SubjectDistanceRange(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistanceRange;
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
        /// Casts arg_0 to ExifSubjectDistanceRange without range checking.
        /// </summary>
        public static void set_SubjectDistanceRange(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistanceRange = (Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the SubjectLocation array wrapped as an object handle.
        /// </summary>
        public static nint get_SubjectLocation(nint arg_self)
        {
            try
            {
                // Wraps the array as it stands.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectLocation);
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
        /// Converts arg_0 with SiApiArray_57AC8DC4.ToProtoArray, as set_SubjectArea does.
        /// </summary>
        public static unsafe void set_SubjectLocation(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectLocation = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SubsecTime is exchanged as a string; no numeric parsing happens here.
        /// </summary>
        public static nint get_SubsecTime(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTime, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_SubsecTime(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTime = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SubsecTimeDigitized is exchanged as a string, next to the DateTimeDigitized string.
        /// </summary>
        public static nint get_SubsecTimeDigitized(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeDigitized, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string; it is not combined with DateTimeDigitized here.
        /// </summary>
        public static unsafe void set_SubsecTimeDigitized(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeDigitized = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SubsecTimeOriginal is exchanged as a string.
        /// </summary>
        public static nint get_SubsecTimeOriginal(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeOriginal, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string as given.
        /// </summary>
        public static unsafe void set_SubsecTimeOriginal(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeOriginal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// UserComment is exchanged as a string through FromString, not as raw bytes.
        /// </summary>
        public static nint get_UserComment(nint arg_self)
        {
            try
            {
                // Passed to FromString unchanged.
                return GenericMarshaler.FromString(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).UserComment, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string; any encoding into bytes is left to the UserComment setter.
        /// </summary>
        public static unsafe void set_UserComment(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).UserComment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// WhiteBalance crosses as the int value of ExifWhiteBalance.
        /// </summary>
        public static int get_WhiteBalance(nint arg_self)
        {
            try
            {
                // Casts the enum to int.
                return (int)((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhiteBalance;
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
        /// Casts arg_0 to ExifWhiteBalance without range checking.
        /// </summary>
        public static void set_WhiteBalance(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhiteBalance = (Aspose.PSD.Exif.Enums.ExifWhiteBalance)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports a bad arg_self or a setter exception.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the WhitePoint array wrapped as an object handle.
        /// </summary>
        public static nint get_WhitePoint(nint arg_self)
        {
            try
            {
                // Wraps the array as it stands.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhitePoint);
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
        /// Converts arg_0 with SiApiArray_4D95EE1F.ToProtoArray, like the GPS coordinate arrays.
        /// </summary>
        public static unsafe void set_WhitePoint(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhitePoint = SiApiArray_4D95EE1F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the CommonTags array as an object handle; together with ExifTags and GPSTags it
        /// uses the same SiApiArray_47FE0CC9 converter on the way in as Properties.
        /// </summary>
        public static nint get_CommonTags(nint arg_self)
        {
            try
            {
                // The collection is wrapped whole.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CommonTags);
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
        /// Replaces CommonTags with the converted array; this function does not change ExifTags or
        /// GPSTags.
        /// </summary>
        public static unsafe void set_CommonTags(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CommonTags = SiApiArray_47FE0CC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the ExifTags array as an object handle.
        /// </summary>
        public static nint get_ExifTags(nint arg_self)
        {
            try
            {
                // Wrapped whole by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifTags);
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
        /// Replaces ExifTags with the array converted by SiApiArray_47FE0CC9.
        /// </summary>
        public static unsafe void set_ExifTags(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifTags = SiApiArray_47FE0CC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the GPSTags array as an object handle.
        /// </summary>
        public static nint get_GPSTags(nint arg_self)
        {
            try
            {
                // Wrapped whole by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTags);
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
        /// Replaces GPSTags with the array converted by SiApiArray_47FE0CC9.
        /// </summary>
        public static unsafe void set_GPSTags(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTags = SiApiArray_47FE0CC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reports conversion or setter failures.
                ExchangeHost.ReportException(ex);
            }
        }

        /* Non-Generic WrapperTraitMethods */
        /* ConvertHelper static methods */

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Casts a variant to ExifData and writes the resulting handle through argOut_1. It
            // returns 1 on success, 0 when the value has another type, and -1 on an exception, so
            // unlike the getters above, an error can be told apart from a mismatch.
            try
            {
                // ToVarInstance unpacks the VariantArg into a managed object, which may be null.
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: whatever handle FromObjInstance gives
                // for null is written out and 1 is returned.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    // Returning 1 for null lets a null value pass wherever an ExifData reference
                    // is expected.
                    return 1;
                }

                // The is-test accepts ExifData and any type derived from it; the same object is
                // wrapped again, not converted.
                if (src is Aspose.PSD.Exif.ExifData)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    // The out slot now holds a fresh handle for the same object.
                    return 1;
                }

                // A non-null value of another type leaves *argOut_1 untouched and returns 0, so
                // the caller must not read the out slot in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /* Notify interrupt */
                return -1;
            }
            catch (Exception ex)
            {
                // Any failure while unpacking, testing or wrapping is reported before the -1
                // return.
                ExchangeHost.ReportException(ex);
                // -1 is kept apart from 0 so the caller can separate a failed call from an
                // ordinary type mismatch.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an existing handle resolved with ToNotNullInstance, so
        /// there is no null branch; the same 1, 0 and -1 results apply.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Exceptions from ToNotNullInstance, such as one raised for a handle it cannot
            // resolve, are caught below and give -1.
            try
            {
                // The pattern binds srcCasted only when the object is an ExifData or derived from
                // it.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Exif.ExifData srcCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcCasted).ToPointer();
                    // 1 means *argOut_1 now holds a handle to that object.
                    return 1;
                }

                // On a mismatch argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /* Notify interrupt */
                return -1;
            }
            catch (Exception ex)
            {
                // Reported failures return -1, matching btp_CastTo.
                ExchangeHost.ReportException(ex);
                // Callers can treat -1 from either cast function the same way.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an ExifData or derived from it, and 0 otherwise.
        /// Unlike the other entry points it has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The type test uses the same is-check as btp_CastAs but writes no handle.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Exif.ExifData))
            {
                // 0 covers any other runtime type.
                return 0;
            }

            // 1 means a later btp_CastAs on the same handle would find the same type.
            return 1;
        }

        /// <summary>
        /// Casts the handle's object to ExifData with no type test and wraps it again. A mismatch
        /// surfaces as InvalidCastException in the general catch. Results are 1 on success and 0 on
        /// any exception, a two-value scheme unlike the 1, 0 and -1 of the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Because 0 here means failure rather than mismatch, callers that need to know the
            // type first should use btp_IsAssignable or btp_CastAs.
            try
            {
                // ToObjInstance is used instead of ToNotNullInstance, the same resolver the
                // property functions use for arg_self.
                var srcCasted = (Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(srcCasted).ToPointer();
                // Reached only when the cast succeeded and the out pointer was written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* Notify interrupt */
                return 0;
            }
            catch (Exception ex)
            {
                // A wrong type is reported here as an InvalidCastException before 0 is returned.
                ExchangeHost.ReportException(ex);
                // The out slot is not written on this path.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ExifData and returns 1. It needs no
        /// instance, so it can be called before any ExifData exists.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // typeof is resolved at compile time, so only wrapping the Type object can fail here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.ExifData)).ToPointer();
                // 1 signals that *argOut_0 holds the handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* Notify interrupt */
                return 0;
            }
            catch (Exception ex)
            {
                // A failure while wrapping is reported, and 0 tells the caller the out slot was
                // not set.
                ExchangeHost.ReportException(ex);
                // Matches the 1-or-0 scheme of btp_ReInterpretObj rather than the -1 used by the
                // cast functions.
                return 0;
            }
        }
    }
}
