/*
 * Exposes the Aspose.PSD JpegOptions class to a foreign caller as flat static entry points that
 * take and return native handles. Each call turns the incoming IntPtr back into a managed
 * JpegOptions with GenericMarshaler, reads or writes one property, and marshals the result back
 * out as a handle, string, byte array or plain number. Almost every method catches
 * PyInterruptContextException silently and reports any other exception through ExchangeHost before
 * returning a zero value, so failures cross the boundary as return codes. The one exception is
 * btp_IsAssignable. The btp_ methods give the caller type checks, casts and the Type object for
 * JpegOptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    /// <summary>
    /// Holds no fields, so each call depends only on the handles passed in; all state lives in the
    /// JpegOptions objects those handles refer to.
    /// </summary>
    public static class WrpCs_JpegOpti_3589CA65
    {
        /// <summary>
        /// Creates a JpegOptions with its parameterless constructor and returns a handle to it.
        /// IntPtr.Zero means construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_JpegOptions()
        {
            try
            {
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.JpegOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller sees only the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                // Other errors are recorded through ExchangeHost before Zero is returned, the same
                // pattern the wrappers below follow.
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a new JpegOptions by passing an existing one to the JpegOptions(JpegOptions)
        /// constructor; iarg_0 must be a handle to a JpegOptions.
        /// </summary>
        public static IntPtr ctor_001_JpegOptions(IntPtr iarg_0)
        {
            try
            {
                // If iarg_0 refers to an object of another type, the explicit cast throws
                // InvalidCastException. That exception lands in the general catch and the method
                // yields Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.JpegOptions(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the integer limit as-is. On failure it also returns 0, so a real 0 and an error
        /// look alike unless the reported exception is checked.
        /// </summary>
        public static int get_DefaultMemoryAllocationLimit(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).DefaultMemoryAllocationLimit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Setters have no return value, so a failed write is visible to the caller only through
        /// what ExchangeHost recorded.
        /// </summary>
        public static void set_DefaultMemoryAllocationLimit(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).DefaultMemoryAllocationLimit = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Object-valued getters wrap the property with FromObjInstance, not the
        /// FromNotNullInstance used by the constructors; IntPtr.Zero is also the failure result.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr self)
        {
            try
            {
                // XmpData is read through the ImageOptionsBase view of the object; the setter uses
                // the same two-step cast.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument handle is cast to XmpPacketWrapper before the setter runs. A handle to any
        /// other type makes that cast throw, so the exception is reported and the assignment never
        /// happens.
        /// </summary>
        public static void set_XmpData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).XmpData = ((Aspose.PSD.Xmp.XmpPacketWrapper)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns the Jfif property wrapped as a handle, or Zero on failure.
        /// </summary>
        public static IntPtr get_Jfif(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).Jfif);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Expects a handle to a JFIFData instance. The resolved object is assigned directly, and
        /// this wrapper makes no copy of it.
        /// </summary>
        public static void set_Jfif(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).Jfif = ((Aspose.PSD.FileFormats.Jpeg.JFIFData)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Strings come back through FromString, with PyExceptionOrigin.PyInterrupt passed along;
        /// Zero is returned on failure.
        /// </summary>
        public static IntPtr get_Comment(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).Comment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a pointer to a string argument, which is why the method is unsafe. The string is
        /// converted with GenericMarshaler.ToString before the assignment.
        /// </summary>
        public static unsafe void set_Comment(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).Comment = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns the ExifData property as a handle, or Zero on failure.
        /// </summary>
        public static IntPtr get_ExifData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ExifData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument must resolve to a JpegExifData; any other type throws in the cast and the
        /// property is left unassigned.
        /// </summary>
        public static void set_ExifData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ExifData = ((Aspose.PSD.Exif.JpegExifData)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Enum getters return the enum's underlying value cast to int. A member whose value is 0
        /// can't be told apart from a failure by the return value alone.
        /// </summary>
        public static int get_CompressionType(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).CompressionType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to JpegCompressionMode. A C# enum cast accepts any int, so a
        /// number with no named member still reaches the property setter.
        /// </summary>
        public static void set_CompressionType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).CompressionType = ((Aspose.PSD.FileFormats.Jpeg.JpegCompressionMode)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Same int mapping as CompressionType, here for JpegCompressionColorMode.
        /// </summary>
        public static int get_ColorType(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ColorType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to JpegCompressionColorMode with no membership check in this wrapper.
        /// </summary>
        public static void set_ColorType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ColorType = ((Aspose.PSD.FileFormats.Jpeg.JpegCompressionColorMode)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// BitsPerChannel passes through as a byte in the range 0 to 255, with 0 doubling as the
        /// failure value.
        /// </summary>
        public static byte get_BitsPerChannel(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).BitsPerChannel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// The byte parameter limits what the caller can send to 0 to 255; the value is assigned
        /// unchanged.
        /// </summary>
        public static void set_BitsPerChannel(IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).BitsPerChannel = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns Quality as stored; 0 is also returned on failure.
        /// </summary>
        public static int get_Quality(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).Quality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int unchanged; this wrapper applies no range check before the setter.
        /// </summary>
        public static void set_Quality(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).Quality = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// ScaledQuality has only this getter in the class, so callers can read it but not set it
        /// here.
        /// </summary>
        public static int get_ScaledQuality(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ScaledQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Returns RdOptSettings as a handle, or Zero on failure.
        /// </summary>
        public static IntPtr get_RdOptSettings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).RdOptSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument must resolve to RdOptimizerSettings; a mismatch throws, is reported, and
        /// skips the assignment.
        /// </summary>
        public static void set_RdOptSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).RdOptSettings = ((Aspose.PSD.ImageOptions.RdOptimizerSettings)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns the RGB profile StreamSource as a handle, or Zero on failure.
        /// </summary>
        public static IntPtr get_RgbColorProfile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).RgbColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns a StreamSource resolved from iarg_0 as the RGB profile.
        /// </summary>
        public static void set_RgbColorProfile(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).RgbColorProfile = ((Aspose.PSD.Sources.StreamSource)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns the CMYK profile StreamSource as a handle, or Zero on failure.
        /// </summary>
        public static IntPtr get_CmykColorProfile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).CmykColorProfile);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns a StreamSource resolved from iarg_0 as the CMYK profile. This uses the same
        /// source type as the RGB setter.
        /// </summary>
        public static void set_CmykColorProfile(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).CmykColorProfile = ((Aspose.PSD.Sources.StreamSource)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns JpegLsAllowedLossyError unchanged; 0 also signals failure.
        /// </summary>
        public static int get_JpegLsAllowedLossyError(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).JpegLsAllowedLossyError;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int unchanged; any range rule belongs to the property itself.
        /// </summary>
        public static void set_JpegLsAllowedLossyError(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).JpegLsAllowedLossyError = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns the JpegLsInterleaveMode enum as its underlying int.
        /// </summary>
        public static int get_JpegLsInterleaveMode(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).JpegLsInterleaveMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to JpegLsInterleaveMode; any int passes the cast.
        /// </summary>
        public static void set_JpegLsInterleaveMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).JpegLsInterleaveMode = ((Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns JpegLsPreset as a handle, or Zero on failure.
        /// </summary>
        public static IntPtr get_JpegLsPreset(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).JpegLsPreset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument must resolve to JpegLsPresetCodingParameters, or the cast throws and
        /// nothing is assigned.
        /// </summary>
        public static void set_JpegLsPreset(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).JpegLsPreset = ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Byte-array properties go through FromBytes rather than FromObjInstance; Zero is still
        /// the failure result.
        /// </summary>
        public static IntPtr get_HorizontalSampling(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).HorizontalSampling);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToBytes converts the bytes argument, and the resulting array replaces HorizontalSampling
        /// as a whole.
        /// </summary>
        public static unsafe void set_HorizontalSampling(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).HorizontalSampling = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns VerticalSampling through FromBytes, matching the horizontal getter.
        /// </summary>
        public static IntPtr get_VerticalSampling(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).VerticalSampling);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces VerticalSampling with the array produced by ToBytes; it is not tied in any way
        /// to the horizontal setter.
        /// </summary>
        public static unsafe void set_VerticalSampling(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).VerticalSampling = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Returns the SampleRoundingMode enum as its underlying int.
        /// </summary>
        public static int get_SampleRoundingMode(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).SampleRoundingMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to SampleRoundingMode without a membership check here.
        /// </summary>
        public static void set_SampleRoundingMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).SampleRoundingMode = ((Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Booleans cross the boundary as ints: the getter returns 1 or 0.
        /// </summary>
        public static int get_PreblendAlphaIfPresent(IntPtr self)
        {
            try
            {
                // For example, true gives 1 and false gives 0. A failure also gives 0, so a 0
                // result is only certainly false when no exception was reported.
                return ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).PreblendAlphaIfPresent ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int is read as true, so 1, 2 and -1 all set the flag; only 0 clears it.
        /// </summary>
        public static void set_PreblendAlphaIfPresent(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).PreblendAlphaIfPresent = (iarg_0 != 0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// ResolutionUnit crosses as a byte, narrowed from the enum through int.
        /// </summary>
        public static byte get_ResolutionUnit(IntPtr self)
        {
            try
            {
                // In an unchecked context the byte cast keeps only the low 8 bits. An underlying
                // value of 258 would come out as 2, while values 0 to 255 pass unchanged.
                return (byte)(int)(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ResolutionUnit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// The byte is cast to the ResolutionUnit enum without checking that it names a member.
        /// </summary>
        public static void set_ResolutionUnit(IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(self))).ResolutionUnit = (Aspose.PSD.ResolutionUnit)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception iex) { ExchangeHost.ReportException(iex); }
        }

        /// <summary>
        /// Views a variant argument as JpegOptions. It writes a handle to *oarg_1 and returns 1
        /// when the value is null or a JpegOptions, returns 0 without writing when the type
        /// differs, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, or null.
                object udsp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the caller gets the handle
                // FromObjInstance makes for null together with 1.
                if (udsp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(udsp_obj);
                    return 1;
                }
                // The is test also accepts subclasses of JpegOptions.
                if (udsp_obj is Aspose.PSD.ImageOptions.JpegOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)udsp_obj));
                    return 1;
                }
                // Returning 0 means "not this type" and leaves *oarg_1 untouched, which is
                // distinct from -1 for an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 here, like reported errors, unlike the getters' zero
                // results.
                return -1;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starting from an object handle: 1 means success with *oarg_1
        /// written, 0 means wrong type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator gives null instead of throwing when the object is not a
                // JpegOptions, which is what makes the 0 result possible.
                Aspose.PSD.ImageOptions.JpegOptions udsp_dst_obj = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.PSD.ImageOptions.JpegOptions;
                if (udsp_dst_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(udsp_dst_obj);
                    return 1;
                }
                // *oarg_1 is left unwritten on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a JpegOptions or subclass, and 0 otherwise. With no
        /// try/catch, any exception raised while resolving the handle leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.PSD.ImageOptions.JpegOptions) ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to JpegOptions with a hard cast. Unlike btp_CastAs, a mismatch throws
        /// InvalidCastException, which is reported and gives 0, so here 0 means failure rather than
        /// "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(iarg_0))));
                // Reached only when the cast and marshaling both succeeded.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also give 0 here, so the caller can't tell them from a reported error
                // without checking ExchangeHost.
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of JpegOptions into *oarg_0. It returns 1 on success
        /// and 0 on failure, and *oarg_0 is not written on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.JpegOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iex)
            {
                ExchangeHost.ReportException(iex);
                return 0;
            }
        }
    }
}
