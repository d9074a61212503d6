/*
 * Exposes Aspose.Imaging.Exif.JpegExifData to a foreign caller through static entry points that
 * take and return raw handles. An object made by one of the constructor entry points is passed
 * back as the self handle to every property and method entry point. Each call unwraps self with
 * GenericMarshaler.ToObjInstance, casts it to JpegExifData, touches one member, and marshals the
 * result back as a handle, string, byte array or plain number. Errors never cross the boundary as
 * exceptions: an interrupt exception is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a zero or default value is returned. The btp_ entry points
 * at the end answer type questions about handles: casting, assignability, reinterpretation and the
 * runtime Type.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif;
using Aspose.WrpGen.Interop;

public static class WrpCs_JpegExif_D7D0B138
{
    /// <summary>
    /// Creates an empty JpegExifData and returns a handle to it. IntPtr.Zero is the only failure
    /// result. It can mean an interrupt, which is not reported, or another exception, which is
    /// reported first.
    /// </summary>
    public static System.IntPtr ctor_000_JpegExifData()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData());
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            // Reporting here is the only way the exception's details leave this method, because
            // the return value carries nothing but zero.
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Builds a JpegExifData from one array argument converted by SiApiArray_016A6CD9.ToProtoArray.
    /// If the conversion throws, the constructor never runs, and the caller gets IntPtr.Zero
    /// together with a report, or no report for an interrupt.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_JpegExifData(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData(Aspose.WrpGen.Generic.SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// C# evaluates arguments left to right, so iarg_0, iarg_1 and iarg_2 are converted in that
    /// order. For example, if iarg_1 fails to convert, iarg_0 has already been converted, iarg_2 is
    /// never read, and no object is built.
    /// </summary>
    public static unsafe System.IntPtr ctor_002_JpegExifData(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData(Aspose.WrpGen.Generic.SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_016A6CD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_016A6CD9.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// The handle must wrap an ExifData or a type derived from it. Any other object makes the cast
    /// throw InvalidCastException, which is reported and yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr ctor_003_JpegExifData(System.IntPtr iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Every instance entry point from here on casts self to JpegExifData first. A handle to
    /// another type therefore ends in a reported InvalidCastException instead of a call on the
    /// wrong object. The clone is wrapped with FromObjInstance, while the constructors use
    /// FromNotNullInstance.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Clone());
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Serializes the EXIF data and returns the resulting bytes as one handle through
    /// GenericMarshaler.FromBytes. On failure it returns IntPtr.Zero.
    /// </summary>
    public static System.IntPtr call_000_SerializeExifData(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromBytes(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).SerializeExifData());
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    public static System.IntPtr get_Artist(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Artist, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// The string setters convert the PyStringArg pointer with GenericMarshaler.ToString and then
    /// assign it. Because they return void, a failure shows only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static unsafe void set_Artist(System.IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Artist = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The array-valued getters (BitsPerSample, PrimaryChromaticities, ReferenceBlackWhite,
    /// TransferFunction, YCbCrCoefficients and YCbCrSubSampling) return the array as an object
    /// handle through FromObjInstance.
    /// </summary>
    public static System.IntPtr get_BitsPerSample(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).BitsPerSample);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// BitsPerSample, TransferFunction and YCbCrSubSampling convert their input with
    /// SiApiArray_4FC011C9.ToProtoArray. PrimaryChromaticities, ReferenceBlackWhite and
    /// YCbCrCoefficients use SiApiArray_1B67E715. Each setter has to keep the converter whose
    /// result type matches its property.
    /// </summary>
    public static unsafe void set_BitsPerSample(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).BitsPerSample = Aspose.WrpGen.Generic.SiApiArray_4FC011C9.ToProtoArray(iarg_0,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            // The conversion runs before the assignment, so a conversion that throws means the
            // property setter is never called.
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The numeric getters return the value directly. Failure also returns default, which is 0, so
    /// a result of 0 from Compression can be either a stored 0 or a failed call.
    /// </summary>
    public static System.UInt16 get_Compression(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Compression;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The UInt16 is assigned as it arrives. This method makes no range check, so any value from 0
    /// to 65535 reaches the property setter.
    /// </summary>
    public static void set_Compression(System.IntPtr self, System.UInt16 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Compression = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same pattern as Artist: a null or failed result cannot be told apart from the zero handle by
    /// the return value alone.
    /// </summary>
    public static System.IntPtr get_Copyright(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Copyright, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    public static unsafe void set_Copyright(System.IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Copyright = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the ImageDescription string through FromString. IntPtr.Zero means failure.
    /// </summary>
    public static System.IntPtr get_ImageDescription(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ImageDescription, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Assigns ImageDescription after converting the PyStringArg with GenericMarshaler.ToString.
    /// </summary>
    public static unsafe void set_ImageDescription(System.IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ImageDescription = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// ImageLength is a UInt32, and 0 is again shared between a stored value and a failure.
    /// </summary>
    public static System.UInt32 get_ImageLength(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ImageLength;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The value is passed straight to the property. Width and length are set by separate entry
    /// points, and neither one touches the other here.
    /// </summary>
    public static void set_ImageLength(System.IntPtr self, System.UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ImageLength = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same as get_ImageLength, but for ImageWidth.
    /// </summary>
    public static System.UInt32 get_ImageWidth(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ImageWidth;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The whole UInt32 range, from 0 to 4294967295, is accepted here without checks.
    /// </summary>
    public static void set_ImageWidth(System.IntPtr self, System.UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ImageWidth = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns Model through FromString with PyExceptionOrigin.PyInterrupt.
    /// </summary>
    public static System.IntPtr get_Model(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Assigns Model from the converted PyStringArg. Failures are reported, or dropped silently for
    /// an interrupt.
    /// </summary>
    public static unsafe void set_Model(System.IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Model = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the UInt16 PhotometricInterpretation. 0 is also the failure value.
    /// </summary>
    public static System.UInt16 get_PhotometricInterpretation(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).PhotometricInterpretation;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Assigns PhotometricInterpretation unchecked, the same way as set_Compression.
    /// </summary>
    public static void set_PhotometricInterpretation(System.IntPtr self, System.UInt16 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).PhotometricInterpretation = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the UInt16 PlanarConfiguration. 0 is also the failure value.
    /// </summary>
    public static System.UInt16 get_PlanarConfiguration(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).PlanarConfiguration;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Assigns PlanarConfiguration unchecked.
    /// </summary>
    public static void set_PlanarConfiguration(System.IntPtr self, System.UInt16 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).PlanarConfiguration = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// PrimaryChromaticities comes back as an object handle, like the other array properties.
    /// </summary>
    public static System.IntPtr get_PrimaryChromaticities(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).PrimaryChromaticities);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Uses SiApiArray_1B67E715 to convert the incoming variant into the property's array type.
    /// </summary>
    public static unsafe void set_PrimaryChromaticities(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).PrimaryChromaticities = Aspose.WrpGen.Generic.SiApiArray_1B67E715.ToProtoArray(iarg_0,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns ReferenceBlackWhite as an object handle through FromObjInstance.
    /// </summary>
    public static System.IntPtr get_ReferenceBlackWhite(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ReferenceBlackWhite);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Uses the same SiApiArray_1B67E715 converter as PrimaryChromaticities and YCbCrCoefficients.
    /// </summary>
    public static unsafe void set_ReferenceBlackWhite(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ReferenceBlackWhite = Aspose.WrpGen.Generic.SiApiArray_1B67E715.ToProtoArray(iarg_0,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// ResolutionUnit crosses the boundary as an Int32: the ExifUnit enum is cast to its underlying
    /// integer. Failure also returns 0, which overlaps with an enum member whose value is 0, if one
    /// exists.
    /// </summary>
    public static System.Int32 get_ResolutionUnit(System.IntPtr self)
    {
        try
        {
            return (System.Int32)((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ResolutionUnit;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The cast to ExifUnit does not check whether the integer names a defined member. For example,
    /// 99 reaches the property setter as an ExifUnit of value 99, and this method makes no check.
    /// </summary>
    public static void set_ResolutionUnit(System.IntPtr self, System.Int32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).ResolutionUnit = (Aspose.Imaging.Exif.Enums.ExifUnit)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns SamplesPerPixel as a UInt16. 0 is also the failure value.
    /// </summary>
    public static System.UInt16 get_SamplesPerPixel(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).SamplesPerPixel;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Assigns SamplesPerPixel unchecked.
    /// </summary>
    public static void set_SamplesPerPixel(System.IntPtr self, System.UInt16 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).SamplesPerPixel = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns Software through FromString. IntPtr.Zero means failure.
    /// </summary>
    public static System.IntPtr get_Software(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Software, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Assigns Software from the converted PyStringArg.
    /// </summary>
    public static unsafe void set_Software(System.IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).Software = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns TransferFunction as an object handle.
    /// </summary>
    public static System.IntPtr get_TransferFunction(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).TransferFunction);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// TransferFunction shares the SiApiArray_4FC011C9 converter with BitsPerSample and
    /// YCbCrSubSampling.
    /// </summary>
    public static unsafe void set_TransferFunction(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).TransferFunction = Aspose.WrpGen.Generic.SiApiArray_4FC011C9.ToProtoArray(iarg_0,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// XResolution is a TiffRational object, so it is returned as a handle rather than as numbers.
    /// </summary>
    public static System.IntPtr get_XResolution(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).XResolution);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// The incoming handle must wrap a TiffRational. Any other type makes the cast throw before the
    /// assignment, so XResolution is not changed by this call and the exception is reported.
    /// </summary>
    public static void set_XResolution(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).XResolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns YCbCrCoefficients as an object handle.
    /// </summary>
    public static System.IntPtr get_YCbCrCoefficients(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YCbCrCoefficients);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Converts the variant with SiApiArray_1B67E715 and then assigns YCbCrCoefficients.
    /// </summary>
    public static unsafe void set_YCbCrCoefficients(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YCbCrCoefficients = Aspose.WrpGen.Generic.SiApiArray_1B67E715.ToProtoArray(iarg_0,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// YCbCrPositioning is an enum passed as its Int32 value, the same way as ResolutionUnit.
    /// </summary>
    public static System.Int32 get_YCbCrPositioning(System.IntPtr self)
    {
        try
        {
            return (System.Int32)((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YCbCrPositioning;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The cast to ExifYCbCrPositioning accepts any Int32 without checking it against the defined
    /// members.
    /// </summary>
    public static void set_YCbCrPositioning(System.IntPtr self, System.Int32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YCbCrPositioning = (Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns YCbCrSubSampling as an object handle.
    /// </summary>
    public static System.IntPtr get_YCbCrSubSampling(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YCbCrSubSampling);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Converts with SiApiArray_4FC011C9 and then assigns YCbCrSubSampling.
    /// </summary>
    public static unsafe void set_YCbCrSubSampling(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YCbCrSubSampling = Aspose.WrpGen.Generic.SiApiArray_4FC011C9.ToProtoArray(iarg_0,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the YResolution TiffRational as a handle.
    /// </summary>
    public static System.IntPtr get_YResolution(System.IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YResolution);
        }
        catch (PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same as set_XResolution: a handle that is not a TiffRational throws before the assignment
    /// and is reported.
    /// </summary>
    public static void set_YResolution(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            ((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(self)).YResolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads the static MaxExifSegmentSize, so no self handle is needed. On failure it returns 0.
    /// </summary>
    public static System.Int32 getsa_MaxExifSegmentSize()
    {
        try
        {
            return Aspose.Imaging.Exif.JpegExifData.MaxExifSegmentSize;
        }
        catch (PyInterruptContextException) { return default; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    //===========================================
    // builtin type proto info intrinsics:

    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        // Returns 1 after writing the converted handle to oarg_1, 0 when the value is not a
        // JpegExifData, and -1 on an exception or interrupt.
        try
        {
            // ToDualGensInstance turns the variant argument into a plain object, which is then
            // tested below.
            object objOfAnyBuiltin = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: a handle made from null is written and 1
            // is returned, just as a C# null reference converts to any class type.
            if (objOfAnyBuiltin == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objOfAnyBuiltin);
                return 1;
            }
            // The pattern match also accepts types derived from JpegExifData.
            if (objOfAnyBuiltin is Aspose.Imaging.Exif.JpegExifData cpBuiltinImpl1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cpBuiltinImpl1);
                return 1;
            }

            // When 0 is returned, *oarg_1 has not been written, so the caller must not read it.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no separate null
    /// branch. It uses the same codes: 1 for a match with oarg_1 written, 0 for another type, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Exif.JpegExifData cpBuiltinImpl0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cpBuiltinImpl0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Runs the same type test as btp_CastAs without writing any output. There is no try block, so
    /// an exception from ToNotNullInstance is neither caught nor reported here and goes straight to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Exif.JpegExifData ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test. A mismatched object raises InvalidCastException,
    /// which is reported and returns 0, so 0 here covers both a wrong type and any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Exif.JpegExifData)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of JpegExifData into oarg_0. Returns 1 on success and 0
    /// on an interrupt or a reported exception.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Exif.JpegExifData));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
