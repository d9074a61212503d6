/*
 * Exposes an Aspose.Imaging JpegOptions object to native callers as flat static functions that
 * pass handles instead of managed references. The ctor_ functions build an instance and return a
 * handle to it. Each get_/set_ pair turns a handle back into the object with ToObjInstance, casts
 * it to JpegOptions and reads or writes one property, converting strings, byte arrays, enums and
 * nested objects at the boundary. The btp_ functions cast a handle, test its type or return the
 * managed Type. Every function except btp_IsAssignable catches all exceptions, reports ordinary
 * ones through ExchangeHost and returns a zero-like value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Holds no fields, so all state lives in the JpegOptions instances the handles refer to, and a
    /// handle must come from a ctor_ call or an earlier FromObjInstance before any getter or setter
    /// can resolve it.
    /// </summary>
    public static class WrpCs_JpegOpti_0DC7768C
    {
        /// <summary>
        /// Builds JpegOptions with its default settings and returns a handle to it.
        /// FromNotNullInstance fits here because a newly constructed object cannot be null. A
        /// return of 0 means construction failed.
        /// </summary>
        public static IntPtr ctor_000_JpegOptions()
        {
            // The guard keeps managed exceptions from travelling back through this entry point.
            // Every other function in the class has the same guard, except btp_IsAssignable.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.JpegOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. The call simply ends with a null
                // handle.
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                // Other errors are recorded through ExchangeHost before the null handle is
                // returned, so the cause is kept even though the return value shows only 0.
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Copy-style constructor that resolves arg_0 to an existing JpegOptions and passes it to
        /// the JpegOptions(JpegOptions) overload. A handle to any other type makes the cast throw
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static IntPtr ctor_001_JpegOptions(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.JpegOptions((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves, casts and reads in one expression. Both failure paths also return 0, so a 0
        /// result alone does not prove that the stored limit is 0.
        /// </summary>
        public unsafe static int get_DefaultMemoryAllocationLimit(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultMemoryAllocationLimit;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or a rejected value shows only through the
        /// reported exception. The int is passed through without any range check here.
        /// </summary>
        public unsafe static void set_DefaultMemoryAllocationLimit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultMemoryAllocationLimit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Nested objects come back as a new handle from FromObjInstance. btp_CastTo also passes
        /// null to this call, so an unset property can still be returned.
        /// </summary>
        public unsafe static IntPtr get_Jfif(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Jfif);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 is cast to JFIFData before the assignment runs. A handle to another type therefore
        /// throws before the setter is reached, and the property keeps its old value.
        /// </summary>
        public unsafe static void set_Jfif(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Jfif = (Aspose.Imaging.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The comment text goes out through FromString, so the caller receives a handle to a
        /// converted string, not the managed string itself. A failure yields a null handle.
        /// </summary>
        public unsafe static IntPtr get_Comment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming text arrives as a PyStringArg pointer and is turned into a managed string
        /// by ToString before the property is written.
        /// </summary>
        public unsafe static void set_Comment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Same handle pattern as get_Jfif. The Exif data object is wrapped by FromObjInstance.
        /// </summary>
        public unsafe static IntPtr get_ExifData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ExifData);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Only a handle to a JpegExifData, or to a type derived from it, survives the cast. Any
        /// other handle leaves ExifData unchanged and is reported.
        /// </summary>
        public unsafe static void set_ExifData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ExifData = (Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Enums cross the boundary as their underlying int. The getter casts CompressionType to
        /// int, so the caller sees the raw numeric value.
        /// </summary>
        public unsafe static int get_CompressionType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// Casting an int to JpegCompressionMode does not check that the value names a member, so
        /// any int reaches the property setter. Any rejection can come only from JpegOptions
        /// itself.
        /// </summary>
        public unsafe static void set_CompressionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Same int-for-enum scheme as get_CompressionType.
        /// </summary>
        public unsafe static int get_ColorType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// As with CompressionType, the int is cast to JpegCompressionColorMode without any
        /// membership check.
        /// </summary>
        public unsafe static void set_ColorType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// BitsPerChannel is already a byte, so no conversion happens in either direction.
        /// </summary>
        public unsafe static byte get_BitsPerChannel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerChannel;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (byte)0;
            }
        }

        /// <summary>
        /// The byte is stored as given. Values 0 to 255 all reach the property unfiltered.
        /// </summary>
        public unsafe static void set_BitsPerChannel(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerChannel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Plain int pass-through. A failure returns 0, which is also a possible stored value.
        /// </summary>
        public unsafe static int get_Quality(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// No clamping happens here. Any range rule for Quality can only be enforced inside
        /// JpegOptions.
        /// </summary>
        public unsafe static void set_Quality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Read-only from this side: the class has no set_ScaledQuality, so the value can be
        /// observed but not written through these functions.
        /// </summary>
        public unsafe static int get_ScaledQuality(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaledQuality;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// Rate-distortion optimizer settings come back as an object handle, following the same
        /// pattern as get_Jfif.
        /// </summary>
        public unsafe static IntPtr get_RdOptSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RdOptSettings);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The handle must resolve to a RdOptimizerSettings. Otherwise the cast throws before
        /// assignment, and the old settings stay in place.
        /// </summary>
        public unsafe static void set_RdOptSettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RdOptSettings = (Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Color profiles are StreamSource objects and travel as handles.
        /// </summary>
        public unsafe static IntPtr get_RgbColorProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RgbColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The cast targets StreamSource, so a handle to any subclass of it is accepted as the RGB
        /// profile.
        /// </summary>
        public unsafe static void set_RgbColorProfile(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).RgbColorProfile = (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Mirrors get_RgbColorProfile for the CMYK profile.
        /// </summary>
        public unsafe static IntPtr get_CmykColorProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CmykColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same StreamSource cast as set_RgbColorProfile, stored in the CMYK slot.
        /// </summary>
        public unsafe static void set_CmykColorProfile(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).CmykColorProfile = (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Int pass-through for the JPEG-LS lossy error setting.
        /// </summary>
        public unsafe static int get_JpegLsAllowedLossyError(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsAllowedLossyError;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// The value is written unchanged. No bounds are checked in this wrapper.
        /// </summary>
        public unsafe static void set_JpegLsAllowedLossyError(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsAllowedLossyError = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Enum returned as its int value, as in get_CompressionType.
        /// </summary>
        public unsafe static int get_JpegLsInterleaveMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsInterleaveMode;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// The int becomes JpegLsInterleaveMode by a plain cast, so out-of-range numbers are not
        /// caught here.
        /// </summary>
        public unsafe static void set_JpegLsInterleaveMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsInterleaveMode = (Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Preset coding parameters are returned as an object handle.
        /// </summary>
        public unsafe static IntPtr get_JpegLsPreset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsPreset);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Requires a handle to JpegLsPresetCodingParameters. A mismatched handle throws inside the
        /// try, which leaves the preset unchanged.
        /// </summary>
        public unsafe static void set_JpegLsPreset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegLsPreset = (Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Byte arrays cross through FromBytes rather than as object handles, so the caller gets
        /// the per-component sampling factors as a byte buffer.
        /// </summary>
        public unsafe static IntPtr get_HorizontalSampling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalSampling);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming PyBytesArg pointer is copied into a managed byte array by ToBytes before it
        /// is assigned.
        /// </summary>
        public unsafe static void set_HorizontalSampling(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalSampling = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Vertical counterpart of get_HorizontalSampling, using the same byte-buffer conversion.
        /// </summary>
        public unsafe static IntPtr get_VerticalSampling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalSampling);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Vertical counterpart of set_HorizontalSampling.
        /// </summary>
        public unsafe static void set_VerticalSampling(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalSampling = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Enum returned as int.
        /// </summary>
        public unsafe static int get_SampleRoundingMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).SampleRoundingMode;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// Plain int-to-enum cast. No check is made that the number names a SampleRoundingMode
        /// member.
        /// </summary>
        public unsafe static void set_SampleRoundingMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).SampleRoundingMode = (Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the returned bool a single byte instead of the default four-byte
        /// Win32 BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_PreblendAlphaIfPresent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).PreblendAlphaIfPresent;
            }
            catch (PyInterruptContextException)
            {
                // False is also a legitimate property value, so on its own it does not signal a
                // failure.
                return (bool)false;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (bool)false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise a single byte. Any nonzero byte arrives as true.
        /// </summary>
        public unsafe static void set_PreblendAlphaIfPresent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).PreblendAlphaIfPresent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The enum goes to int and then to byte. In an unchecked context this keeps only the low 8
        /// bits, so an underlying value of 256 would arrive as 0.
        /// </summary>
        public unsafe static byte get_ResolutionUnit(IntPtr arg_self)
        {
            try
            {
                return (byte)(int)((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit;
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (byte)0;
            }
        }

        /// <summary>
        /// The byte widens to int and then becomes ResolutionUnit, so any value from 0 to 255 can
        /// be sent, and none is validated against the enum.
        /// </summary>
        public unsafe static void set_ResolutionUnit(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit = (Aspose.Imaging.ResolutionUnit)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as JpegOptions. It returns 1 and writes a handle to
        /// *argOut_1 on success, 0 for a value of another type, and -1 after an exception, so the
        /// three outcomes stay distinct.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as null converts to any reference
                // type in C#. The handle written is whatever FromObjInstance gives for null.
                if (arg_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_var).ToPointer();
                    return (int)1;
                }

                // as yields null instead of throwing for a non-matching type, which lets the 0
                // below mean "wrong type" rather than "error".
                Aspose.Imaging.ImageOptions.JpegOptions arg_obj = arg_var as Aspose.Imaging.ImageOptions.JpegOptions;
                if (arg_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return (int)1;
                }

                // *argOut_1 is left untouched on this path.
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted or failed call from a plain type mismatch.
                return (int)(-1);
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)(-1);
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle resolved by ToNotNullInstance, so there is
        /// no null shortcut. A JpegOptions or subclass yields 1, any other type yields 0, and an
        /// exception yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.ImageOptions.JpegOptions arg_as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageOptions.JpegOptions;
                if (arg_as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_as).ToPointer();
                    return (int)1;
                }

                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)(-1);
            }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a JpegOptions or a derived instance, and 0
        /// otherwise. It has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageOptions.JpegOptions ? (int)1 : (int)0;
        }

        /// <summary>
        /// Casts unconditionally instead of testing. A JpegOptions handle gives 1 and a fresh
        /// handle, while any other type throws InvalidCastException, is reported and gives 0.
        /// Unlike the cast functions, there is no -1 outcome.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// Needs no input handle. It writes a handle to the Type object for JpegOptions, so the
        /// caller can inspect the managed type itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.JpegOptions)).ToPointer();
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }
    }
}
