namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions;

/// <summary>
/// Provides options that specify how an image is encoded to the Jpeg format.
/// </summary>
public static class WrpCs_JpegOpti_3589CA65
{
    /// <summary>
    /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.JpegOptions"></see> class.
    /// </summary>
    public static nint ctor_000_JpegOptions()
    {
        // Every export follows one pattern: a Python interrupt is swallowed without logging, and
        // any other exception goes to the host. Either way the caller gets a zero or default value
        // rather than an exception crossing the boundary.
        try
        {
            // FromNotNullInstance is used here because a freshly constructed object can never be
            // null, unlike the property getters, which go through FromObjInstance.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.JpegOptions());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            // The host cannot tell a failed construction from a valid handle by the return value
            // alone. A returned 0 means failure, and the reported exception carries the cause.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.JpegOptions"></see> class.
    /// </summary>
    /// <param name="sourceJpegOptions"> The source jpeg options.</param>
    public static nint ctor_001_JpegOptions(nint iarg_0)
    {
        try
        {
            // The source handle is cast straight to JpegOptions. A handle of another type raises
            // InvalidCastException, which is reported, and the method returns 0.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.JpegOptions((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the maximal memory consumption for auxiliary allocations during encoding or decoding in megabytes. (default: 100)
    /// </summary>
    /// <value>The maximal memory consumption for auxilary allocations during encoding or decoding in megabytes.</value>
    public static int get_DefaultMemoryAllocationLimit(nint self)
    {
        try
        {
            // A zero return is ambiguous. It may be a real limit of 0, or it may come from a
            // swallowed interrupt or a reported error. Check the host's error state to tell them
            // apart.
            return ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultMemoryAllocationLimit;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the maximal memory consumption for auxiliary allocations during encoding or decoding in megabytes. (default: 100)
    /// </summary>
    /// <value>The maximal memory consumption for auxilary allocations during encoding or decoding in megabytes.</value>
    public static void set_DefaultMemoryAllocationLimit(nint self, int iarg_0)
    {
        // Setters return nothing, so a failed cast of self or a rejected value is visible only
        // through the reported exception. The property keeps its previous value in that case.
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultMemoryAllocationLimit = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the data for the JPEG file format extension.
    /// </summary>
    /// <value>The data for the JPEG file format extension.</value>
    public static nint get_Jfif(nint self)
    {
        try
        {
            // FromObjInstance is used rather than FromNotNullInstance because Jfif may be unset. A
            // null property reaches the host through the same marshaller.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Jfif);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the data for the JPEG file format extension.
    /// </summary>
    /// <value>The data for the JPEG file format extension.</value>
    public static void set_Jfif(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Jfif = (Aspose.Imaging.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the JPEG comment.
    /// </summary>
    /// <value>The JPEG comment.</value>
    public static nint get_Comment(nint self)
    {
        try
        {
            // The getter passes PyInterrupt as the exception origin to the string marshaller. An
            // interrupt raised while building the host string lands in the silent catch below.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the JPEG comment.
    /// </summary>
    /// <value>The JPEG comment.</value>
    public static unsafe void set_Comment(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the Exif data.
    /// </summary>
    /// <value>The Exif data.</value>
    public static nint get_ExifData(nint self)
    {
        try
        {
            // A null ExifData marshals through FromObjInstance like any object. The host receives
            // whatever handle that marshaller produces for null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExifData);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the Exif data.
    /// </summary>
    /// <value>The Exif data.</value>
    public static void set_ExifData(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExifData = (Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the type of the compression (factory mode).
    /// </summary>
    /// <value>The type of the compression (factory mode).</value>
    public static int get_CompressionType(nint self)
    {
        try
        {
            // The enum crosses the boundary as its underlying int value. The host must use the
            // same numbering as JpegCompressionMode.
            return (int)((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompressionType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the type of the compression (factory mode).
    /// </summary>
    /// <value>The type of the compression (factory mode).</value>
    public static void set_CompressionType(nint self, int iarg_0)
    {
        // Casting int to an enum in C# never throws. An out-of-range number is stored as is, and
        // any rejection can only come from the property setter itself.
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompressionType = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the color type.
    /// </summary>
    /// <value>The color type.</value>
    public static int get_ColorType(nint self)
    {
        try
        {
            // Same int mapping as CompressionType, here for JpegCompressionColorMode.
            return (int)((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the color type.
    /// </summary>
    /// <value>The color type.</value>
    public static void set_ColorType(nint self, int iarg_0)
    {
        // As with CompressionType, the host's integer is cast without a range check on this side.
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorType = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the bits per channel.
    /// </summary>
    /// <value>The bits per channel.</value>
    public static byte get_BitsPerChannel(nint self)
    {
        try
        {
            // The value crosses the boundary as a byte, so the host side must not expect values
            // above 255.
            return ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerChannel;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(byte);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(byte);
        }
    }

    /// <summary>
    /// Gets or sets the bits per channel.
    /// </summary>
    /// <value>The bits per channel.</value>
    public static void set_BitsPerChannel(nint self, byte iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerChannel = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the quality of the DCT encoding.
    /// </summary>
    /// <value>The quality of the DCT encoding.</value>
    public static int get_Quality(nint self)
    {
        try
        {
            // Quality is passed through unchanged. Any range enforcement belongs to the
            // JpegOptions setter, and a rejection is reported rather than thrown.
            return ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Quality;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the quality of the DCT encoding.
    /// </summary>
    /// <value>The quality of the DCT encoding.</value>
    public static void set_Quality(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Quality = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets the scaled quality.
    /// </summary>
    public static int get_ScaledQuality(nint self)
    {
        try
        {
            // This is a read-only property, so there is no matching setter export.
            return ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaledQuality;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the rd optimizer settings.
    /// </summary>
    /// <value>The rd optimizer settings.</value>
    public static nint get_RdOptSettings(nint self)
    {
        try
        {
            // A null RdOptSettings is returned through FromObjInstance, the same as any other
            // object.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RdOptSettings);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the rd optimizer settings.
    /// </summary>
    /// <value>The rd optimizer settings.</value>
    public static void set_RdOptSettings(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RdOptSettings = (Aspose.Imaging.ImageOptions.RdOptimizerSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the RGB color profile.
    /// </summary>
    /// <value>The RGB color profile.</value>
    public static nint get_RgbColorProfile(nint self)
    {
        try
        {
            // Profiles cross the boundary as StreamSource handles. A handle of another type fails
            // the cast in the setter and is reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RgbColorProfile);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the RGB color profile.
    /// </summary>
    /// <value>The RGB color profile.</value>
    public static void set_RgbColorProfile(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RgbColorProfile = (Aspose.Imaging.Sources.StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the CMYK color profile.
    /// </summary>
    /// <value>The CMYK color profile.</value>
    public static nint get_CmykColorProfile(nint self)
    {
        try
        {
            // Same handling as the RGB profile getter.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmykColorProfile);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the CMYK color profile.
    /// </summary>
    /// <value>The CMYK color profile.</value>
    public static void set_CmykColorProfile(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CmykColorProfile = (Aspose.Imaging.Sources.StreamSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the jpea ls allowed lossy error.
    /// </summary>
    /// <value>The jpea ls allowed lossy error.</value>
    public static int get_JpegLsAllowedLossyError(nint self)
    {
        try
        {
            // Passed through unchanged, with no range check on this side.
            return ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegLsAllowedLossyError;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the jpea ls allowed lossy error.
    /// </summary>
    /// <value>The jpea ls allowed lossy error.</value>
    public static void set_JpegLsAllowedLossyError(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegLsAllowedLossyError = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the jpeg ls interleave mode.
    /// </summary>
    /// <value>The jpeg ls interleave mode.</value>
    public static int get_JpegLsInterleaveMode(nint self)
    {
        try
        {
            // The interleave mode is marshalled as its underlying int.
            return (int)((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegLsInterleaveMode;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the jpeg ls interleave mode.
    /// </summary>
    /// <value>The jpeg ls interleave mode.</value>
    public static void set_JpegLsInterleaveMode(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegLsInterleaveMode = (Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the jpeg ls preset.
    /// </summary>
    /// <value>The jpeg ls preset.</value>
    public static nint get_JpegLsPreset(nint self)
    {
        try
        {
            // A null preset is marshalled through FromObjInstance.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegLsPreset);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the jpeg ls preset.
    /// </summary>
    /// <value>The jpeg ls preset.</value>
    public static void set_JpegLsPreset(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegLsPreset = (Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the horizontal sampling.
    /// </summary>
    /// <value>The horizontal sampling.</value>
    public static nint get_HorizontalSampling(nint self)
    {
        try
        {
            // Sampling factors cross the boundary as a byte buffer. Whether FromBytes copies the
            // array is decided by the marshaller.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalSampling);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the horizontal sampling.
    /// </summary>
    /// <value>The horizontal sampling.</value>
    public static unsafe void set_HorizontalSampling(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalSampling = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the vertical sampling.
    /// </summary>
    /// <value>The vertical sampling.</value>
    public static nint get_VerticalSampling(nint self)
    {
        try
        {
            // Same byte-buffer handling as HorizontalSampling.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalSampling);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets the vertical sampling.
    /// </summary>
    /// <value>The vertical sampling.</value>
    public static unsafe void set_VerticalSampling(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalSampling = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the sample rounding mode.
    /// </summary>
    public static int get_SampleRoundingMode(nint self)
    {
        try
        {
            // The rounding mode is marshalled as its underlying int.
            return (int)((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SampleRoundingMode;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets the sample rounding mode.
    /// </summary>
    public static void set_SampleRoundingMode(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SampleRoundingMode = (Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// If <c>true</c> and there's an alpha channel or palette, the alpha value is used to blend
    /// with the image's background (jpeg does not support alpha channel export)
    /// </summary>
    public static int get_PreblendAlphaIfPresent(nint self)
    {
        try
        {
            // Booleans cross the boundary as ints. Convert.ToInt32 maps true to 1 and false to 0.
            return global::System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreblendAlphaIfPresent);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// If <c>true</c> and there's an alpha channel or palette, the alpha value is used to blend
    /// with the image's background (jpeg does not support alpha channel export)
    /// </summary>
    public static void set_PreblendAlphaIfPresent(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreblendAlphaIfPresent = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Gets or sets the units.
    /// </summary>
    public static byte get_ResolutionUnit(nint self)
    {
        try
        {
            // The enum goes through int and is then narrowed to byte, so an underlying value above
            // 255 would wrap. For example, 258 would arrive as 2.
            return (byte)(int)((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResolutionUnit;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(byte);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(byte);
        }
    }

    /// <summary>
    /// Gets or sets the units.
    /// </summary>
    public static void set_ResolutionUnit(nint self, byte iarg_0)
    {
        // The byte is widened to int before the enum cast. Only values 0 to 255 can be expressed
        // from the host.
        try
        {
            ((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResolutionUnit = (Aspose.Imaging.ResolutionUnit)(int)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// CastTo returns 1 with the output set, 0 when the object is not a JpegOptions, and -1 on
    /// error or interrupt. The output is written only on 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the output receives the marshalled
            // null.
            if (obj is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            // The "as" cast accepts JpegOptions and any subclass, and yields null for anything
            // else.
            var castResult = obj as Aspose.Imaging.ImageOptions.JpegOptions;
            if (castResult is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike CastTo, the input goes through ToNotNullInstance, so a null handle is treated
            // as an error by the marshaller rather than as a successful cast.
            var castResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.JpegOptions;
            if (castResult is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // This export has no try/catch, so an exception from ToNotNullInstance propagates to the
        // caller instead of being reported.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.JpegOptions ? 1 : 0;
    }

    /// <summary>
    /// This is a hard cast, not an "as" cast. A wrong type throws, is reported, and returns 0, so 0
    /// here means failure and never "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.JpegOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with the Type handle written, or 0 on failure. Success does not depend on any
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.JpegOptions));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }
}
