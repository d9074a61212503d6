/*
 * Exposes Aspose.Imaging.Exif.ExifData to a foreign host through flat static entry points that
 * trade opaque handles, marshaled strings, byte buffers, integers and variant arrays instead of
 * .NET objects. Every entry point that takes a self handle first turns it into an object with
 * GenericMarshaler.ToObjInstance and casts it to ExifData. It then reads, writes or invokes one
 * member and converts the result back through a GenericMarshaler From method. Enum fields cross
 * the boundary as plain integers, rationals and images as object handles, and array fields go
 * through the SiApiArray converters. All entry points except btp_IsAssignable catch failures: a
 * PyInterruptContextException yields the default value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned.
 */
using global::Aspose.WrpGen.Interop;

#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1416 // platform-compatibility
#pragma warning disable CA2211

using IntT32 = System.Int32;
using UntT8 = System.Byte;
using UntT16 = System.UInt16;
using UntT32 = System.UInt32;
using HandleT = global::System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
  ///<summary>Type WRP.ASC.IMG.EXIF.ExifData.</summary>
  public static unsafe class WrpCs_ExifData_972FB5DA
  {
    /// <summary>
    /// Creates an ExifData through its parameterless constructor and hands back its handle. A new
    /// expression cannot yield null, which is why this and the other three constructors use
    /// FromNotNullInstance rather than the FromObjInstance used by the getters.
    /// </summary>
    public static HandleT ctor_000_ExifData() {
      // Construction and marshaling both sit inside this try, so an exception from either becomes
      // a zero handle instead of propagating to the caller; nearly every entry point below repeats
      // this shape.
      try {
        return
            GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Imaging.Exif.ExifData());
      } catch (PyInterruptContextException) {
        // A PyInterruptContextException is swallowed without calling ReportException; the caller
        // sees only IntPtr.Zero, the default of HandleT.
        return default;
      } catch (global::System.Exception exc) {
        // Every other exception type is passed to ExchangeHost.ReportException before returning,
        // so the failure is handed on to the host and not only implied by the zero handle.
        ExchangeHost.ReportException(exc);
        // Both catch paths return the same zero handle, so the return value alone cannot tell an
        // interrupt from a reported exception.
        return default;
      }
    }


    /// <summary>
    /// Wraps the one-argument ExifData constructor. The variant becomes an array through
    /// SiApiArray_016A6CD9.ToProtoArray, the converter that set_Properties, set_CommonTags,
    /// set_ExifTags and set_GPSTags also use, so a variant shaped for those setters converts the
    /// same way here.
    /// </summary>
    public static HandleT ctor_001_ExifData(VariantArg* iarg_0) {
      // ToProtoArray runs inside the try, so if it throws for a variant it cannot convert, that
      // exception takes the same path as a failure of the constructor itself.
      try {
        return
            GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Imaging.Exif.ExifData(
          global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
          ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
      } catch (PyInterruptContextException) {
        // No ExifData exists on this path; the interrupt leaves nothing half-built for the host to
        // release.
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Wraps the three-argument constructor; each variant is converted by the same
    /// SiApiArray_016A6CD9 converter and passed in order. C# evaluates arguments left to right, so
    /// if converting iarg_1 throws, iarg_0 has already been converted, iarg_2 never is, and no
    /// ExifData is built.
    /// </summary>
    public static HandleT ctor_002_ExifData(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) {
      try {
        return
            GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Imaging.Exif.ExifData(
          global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
          ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), 
          global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
          ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), 
          global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
          ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        // The exception reported is the first one raised, from whichever conversion or the
        // constructor failed; arguments after it are not examined.
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Wraps the constructor overload that takes an existing ExifData. The source handle goes
    /// through ToObjInstance and a cast, so a handle to any other type throws InvalidCastException,
    /// which is reported, and the caller gets IntPtr.Zero with no object created.
    /// </summary>
    public static HandleT ctor_003_ExifData(HandleT iarg_0) {
      try {
        return
            GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Imaging.Exif.ExifData(
          (global::Aspose.Imaging.Exif.ExifData)
          GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        // Covers both an invalid source handle and a failure inside the constructor; the host
        // cannot distinguish them from the zero result.
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Removes a tag named by an ExifProperties value. The ushort is cast to the enum without a
    /// range check, as C# allows, so any number from 0 to 65535 reaches RemoveTag, including one
    /// that matches no declared member.
    /// </summary>
    public static void call_000_RemoveTag(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RemoveTag(
            (global::Aspose.Imaging.Exif.ExifProperties)
            iarg_0);
        // Void entry points return nothing on any path; the exception handed to
        // ExchangeHost.ReportException is the only trace of a failed call.
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Same method name as call_000_RemoveTag, but the ushort goes in without a cast. C# has no
    /// implicit conversion from a ushort variable to an enum, so this call binds to a RemoveTag
    /// overload whose parameter accepts the raw number, not the ExifProperties one.
    /// </summary>
    public static void call_001_RemoveTag(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RemoveTag(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Static factory with no self handle: the host buffer becomes a byte[] through
    /// GenericMarshaler.ToBytes, ExifData.LoadFromBytes builds the object, and the result is
    /// marshaled with FromObjInstance rather than the FromNotNullInstance used by the constructors.
    /// </summary>
    public static HandleT call_000_LoadFromBytes(PyBytesArg* iarg_0) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          global::Aspose.Imaging.Exif.ExifData.LoadFromBytes(
          GenericMarshaler.ToBytes(iarg_0)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        // If LoadFromBytes throws on input it cannot read, the exception is reported here and the
        // host receives a zero handle instead of an object.
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Calls Clone on the ExifData behind self and returns a handle to the result, marshaled as
    /// Clone returned it with no cast back to ExifData; this wrapper does not modify self.
    /// </summary>
    public static HandleT call_000_Clone(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Clone());
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Passes the ushort id to RemoveTagId unchanged. Apart from the method it invokes, this is the
    /// same call shape as call_001_RemoveTag: a raw number with no enum cast.
    /// </summary>
    public static void call_000_RemoveTagId(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RemoveTagId(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Looks up a tag value: the ushort is cast to ExifProperties, exactly as in
    /// call_000_RemoveTag, and whatever object GetTagValue returns is wrapped as a handle through
    /// FromObjInstance.
    /// </summary>
    public static HandleT call_000_GetTagValue(HandleT self, UntT16 iarg_0) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GetTagValue(
            (global::Aspose.Imaging.Exif.ExifProperties)
            iarg_0));
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        // A lookup that throws, for instance because self is not an ExifData handle, ends here
        // with a zero handle.
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Reads the DateTime string and converts it with GenericMarshaler.FromString, passing
    /// PyExceptionOrigin.PyInterrupt; every string getter in this class marshals its result this
    /// way.
    /// </summary>
    public static HandleT get_DateTime(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DateTime, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns DateTime from a host string converted by GenericMarshaler.ToString. The receiver is
    /// resolved before the right-hand side, so an invalid self handle throws first and the string
    /// argument is never converted.
    /// </summary>
    public static void set_DateTime(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DateTime = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns the IsBigEndian flag as an int through Convert.ToInt32, which maps true to 1 and
    /// false to 0.
    /// </summary>
    public static IntT32 get_IsBigEndian(HandleT self) {
      try {
        return global::System.Convert.ToInt32(
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).IsBigEndian);
      } catch (PyInterruptContextException) {
        // This path also yields 0, which the host would read the same as false.
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets IsBigEndian through Convert.ToBoolean, which maps 0 to false and every non-zero value
    /// to true, so 1, 2 and -1 all store true.
    /// </summary>
    public static void set_IsBigEndian(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).IsBigEndian = 
            global::System.Convert.ToBoolean(
            iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Reads the Make string for the host; a failed read yields IntPtr.Zero as the string handle.
    /// </summary>
    public static HandleT get_Make(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Make, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces Make with the converted host string; nothing here trims, validates or limits its
    /// length before the property setter receives it.
    /// </summary>
    public static void set_Make(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Make = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ApertureValue as an object handle rather than a number; the matching setter assigns
    /// a TiffRational, so the host works with the rational object through its own wrapper.
    /// </summary>
    public static HandleT get_ApertureValue(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ApertureValue);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns ApertureValue from a handle cast to TiffRational. The cast runs before the property
    /// setter, so a handle of another type throws InvalidCastException, is reported, and leaves the
    /// current ApertureValue untouched.
    /// </summary>
    public static void set_ApertureValue(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ApertureValue = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns BodySerialNumber through FromString, in the same way as get_Make.
    /// </summary>
    public static HandleT get_BodySerialNumber(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).BodySerialNumber, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes BodySerialNumber; the declaration is split over two lines but the argument is still a
    /// single PyStringArg pointer converted by ToString.
    /// </summary>
    public static void set_BodySerialNumber(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).BodySerialNumber = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Hands back BrightnessValue as a handle. Unlike ApertureValue, its setter assigns a
    /// TiffSRational rather than a TiffRational.
    /// </summary>
    public static HandleT get_BrightnessValue(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).BrightnessValue);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Accepts only a handle whose object is a TiffSRational; any other object, such as one suited
    /// to set_ApertureValue, fails the cast and the old value stays in place.
    /// </summary>
    public static void set_BrightnessValue(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).BrightnessValue = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns the CFAPattern bytes through GenericMarshaler.FromBytes, the conversion every
    /// byte-array getter here uses.
    /// </summary>
    public static HandleT get_CFAPattern(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CFAPattern);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces CFAPattern with the byte[] produced by ToBytes from the host buffer; the wrapper
    /// checks neither length nor content.
    /// </summary>
    public static void set_CFAPattern(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CFAPattern = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns CameraOwnerName as a host string handle, or IntPtr.Zero if reading or converting
    /// throws.
    /// </summary>
    public static HandleT get_CameraOwnerName(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CameraOwnerName, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes CameraOwnerName; the PyStringArg pointer is passed straight to ToString, which
    /// produces the .NET string the property receives.
    /// </summary>
    public static void set_CameraOwnerName(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CameraOwnerName = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ColorSpace by casting the enum's underlying value to Int32; the cast passes any
    /// stored value through, whether or not it names a declared member.
    /// </summary>
    public static IntT32 get_ColorSpace(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ColorSpace;
      } catch (PyInterruptContextException) {
        // A failed read returns 0 here, the same number the host would get for an enum whose
        // underlying value is 0.
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the int as ExifColorSpace with a plain enum cast; C# does not reject values outside
    /// the declared members, so any check is left to the ExifData setter.
    /// </summary>
    public static void set_ColorSpace(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ColorSpace = 
            (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ComponentsConfiguration as raw bytes for the host, with no decoding of the
    /// individual entries.
    /// </summary>
    public static HandleT get_ComponentsConfiguration(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ComponentsConfiguration);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets ComponentsConfiguration from the host byte buffer converted with ToBytes.
    /// </summary>
    public static void set_ComponentsConfiguration(HandleT self, 
        PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ComponentsConfiguration = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns CompressedBitsPerPixel as an object handle; its setter takes a TiffRational.
    /// </summary>
    public static HandleT get_CompressedBitsPerPixel(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CompressedBitsPerPixel);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns a TiffRational to CompressedBitsPerPixel; as with every rational setter here, a
    /// wrong-typed handle throws in the cast before the property is touched.
    /// </summary>
    public static void set_CompressedBitsPerPixel(HandleT self, 
        HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CompressedBitsPerPixel = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Contrast as the Int32 form of its ExifContrast value.
    /// </summary>
    public static IntT32 get_Contrast(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Contrast;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the host int to ExifContrast; for example 7 is stored as (ExifContrast)7 whether or
    /// not any member has that value.
    /// </summary>
    public static void set_Contrast(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Contrast = 
            (global::Aspose.Imaging.Exif.Enums.ExifContrast)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns CustomRendered converted from its enum to Int32.
    /// </summary>
    public static IntT32 get_CustomRendered(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CustomRendered;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes CustomRendered by casting the int to ExifCustomRendered; negative numbers are cast as
    /// well, since the conversion has no range check.
    /// </summary>
    public static void set_CustomRendered(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CustomRendered = 
            (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns the DateTimeDigitized text as a host string handle.
    /// </summary>
    public static HandleT get_DateTimeDigitized(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DateTimeDigitized, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores DateTimeDigitized as given; this wrapper does not check the text against the pattern
    /// getsa_DateTimeFormat returns.
    /// </summary>
    public static void set_DateTimeDigitized(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DateTimeDigitized = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns the DateTimeOriginal text as a host string handle.
    /// </summary>
    public static HandleT get_DateTimeOriginal(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DateTimeOriginal, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores DateTimeOriginal without parsing or reformatting the text here.
    /// </summary>
    public static void set_DateTimeOriginal(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DateTimeOriginal = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns DeviceSettingDescription through FromBytes, so the host receives bytes rather than a
    /// string.
    /// </summary>
    public static HandleT get_DeviceSettingDescription(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DeviceSettingDescription);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces DeviceSettingDescription with the bytes from the host buffer.
    /// </summary>
    public static void set_DeviceSettingDescription(HandleT self, 
        PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DeviceSettingDescription = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns DigitalZoomRatio as a handle to its rational object.
    /// </summary>
    public static HandleT get_DigitalZoomRatio(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DigitalZoomRatio);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets DigitalZoomRatio from a handle that must hold a TiffRational.
    /// </summary>
    public static void set_DigitalZoomRatio(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).DigitalZoomRatio = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExifVersion as raw bytes; the wrapper does not interpret them.
    /// </summary>
    public static HandleT get_ExifVersion(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExifVersion);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets ExifVersion to the given bytes with no length check in this wrapper.
    /// </summary>
    public static void set_ExifVersion(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExifVersion = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExposureBiasValue as a handle; its setter, like those of BrightnessValue and
    /// ShutterSpeedValue, takes a TiffSRational.
    /// </summary>
    public static HandleT get_ExposureBiasValue(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureBiasValue);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns ExposureBiasValue from a TiffSRational handle; a handle to any other object type
    /// fails the cast and is reported.
    /// </summary>
    public static void set_ExposureBiasValue(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureBiasValue = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExposureIndex as a rational object handle.
    /// </summary>
    public static HandleT get_ExposureIndex(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureIndex);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets ExposureIndex from a handle cast to TiffRational.
    /// </summary>
    public static void set_ExposureIndex(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureIndex = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExposureMode as an Int32 obtained from the ExifExposureMode value.
    /// </summary>
    public static IntT32 get_ExposureMode(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureMode;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifExposureMode and stores it without a range check.
    /// </summary>
    public static void set_ExposureMode(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureMode = 
            (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExposureProgram as the integer behind its ExifExposureProgram value.
    /// </summary>
    public static IntT32 get_ExposureProgram(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureProgram;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores any int as ExifExposureProgram; unnamed values pass through the cast.
    /// </summary>
    public static void set_ExposureProgram(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureProgram = 
            (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExposureTime as a handle to its rational object.
    /// </summary>
    public static HandleT get_ExposureTime(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureTime);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets ExposureTime from a TiffRational handle; the previous value survives a failed cast.
    /// </summary>
    public static void set_ExposureTime(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExposureTime = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FNumber as a handle rather than a computed number; any arithmetic on the rational
    /// happens on the host side through its own wrapper.
    /// </summary>
    public static HandleT get_FNumber(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FNumber);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets FNumber from a handle cast to TiffRational.
    /// </summary>
    public static void set_FNumber(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FNumber = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FileSource as a byte: the enum is cast to int and then to byte. In the default
    /// unchecked context the byte cast keeps only the low 8 bits, so an underlying value of 300
    /// would come back as 44.
    /// </summary>
    public static UntT8 get_FileSource(HandleT self) {
      try {
        return (global::System.Byte)(int)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FileSource;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Widens the byte to int and casts it to ExifFileSource, so only values 0 to 255 can be stored
    /// through this entry point.
    /// </summary>
    public static void set_FileSource(HandleT self, UntT8 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FileSource = 
            (global::Aspose.Imaging.Exif.Enums.ExifFileSource)
            (int)iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Flash as the Int32 value of its ExifFlash enum.
    /// </summary>
    public static IntT32 get_Flash(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Flash;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the int as ExifFlash; the cast keeps every bit of the number, whether or not it
    /// matches a declared member.
    /// </summary>
    public static void set_Flash(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Flash = 
            (global::Aspose.Imaging.Exif.Enums.ExifFlash)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FlashEnergy as a rational object handle.
    /// </summary>
    public static HandleT get_FlashEnergy(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FlashEnergy);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets FlashEnergy from a handle cast to TiffRational.
    /// </summary>
    public static void set_FlashEnergy(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FlashEnergy = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FlashpixVersion as raw bytes, in the same form as get_ExifVersion.
    /// </summary>
    public static HandleT get_FlashpixVersion(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FlashpixVersion);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces FlashpixVersion with the host bytes.
    /// </summary>
    public static void set_FlashpixVersion(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FlashpixVersion = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FocalLength as a handle to its rational object, unlike FocalLengthIn35MmFilm, which
    /// crosses as a plain ushort.
    /// </summary>
    public static HandleT get_FocalLength(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalLength);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets FocalLength from a handle cast to TiffRational.
    /// </summary>
    public static void set_FocalLength(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalLength = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FocalLengthIn35MmFilm as a ushort with no conversion, so the host sees 0 to 65535; a
    /// failed read also returns 0.
    /// </summary>
    public static UntT16 get_FocalLengthIn35MmFilm(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalLengthIn35MmFilm;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the ushort directly; no enum or rational wrapping is involved.
    /// </summary>
    public static void set_FocalLengthIn35MmFilm(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalLengthIn35MmFilm = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FocalPlaneResolutionUnit as the Int32 value of its ExifUnit.
    /// </summary>
    public static IntT32 get_FocalPlaneResolutionUnit(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalPlaneResolutionUnit;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifUnit and assigns it to FocalPlaneResolutionUnit.
    /// </summary>
    public static void set_FocalPlaneResolutionUnit(HandleT self, 
        IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalPlaneResolutionUnit = 
            (global::Aspose.Imaging.Exif.Enums.ExifUnit)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FocalPlaneXResolution as a rational object handle; it is unrelated to the plain int
    /// XResolution further down.
    /// </summary>
    public static HandleT get_FocalPlaneXResolution(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalPlaneXResolution);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets FocalPlaneXResolution from a TiffRational handle.
    /// </summary>
    public static void set_FocalPlaneXResolution(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalPlaneXResolution = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns FocalPlaneYResolution as a rational object handle, the Y partner of
    /// get_FocalPlaneXResolution.
    /// </summary>
    public static HandleT get_FocalPlaneYResolution(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalPlaneYResolution);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets FocalPlaneYResolution from a TiffRational handle.
    /// </summary>
    public static void set_FocalPlaneYResolution(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).FocalPlaneYResolution = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSAltitude as a rational object handle; the matching reference value travels
    /// separately through get_GPSAltitudeRef.
    /// </summary>
    public static HandleT get_GPSAltitude(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSAltitude);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets GPSAltitude from a TiffRational handle without touching GPSAltitudeRef.
    /// </summary>
    public static void set_GPSAltitude(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSAltitude = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Narrows the ExifGPSAltitudeRef value through int to byte, the same two-step cast as
    /// get_FileSource, so only the low 8 bits survive.
    /// </summary>
    public static UntT8 get_GPSAltitudeRef(HandleT self) {
      try {
        return (global::System.Byte)(int)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSAltitudeRef;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Widens the byte and casts it to ExifGPSAltitudeRef, limiting stored values to 0 through 255.
    /// </summary>
    public static void set_GPSAltitudeRef(HandleT self, UntT8 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSAltitudeRef = 
            (global::Aspose.Imaging.Exif.Enums.ExifGPSAltitudeRef)
            (int)iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSAreaInformation as bytes rather than text.
    /// </summary>
    public static HandleT get_GPSAreaInformation(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSAreaInformation);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces GPSAreaInformation with the bytes from the host buffer.
    /// </summary>
    public static void set_GPSAreaInformation(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSAreaInformation = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDOP as a rational object handle.
    /// </summary>
    public static HandleT get_GPSDOP(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDOP);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets GPSDOP from a TiffRational handle.
    /// </summary>
    public static void set_GPSDOP(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDOP = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestBearing as a rational object handle.
    /// </summary>
    public static HandleT get_GPSDestBearing(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestBearing);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets GPSDestBearing from a TiffRational handle; its reference string is set separately.
    /// </summary>
    public static void set_GPSDestBearing(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestBearing = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestBearingRef as a host string.
    /// </summary>
    public static HandleT get_GPSDestBearingRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestBearingRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSDestBearingRef from a host string; the text is not restricted to any set of
    /// letters here.
    /// </summary>
    public static void set_GPSDestBearingRef(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestBearingRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestDistance as a rational object handle.
    /// </summary>
    public static HandleT get_GPSDestDistance(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestDistance);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets GPSDestDistance from a TiffRational handle.
    /// </summary>
    public static void set_GPSDestDistance(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestDistance = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestDistanceRef as a host string.
    /// </summary>
    public static HandleT get_GPSDestDistanceRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestDistanceRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSDestDistanceRef from a host string with no validation in this wrapper.
    /// </summary>
    public static void set_GPSDestDistanceRef(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestDistanceRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestLatitude as a handle to the array object itself via FromObjInstance; the
    /// setter instead takes a variant, so reading and writing use different representations.
    /// </summary>
    public static HandleT get_GPSDestLatitude(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLatitude);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Converts the variant with SiApiArray_1B67E715.ToProtoArray and assigns the result; that
    /// converter also serves GPSDestLongitude, GPSLatitude, GPSLongitude, GPSTimestamp,
    /// LensSpecification and WhitePoint.
    /// </summary>
    public static void set_GPSDestLatitude(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLatitude = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestLatitudeRef as a host string.
    /// </summary>
    public static HandleT get_GPSDestLatitudeRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLatitudeRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSDestLatitudeRef; it is independent of the GPSDestLatitude array.
    /// </summary>
    public static void set_GPSDestLatitudeRef(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLatitudeRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestLongitude as an array object handle, in the same form as get_GPSDestLatitude.
    /// </summary>
    public static HandleT get_GPSDestLongitude(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLongitude);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns GPSDestLongitude from a variant converted by SiApiArray_1B67E715.
    /// </summary>
    public static void set_GPSDestLongitude(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLongitude = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDestLongitudeRef as a host string.
    /// </summary>
    public static HandleT get_GPSDestLongitudeRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLongitudeRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSDestLongitudeRef from a host string.
    /// </summary>
    public static void set_GPSDestLongitudeRef(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDestLongitudeRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDifferential as a raw ushort; unlike the enum fields, no cast is applied.
    /// </summary>
    public static UntT16 get_GPSDifferential(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDifferential;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the ushort into GPSDifferential directly.
    /// </summary>
    public static void set_GPSDifferential(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDifferential = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSImgDirection as a rational object handle.
    /// </summary>
    public static HandleT get_GPSImgDirection(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSImgDirection);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets GPSImgDirection from a TiffRational handle.
    /// </summary>
    public static void set_GPSImgDirection(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSImgDirection = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSImgDirectionRef as a host string.
    /// </summary>
    public static HandleT get_GPSImgDirectionRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSImgDirectionRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSImgDirectionRef from a host string.
    /// </summary>
    public static void set_GPSImgDirectionRef(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSImgDirectionRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSDateStamp as plain text; it is not converted to or from a .NET DateTime here.
    /// </summary>
    public static HandleT get_GPSDateStamp(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDateStamp, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores GPSDateStamp as given, without checking its layout.
    /// </summary>
    public static void set_GPSDateStamp(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSDateStamp = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSLatitude as an array object handle.
    /// </summary>
    public static HandleT get_GPSLatitude(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLatitude);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns GPSLatitude from a variant converted by SiApiArray_1B67E715; a variant the converter
    /// cannot handle ends in a reported exception and an unchanged property.
    /// </summary>
    public static void set_GPSLatitude(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLatitude = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSLatitudeRef as a host string.
    /// </summary>
    public static HandleT get_GPSLatitudeRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLatitudeRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSLatitudeRef from a host string.
    /// </summary>
    public static void set_GPSLatitudeRef(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLatitudeRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSLongitude as an array object handle.
    /// </summary>
    public static HandleT get_GPSLongitude(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLongitude);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns GPSLongitude from a variant converted by SiApiArray_1B67E715.
    /// </summary>
    public static void set_GPSLongitude(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLongitude = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSLongitudeRef as a host string.
    /// </summary>
    public static HandleT get_GPSLongitudeRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLongitudeRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSLongitudeRef from a host string.
    /// </summary>
    public static void set_GPSLongitudeRef(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSLongitudeRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSMapDatum as a host string.
    /// </summary>
    public static HandleT get_GPSMapDatum(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSMapDatum, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSMapDatum from a host string.
    /// </summary>
    public static void set_GPSMapDatum(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSMapDatum = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSMeasureMode as a string rather than a number.
    /// </summary>
    public static HandleT get_GPSMeasureMode(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSMeasureMode, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSMeasureMode as text; no numeric conversion takes place.
    /// </summary>
    public static void set_GPSMeasureMode(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSMeasureMode = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSProcessingMethod as bytes, like GPSAreaInformation.
    /// </summary>
    public static HandleT get_GPSProcessingMethod(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSProcessingMethod);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces GPSProcessingMethod with the host bytes.
    /// </summary>
    public static void set_GPSProcessingMethod(HandleT self, 
        PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSProcessingMethod = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSSatellites as a host string.
    /// </summary>
    public static HandleT get_GPSSatellites(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSSatellites, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSSatellites from a host string.
    /// </summary>
    public static void set_GPSSatellites(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSSatellites = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSSpeed as a rational object handle.
    /// </summary>
    public static HandleT get_GPSSpeed(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSSpeed);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets GPSSpeed from a TiffRational handle.
    /// </summary>
    public static void set_GPSSpeed(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSSpeed = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSSpeedRef as a host string.
    /// </summary>
    public static HandleT get_GPSSpeedRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSSpeedRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSSpeedRef from a host string.
    /// </summary>
    public static void set_GPSSpeedRef(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSSpeedRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSStatus as a host string.
    /// </summary>
    public static HandleT get_GPSStatus(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSStatus, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSStatus from a host string.
    /// </summary>
    public static void set_GPSStatus(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSStatus = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSTimestamp as an array object handle, unlike GPSDateStamp, which is a string.
    /// </summary>
    public static HandleT get_GPSTimestamp(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTimestamp);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns GPSTimestamp from a variant converted by SiApiArray_1B67E715.
    /// </summary>
    public static void set_GPSTimestamp(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTimestamp = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSTrack as a string, whereas the similar GPSImgDirection crosses as a rational
    /// handle.
    /// </summary>
    public static HandleT get_GPSTrack(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTrack, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSTrack from a host string.
    /// </summary>
    public static void set_GPSTrack(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTrack = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSTrackRef as a host string.
    /// </summary>
    public static HandleT get_GPSTrackRef(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTrackRef, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes GPSTrackRef from a host string.
    /// </summary>
    public static void set_GPSTrackRef(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTrackRef = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSVersionID as raw bytes.
    /// </summary>
    public static HandleT get_GPSVersionID(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSVersionID);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces GPSVersionID with the host bytes; no length is enforced here.
    /// </summary>
    public static void set_GPSVersionID(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSVersionID = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GainControl as the Int32 value of its ExifGainControl enum.
    /// </summary>
    public static IntT32 get_GainControl(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GainControl;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifGainControl and stores it.
    /// </summary>
    public static void set_GainControl(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GainControl = 
            (global::Aspose.Imaging.Exif.Enums.ExifGainControl)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Gamma as a rational object handle.
    /// </summary>
    public static HandleT get_Gamma(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Gamma);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets Gamma from a TiffRational handle.
    /// </summary>
    public static void set_Gamma(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Gamma = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ISOSpeed as a uint, covering 0 to 4294967295; 0 also comes back from a failed read.
    /// </summary>
    public static UntT32 get_ISOSpeed(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeed;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into ISOSpeed unchanged.
    /// </summary>
    public static void set_ISOSpeed(HandleT self, UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeed = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ISOSpeedValue as a uint; it is a separate property from ISOSpeed and
    /// PhotographicSensitivity.
    /// </summary>
    public static UntT32 get_ISOSpeedValue(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeedValue;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into ISOSpeedValue unchanged.
    /// </summary>
    public static void set_ISOSpeedValue(HandleT self, UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeedValue = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ISOSpeedLatitudeYYY as a uint.
    /// </summary>
    public static UntT32 get_ISOSpeedLatitudeYYY(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeedLatitudeYYY;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into ISOSpeedLatitudeYYY.
    /// </summary>
    public static void set_ISOSpeedLatitudeYYY(HandleT self, UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeedLatitudeYYY = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ISOSpeedLatitudeZZZ as a uint.
    /// </summary>
    public static UntT32 get_ISOSpeedLatitudeZZZ(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeedLatitudeZZZ;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into ISOSpeedLatitudeZZZ.
    /// </summary>
    public static void set_ISOSpeedLatitudeZZZ(HandleT self, UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ISOSpeedLatitudeZZZ = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns PhotographicSensitivity as a uint.
    /// </summary>
    public static UntT32 get_PhotographicSensitivity(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).PhotographicSensitivity;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into PhotographicSensitivity.
    /// </summary>
    public static void set_PhotographicSensitivity(HandleT self, 
        UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).PhotographicSensitivity = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ImageUniqueID as a host string.
    /// </summary>
    public static HandleT get_ImageUniqueID(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ImageUniqueID, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes ImageUniqueID; the wrapper does not check its length or characters.
    /// </summary>
    public static void set_ImageUniqueID(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ImageUniqueID = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns LensMake as a host string.
    /// </summary>
    public static HandleT get_LensMake(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensMake, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes LensMake from a host string.
    /// </summary>
    public static void set_LensMake(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensMake = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns LensModel as a host string.
    /// </summary>
    public static HandleT get_LensModel(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensModel, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes LensModel from a host string.
    /// </summary>
    public static void set_LensModel(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensModel = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns LensSerialNumber as a host string.
    /// </summary>
    public static HandleT get_LensSerialNumber(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensSerialNumber, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes LensSerialNumber from a host string.
    /// </summary>
    public static void set_LensSerialNumber(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensSerialNumber = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns LensSpecification as an array object handle.
    /// </summary>
    public static HandleT get_LensSpecification(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensSpecification);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns LensSpecification from a variant converted by SiApiArray_1B67E715; the element count
    /// is whatever the converter produces.
    /// </summary>
    public static void set_LensSpecification(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LensSpecification = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns LightSource as the Int32 value of its ExifLightSource enum.
    /// </summary>
    public static IntT32 get_LightSource(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LightSource;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifLightSource and stores it.
    /// </summary>
    public static void set_LightSource(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).LightSource = 
            (global::Aspose.Imaging.Exif.Enums.ExifLightSource)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns MakerNoteData as an object handle; no setter is exposed here, so the host can read
    /// it but not replace it through this class.
    /// </summary>
    public static HandleT get_MakerNoteData(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MakerNoteData);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Returns MakerNoteRawData as bytes; unlike MakerNoteData and MakerNotes, this field also has
    /// a setter below.
    /// </summary>
    public static HandleT get_MakerNoteRawData(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MakerNoteRawData);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces MakerNoteRawData with the host bytes.
    /// </summary>
    public static void set_MakerNoteRawData(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MakerNoteRawData = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns MakerNotes as an object handle; like MakerNoteData it has no setter in this class.
    /// </summary>
    public static HandleT get_MakerNotes(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MakerNotes);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Returns MaxApertureValue as a rational object handle.
    /// </summary>
    public static HandleT get_MaxApertureValue(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MaxApertureValue);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets MaxApertureValue from a TiffRational handle, the same type the ApertureValue setter
    /// takes.
    /// </summary>
    public static void set_MaxApertureValue(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MaxApertureValue = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns MeteringMode as the Int32 value of its ExifMeteringMode enum.
    /// </summary>
    public static IntT32 get_MeteringMode(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MeteringMode;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifMeteringMode and stores it.
    /// </summary>
    public static void set_MeteringMode(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).MeteringMode = 
            (global::Aspose.Imaging.Exif.Enums.ExifMeteringMode)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns OECF as raw bytes.
    /// </summary>
    public static HandleT get_OECF(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).OECF);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces OECF with the host bytes.
    /// </summary>
    public static void set_OECF(HandleT self, PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).OECF = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Orientation as a ushort through int. In the default unchecked context only the low
    /// 16 bits survive, so an underlying value of 65537 would come back as 1.
    /// </summary>
    public static UntT16 get_Orientation(HandleT self) {
      try {
        return (ushort)(int)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Orientation;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Widens the ushort to int and casts it to ExifOrientation, so stored values lie in 0 to
    /// 65535.
    /// </summary>
    public static void set_Orientation(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Orientation = 
            (global::Aspose.Imaging.Exif.Enums.ExifOrientation)
            (int)iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns PixelXDimension as a uint with no conversion.
    /// </summary>
    public static UntT32 get_PixelXDimension(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).PixelXDimension;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into PixelXDimension; it is not checked against any image size here.
    /// </summary>
    public static void set_PixelXDimension(HandleT self, UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).PixelXDimension = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns PixelYDimension as a uint with no conversion.
    /// </summary>
    public static UntT32 get_PixelYDimension(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).PixelYDimension;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into PixelYDimension.
    /// </summary>
    public static void set_PixelYDimension(HandleT self, UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).PixelYDimension = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Properties as a handle to the collection object itself.
    /// </summary>
    public static HandleT get_Properties(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Properties);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns Properties from a variant converted by SiApiArray_016A6CD9, the converter ctor_001
    /// uses.
    /// </summary>
    public static void set_Properties(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Properties = 
            global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns RecommendedExposureIndex as a uint.
    /// </summary>
    public static UntT32 get_RecommendedExposureIndex(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RecommendedExposureIndex;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into RecommendedExposureIndex.
    /// </summary>
    public static void set_RecommendedExposureIndex(HandleT self, 
        UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RecommendedExposureIndex = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns RelatedSoundFile as a host string.
    /// </summary>
    public static HandleT get_RelatedSoundFile(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RelatedSoundFile, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes RelatedSoundFile; the text is stored as given, not opened or resolved.
    /// </summary>
    public static void set_RelatedSoundFile(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).RelatedSoundFile = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Saturation as the Int32 value of its ExifSaturation enum.
    /// </summary>
    public static IntT32 get_Saturation(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Saturation;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifSaturation and stores it.
    /// </summary>
    public static void set_Saturation(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Saturation = 
            (global::Aspose.Imaging.Exif.Enums.ExifSaturation)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SceneCaptureType as the Int32 value of its enum.
    /// </summary>
    public static IntT32 get_SceneCaptureType(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SceneCaptureType;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifSceneCaptureType and stores it.
    /// </summary>
    public static void set_SceneCaptureType(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SceneCaptureType = 
            (global::Aspose.Imaging.Exif.Enums.ExifSceneCaptureType)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SceneType as a plain byte; no enum is involved, unlike the byte-sized FileSource.
    /// </summary>
    public static UntT8 get_SceneType(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SceneType;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the byte into SceneType directly.
    /// </summary>
    public static void set_SceneType(HandleT self, UntT8 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SceneType = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SensingMethod as the Int32 value of its enum.
    /// </summary>
    public static IntT32 get_SensingMethod(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SensingMethod;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifSensingMethod and stores it.
    /// </summary>
    public static void set_SensingMethod(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SensingMethod = 
            (global::Aspose.Imaging.Exif.Enums.ExifSensingMethod)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SensitivityType as a raw ushort.
    /// </summary>
    public static UntT16 get_SensitivityType(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SensitivityType;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the ushort into SensitivityType directly.
    /// </summary>
    public static void set_SensitivityType(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SensitivityType = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Sharpness as a raw ushort; unlike Contrast and Saturation it crosses without an enum
    /// cast.
    /// </summary>
    public static UntT16 get_Sharpness(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Sharpness;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the ushort into Sharpness directly.
    /// </summary>
    public static void set_Sharpness(HandleT self, UntT16 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Sharpness = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ShutterSpeedValue as a handle; its setter takes a TiffSRational.
    /// </summary>
    public static HandleT get_ShutterSpeedValue(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ShutterSpeedValue);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns ShutterSpeedValue from a TiffSRational handle; any other object type fails the cast
    /// and is reported.
    /// </summary>
    public static void set_ShutterSpeedValue(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ShutterSpeedValue = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SpatialFrequencyResponse as raw bytes.
    /// </summary>
    public static HandleT get_SpatialFrequencyResponse(HandleT self) {
      try {
        return
            GenericMarshaler.FromBytes(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SpatialFrequencyResponse);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Replaces SpatialFrequencyResponse with the host bytes.
    /// </summary>
    public static void set_SpatialFrequencyResponse(HandleT self, 
        PyBytesArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SpatialFrequencyResponse = 
            GenericMarshaler.ToBytes(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SpectralSensitivity as a host string.
    /// </summary>
    public static HandleT get_SpectralSensitivity(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SpectralSensitivity, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes SpectralSensitivity from a host string.
    /// </summary>
    public static void set_SpectralSensitivity(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SpectralSensitivity = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns StandardOutputSensitivity as a uint.
    /// </summary>
    public static UntT32 get_StandardOutputSensitivity(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).StandardOutputSensitivity;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the uint into StandardOutputSensitivity.
    /// </summary>
    public static void set_StandardOutputSensitivity(HandleT self, 
        UntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).StandardOutputSensitivity = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubjectArea as an array object handle.
    /// </summary>
    public static HandleT get_SubjectArea(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectArea);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns SubjectArea from a variant converted by SiApiArray_4FC011C9, the converter shared
    /// only with SubjectLocation.
    /// </summary>
    public static void set_SubjectArea(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectArea = 
            global::Aspose.WrpGen.Generic.SiApiArray_4FC011C9.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubjectDistance as a rational object handle.
    /// </summary>
    public static HandleT get_SubjectDistance(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectDistance);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Sets SubjectDistance from a TiffRational handle.
    /// </summary>
    public static void set_SubjectDistance(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectDistance = 
            ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubjectDistanceRange as the Int32 value of its enum.
    /// </summary>
    public static IntT32 get_SubjectDistanceRange(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectDistanceRange;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifSubjectDistanceRange and stores it.
    /// </summary>
    public static void set_SubjectDistanceRange(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectDistanceRange = 
            (global::Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubjectLocation as an array object handle.
    /// </summary>
    public static HandleT get_SubjectLocation(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectLocation);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns SubjectLocation from a variant converted by SiApiArray_4FC011C9.
    /// </summary>
    public static void set_SubjectLocation(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubjectLocation = 
            global::Aspose.WrpGen.Generic.SiApiArray_4FC011C9.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubsecTime as text.
    /// </summary>
    public static HandleT get_SubsecTime(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubsecTime, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes SubsecTime from a host string.
    /// </summary>
    public static void set_SubsecTime(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubsecTime = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubsecTimeDigitized as text.
    /// </summary>
    public static HandleT get_SubsecTimeDigitized(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubsecTimeDigitized, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes SubsecTimeDigitized from a host string.
    /// </summary>
    public static void set_SubsecTimeDigitized(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubsecTimeDigitized = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns SubsecTimeOriginal as text.
    /// </summary>
    public static HandleT get_SubsecTimeOriginal(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubsecTimeOriginal, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes SubsecTimeOriginal from a host string.
    /// </summary>
    public static void set_SubsecTimeOriginal(HandleT self, 
        PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).SubsecTimeOriginal = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns UserComment as a host string through FromString.
    /// </summary>
    public static HandleT get_UserComment(HandleT self) {
      try {
        return
            GenericMarshaler.FromString(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).UserComment, 
          PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes UserComment from a host string; no encoding prefix or length handling is applied
    /// here.
    /// </summary>
    public static void set_UserComment(HandleT self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).UserComment = 
            GenericMarshaler.ToString(iarg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns WhiteBalance as the Int32 value of its enum.
    /// </summary>
    public static IntT32 get_WhiteBalance(HandleT self) {
      try {
        return (global::System.Int32)
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).WhiteBalance;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Casts the int to ExifWhiteBalance and stores it.
    /// </summary>
    public static void set_WhiteBalance(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).WhiteBalance = 
            (global::Aspose.Imaging.Exif.Enums.ExifWhiteBalance)
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns WhitePoint as an array object handle.
    /// </summary>
    public static HandleT get_WhitePoint(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).WhitePoint);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns WhitePoint from a variant converted by SiApiArray_1B67E715.
    /// </summary>
    public static void set_WhitePoint(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).WhitePoint = 
            global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns CommonTags as a handle to the collection object.
    /// </summary>
    public static HandleT get_CommonTags(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CommonTags);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns CommonTags from a variant converted by SiApiArray_016A6CD9.
    /// </summary>
    public static void set_CommonTags(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).CommonTags = 
            global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns ExifTags as a handle to the collection object.
    /// </summary>
    public static HandleT get_ExifTags(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExifTags);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns ExifTags from a variant converted by SiApiArray_016A6CD9.
    /// </summary>
    public static void set_ExifTags(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).ExifTags = 
            global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns GPSTags as a handle to the collection object.
    /// </summary>
    public static HandleT get_GPSTags(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTags);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns GPSTags from a variant converted by SiApiArray_016A6CD9, the same converter as the
    /// other tag collections.
    /// </summary>
    public static void set_GPSTags(HandleT self, VariantArg* iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).GPSTags = 
            global::Aspose.WrpGen.Generic.SiApiArray_016A6CD9.
            ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns Thumbnail as an object handle.
    /// </summary>
    public static HandleT get_Thumbnail(HandleT self) {
      try {
        return
            GenericMarshaler.FromObjInstance(
          ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Thumbnail);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Assigns Thumbnail from a handle cast to Aspose.Imaging.RasterImage; a handle whose object is
    /// not a RasterImage fails the cast, is reported, and leaves the thumbnail unchanged.
    /// </summary>
    public static void set_Thumbnail(HandleT self, HandleT iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).Thumbnail = 
            ((global::Aspose.Imaging.RasterImage)
            GenericMarshaler.ToObjInstance(iarg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns XResolution as a plain int, with no rational or enum conversion.
    /// </summary>
    public static IntT32 get_XResolution(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).XResolution;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the int into XResolution directly; negative numbers are not rejected here.
    /// </summary>
    public static void set_XResolution(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).XResolution = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns YResolution as a plain int.
    /// </summary>
    public static IntT32 get_YResolution(HandleT self) {
      try {
        return 
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).YResolution;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Stores the int into YResolution directly.
    /// </summary>
    public static void set_YResolution(HandleT self, IntT32 iarg_0) {
      try {
        ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(self)).YResolution = 
            iarg_0;
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }


    /// <summary>
    /// Returns a constant .NET custom date-time pattern as a host string: four-digit year,
    /// two-digit month and day joined by colons, a space, then 24-hour hour, minutes and seconds.
    /// It reads no ExifData instance, so it needs no handle.
    /// </summary>
    public static HandleT getsa_DateTimeFormat() {
      try {
        return
            GenericMarshaler.FromString(
          "yyyy:MM:dd HH:mm:ss", PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Tries to view a variant as an ExifData and writes a handle to *oarg_1. It returns 1 on
    /// success, 0 when the object is of another type and -1 when an exception was caught; the
    /// output is written only when 1 is returned.
    /// </summary>
    public static IntT32 btp_CastTo(VariantArg* iarg_0, HandleT* oarg_1) {
      try {
        // ToDualGensInstance pulls the object out of the variant, and its result decides which of
        // the three outcomes follows.
        var inst_0 = 
            GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object counts as a successful cast: the null is marshaled with FromObjInstance
        // and 1 is returned, matching C#, where null converts to any reference type.
        if (inst_0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
          return 1;
        }
        // The is test succeeds for ExifData and for any type derived from it; the cast does not
        // change the object's runtime type.
        if (inst_0 is global::Aspose.Imaging.Exif.ExifData) {
          *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.ExifData)inst_0);
          return 1;
        }
        // Reaching here means a non-null object of an unrelated type; *oarg_1 keeps whatever the
        // caller put there.
        return 0;
      } catch (PyInterruptContextException) {
        // -1 keeps failures apart from the 0 answer for a wrong type; an interrupt still skips
        // ReportException.
        return -1;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    /// <summary>
    /// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 results. It has no null
    /// branch: if the object is null, the is test is false and 0 is returned, unless
    /// ToNotNullInstance throws first, which gives -1.
    /// </summary>
    public static IntT32 btp_CastAs(HandleT iarg_0, HandleT* oarg_1) {
      try {
        var inst_0 = 
            GenericMarshaler.ToNotNullInstance(iarg_0);
        if (inst_0 is global::Aspose.Imaging.Exif.ExifData) {
          *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.ExifData)inst_0);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    /// <summary>
    /// Answers 1 when the handle's object is an ExifData or derives from it and 0 otherwise,
    /// including when the is test sees null. It has no try/catch, so an exception from
    /// ToNotNullInstance leaves this method instead of being reported and turned into a return
    /// value.
    /// </summary>
    public static IntT32 btp_IsAssignable(HandleT iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is 
            global::Aspose.Imaging.Exif.ExifData) {
        return 1;
      } else {
        return 0;
      }
    }


    /// <summary>
    /// Casts the handle's object to ExifData and writes a new handle to *oarg_1, returning 1. On
    /// failure it returns 0, the default of Int32, not the -1 used by btp_CastTo and btp_CastAs;
    /// the cast throws before the store, so *oarg_1 is not written.
    /// </summary>
    public static IntT32 btp_ReInterpretObj(HandleT iarg_0, HandleT* oarg_1) {
      try {
        *oarg_1 = 
            GenericMarshaler.FromObjInstance(
            ((global::Aspose.Imaging.Exif.ExifData)
              GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (PyInterruptContextException) {
        // An interrupt here also yields 0, so for this method 0 means failure rather than a wrong
        // type.
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }


    /// <summary>
    /// Writes a handle to the System.Type object for ExifData into *oarg_0 and returns 1; it takes
    /// no instance, and a 0 result means the marshaling call threw.
    /// </summary>
    public static IntT32 btp_TypeOf(HandleT* oarg_0) {
      try {
        *oarg_0 = 
            GenericMarshaler.FromObjInstance(
            typeof(global::Aspose.Imaging.Exif.ExifData));
        return 1;
      } catch (PyInterruptContextException) {
        return default;
      } catch (global::System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }
  }
}
