/*
 * Lets unmanaged callers work with the imaging library's ExifData object through flat static entry
 * points that take raw nint handles and argument pointers. Each entry point turns arg_self back
 * into a managed object with GenericMarshaler.ToObjInstance, casts it to ExifData, performs one
 * constructor call, method call, property read or property write, and marshals any result back.
 * Scalars and enums come back as integers, strings go through FromString, byte arrays through
 * FromBytes, and objects and arrays through FromObjInstance. The class keeps no state, so a caller
 * first obtains a handle, for example from a ctor entry point, and passes it to any accessor in
 * any order. Every entry point except btp_IsAssignable catches exceptions and returns zero, false,
 * 0u or -1 instead of throwing, and reports non-interrupt exceptions to ExchangeHost. The btp_
 * methods test and convert handles for type checks and casts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.Exif;
using Aspose.Imaging.Exif.Enums;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
/// <summary>
/// Holds no fields, so nothing is shared between calls; each result depends only on the handle
/// passed in and the ExifData object behind it. Two calls with the same handle act on the same
/// managed object, so a set followed by a get sees the new value.
/// </summary>
public static class WrpCs_ExifData_6A904E84
{
  /// <summary>
  /// Creates an empty ExifData with the parameterless constructor and returns a handle to it. A
  /// return of 0 can only come from the two catches, because the constructor call itself never
  /// produces null.
  /// </summary>
  public static unsafe nint ctor_000_ExifData()
  {
    // The try covers both the constructor and the marshaling call, so a failure in either one ends
    // in the zero return below instead of an exception crossing into the caller.
    try
    {
      // FromNotNullInstance fits here because the result of new is never null, unlike the property
      // getters, which use FromObjInstance on values that may be null.
      return GenericMarshaler.FromNotNullInstance(
        new Aspose.Imaging.Exif.ExifData()
      );

    }
    catch (PyInterruptContextException)
    {
      // Reached only for PyInterruptContextException. That catch must stay before the general
      // Exception catch, because C# rejects a specific catch placed after one that already covers
      // it. Nothing is reported here, so the caller sees the same 0 as for a genuine failure.
      return (nint)0;
    }
    catch (Exception e)
    {
      // Any other exception, such as one thrown inside the ExifData constructor, is handed to
      // ExchangeHost.ReportException. This is the only place the failure is recorded, because the
      // return value alone carries no error detail.
      ExchangeHost.ReportException(e);
      // Returning 0 keeps the unmanaged signature intact after a reported failure. Callers should
      // treat a 0 handle as "no object" and not pass it on to the accessors.
      return (nint)0;
    }
  }
  /// <summary>
  /// Builds an ExifData from one array argument. arg_0 is a variant that
  /// SiApiArray_6228A3B1.ToProtoArray converts into the array the constructor takes, with
  /// PyExceptionOrigin.PyInterrupt passed as its second argument.
  /// </summary>
  public static unsafe nint ctor_001_ExifData(VariantArg* arg_0)
  {
    try
    {
      // The conversion runs before the constructor. A variant that cannot be converted therefore
      // throws before any ExifData exists, and the method returns 0 through the catches below.
      return GenericMarshaler.FromNotNullInstance(
        new Aspose.Imaging.Exif.ExifData(SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
      );

    }
    catch (PyInterruptContextException)
    {
      // The interrupt path returns the same 0 as the parameterless overload and reports nothing.
      return (nint)0;
    }
    catch (Exception e)
    {
      // Errors from ToProtoArray and from the constructor both arrive here. The report does not
      // record which step failed, only the exception object itself.
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Three-array overload. All three variants pass through the same SiApiArray_6228A3B1 converter,
  /// so they must all hold data that converter accepts.
  /// </summary>
  public static unsafe nint ctor_002_ExifData(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
  {
    try
    {
      // C# evaluates arguments from left to right, so arg_0 is converted first, then arg_1, then
      // arg_2. If arg_1 fails to convert, arg_2 is never read, no ExifData is built, and the
      // method returns 0.
      return GenericMarshaler.FromNotNullInstance(
        new Aspose.Imaging.Exif.ExifData(SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_6228A3B1.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_6228A3B1.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt))
      );

    }
    catch (PyInterruptContextException)
    {
      // Same silent 0 on interrupt as the other constructors. A caller that gets 0 cannot tell an
      // interrupt from a reported error by the return value alone.
      return (nint)0;
    }
    catch (Exception e)
    {
      // Reports the first failing step only, because evaluation stops at the first exception among
      // the three conversions and the constructor.
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Calls RemoveTag with an ExifProperties value. The ushort is cast to the enum without a range
  /// check, so for example 40000 arrives as (ExifProperties)40000 whether or not a member with that
  /// value exists. This method is void, so failure shows up only through ExchangeHost.
  /// </summary>
  public static unsafe void call_000_RemoveTag(nint arg_self, ushort arg_0)
  {
    // Both the handle cast and the RemoveTag call sit inside the try. A handle that does not refer
    // to an ExifData throws InvalidCastException, which is reported rather than thrown back to the
    // caller.
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTag((Aspose.Imaging.Exif.ExifProperties)arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      // The only failure signal for this void entry point. The interrupt catch above has an empty
      // body, so an interrupted call leaves no record in this method.
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Shares the RemoveTag name with call_000 but passes the raw ushort. A ushort variable does not
  /// convert implicitly to an enum, so C# overload resolution cannot choose the ExifProperties
  /// overload and calls a different RemoveTag overload. The numeric prefix, not the signature,
  /// tells the two entry points apart for the caller.
  /// </summary>
  public static unsafe void call_001_RemoveTag(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTag(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      // Same reporting as the enum variant. Since both overloads receive a ushort from the caller,
      // a caller that picks the wrong prefix still compiles on its side but reaches a different
      // RemoveTag overload.
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Forwards the ushort unchanged to RemoveTagId, with no enum cast, unlike call_000_RemoveTag.
  /// </summary>
  public static unsafe void call_000_RemoveTagId(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTagId(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      // Exceptions from RemoveTagId, including any it raises for an id it does not accept, are
      // reported here and not rethrown.
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The MarshalAs I1 return attribute sends the bool as a single byte. The unmanaged declaration
  /// must therefore expect a one-byte result, because reading a wider integer would take in bytes
  /// that this method never set.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static unsafe bool get_IsBigEndian(nint arg_self)
  {
    try
    {
      // Returns the stored flag directly. Both catches below return false, so a failed read looks
      // the same as a stored false.
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).IsBigEndian;
    }
    catch (PyInterruptContextException)
    {
      // false is returned for an interrupt even when the object actually holds true.
      return false;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return false;
    }
  }
  /// <summary>
  /// The parameter uses the same one-byte bool marshaling as the getter's return, so both
  /// directions agree on the width.
  /// </summary>
  public static unsafe void set_IsBigEndian(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).IsBigEndian = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// String getters pass the managed string to GenericMarshaler.FromString along with
  /// PyExceptionOrigin.PyInterrupt and return the resulting nint. How a null Make is represented is
  /// decided by FromString, not here.
  /// </summary>
  public static unsafe nint get_Make(nint arg_self)
  {
    try
    {
      // The property read happens inside the argument list, so an exception from the getter itself
      // and one from FromString both land in the same catches.
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Make
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// String setters convert the incoming PyStringArg with GenericMarshaler.ToString and assign the
  /// result in one statement. No trimming, length check or format check is done in this wrapper.
  /// </summary>
  public static unsafe void set_Make(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Make = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Rational-valued getter. The TiffRational object is marshaled with FromObjInstance, so the
  /// caller receives the nint handle FromObjInstance produces for that object, not separate
  /// numerator and denominator values.
  /// </summary>
  public static unsafe nint get_ApertureValue(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ApertureValue
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// arg_0 is a handle to an existing managed object. The explicit cast to TiffRational throws
  /// InvalidCastException for anything else. The right side is evaluated before the property setter
  /// runs, so in that case ApertureValue keeps its previous value.
  /// </summary>
  public static unsafe void set_ApertureValue(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ApertureValue = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Same string path as Make. The serial number travels as text, so leading zeros are kept exactly
  /// as ExifData stores them.
  /// </summary>
  public static unsafe nint get_BodySerialNumber(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BodySerialNumber
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Overwrites BodySerialNumber with whatever ToString yields. Any later get_BodySerialNumber on
  /// the same handle returns that value.
  /// </summary>
  public static unsafe void set_BodySerialNumber(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BodySerialNumber = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Unlike ApertureValue, this property uses the signed rational type TiffSRational, so its getter
  /// and setter expect a different object type from the unsigned rational properties.
  /// </summary>
  public static unsafe nint get_BrightnessValue(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BrightnessValue
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The object behind arg_0 must cast to TiffSRational. A handle obtained from one of the
  /// TiffRational getters is accepted only if that object also casts to TiffSRational; otherwise
  /// the cast throws and the failure is reported.
  /// </summary>
  public static unsafe void set_BrightnessValue(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BrightnessValue = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Byte-array getters go through GenericMarshaler.FromBytes. Unlike FromString, it takes no
  /// PyExceptionOrigin argument.
  /// </summary>
  public static unsafe nint get_CFAPattern(nint arg_self)
  {
    try
    {
      // The array is read from ExifData and handed to FromBytes in one step. How FromBytes treats
      // a null array is up to GenericMarshaler.
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CFAPattern
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// GenericMarshaler.ToBytes turns the PyBytesArg into a managed byte array, which replaces
  /// CFAPattern as a whole. There is no partial update of existing bytes.
  /// </summary>
  public static unsafe void set_CFAPattern(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CFAPattern = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Owner name is read as a string through the same FromString path as the other text properties.
  /// </summary>
  public static unsafe nint get_CameraOwnerName(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CameraOwnerName
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Assigns the converted string. An exception from ToString is reported, and CameraOwnerName
  /// keeps its old value because the assignment never runs.
  /// </summary>
  public static unsafe void set_CameraOwnerName(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CameraOwnerName = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Enum getters widen the ExifColorSpace value to int. The explicit cast is required because C#
  /// enums do not convert to int implicitly.
  /// </summary>
  public static unsafe int get_ColorSpace(nint arg_self)
  {
    try
    {
      // The catches return 0, which may also be a real enum value, so a caller cannot use 0 alone
      // to detect failure.
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// No validation happens here. C# allows casting any int to an enum, so passing 12345 stores
  /// (ExifColorSpace)12345 even if no member has that value; any check is left to the ExifData
  /// setter.
  /// </summary>
  public static unsafe void set_ColorSpace(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace = (Aspose.Imaging.Exif.Enums.ExifColorSpace)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returned as raw bytes through FromBytes, so the caller receives the component bytes as stored,
  /// with no interpretation.
  /// </summary>
  public static unsafe nint get_ComponentsConfiguration(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ComponentsConfiguration
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces the whole ComponentsConfiguration array with the converted bytes. The length is
  /// whatever the caller supplies.
  /// </summary>
  public static unsafe void set_ComponentsConfiguration(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ComponentsConfiguration = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Another TiffRational property returned as an object handle via FromObjInstance.
  /// </summary>
  public static unsafe nint get_CompressedBitsPerPixel(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CompressedBitsPerPixel
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The cast to TiffRational must succeed before the assignment. A handle to a TiffSRational, as
  /// returned by get_BrightnessValue, would be accepted only if that object also casts to
  /// TiffRational.
  /// </summary>
  public static unsafe void set_CompressedBitsPerPixel(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CompressedBitsPerPixel = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifContrast is exchanged as int, following the same enum-to-int rule as ColorSpace.
  /// </summary>
  public static unsafe int get_Contrast(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Any int is accepted; for example -1 becomes (ExifContrast)-1 with no range check in this
  /// wrapper.
  /// </summary>
  public static unsafe void set_Contrast(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Contrast = (Aspose.Imaging.Exif.Enums.ExifContrast)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifCustomRendered travels as int in both directions.
  /// </summary>
  public static unsafe int get_CustomRendered(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CustomRendered;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast, same as the other int-enum setters.
  /// </summary>
  public static unsafe void set_CustomRendered(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CustomRendered = (Aspose.Imaging.Exif.Enums.ExifCustomRendered)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Dates are exchanged as strings, not as DateTime values. This wrapper applies no date format or
  /// parsing.
  /// </summary>
  public static unsafe nint get_DateTimeDigitized(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeDigitized
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The caller's string is stored as given. Whether ExifData accepts a particular layout is
  /// decided by its setter, and a rejection surfaces only through ExchangeHost.
  /// </summary>
  public static unsafe void set_DateTimeDigitized(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeDigitized = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Same string path as DateTimeDigitized, for the original capture time.
  /// </summary>
  public static unsafe nint get_DateTimeOriginal(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeOriginal
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces DateTimeOriginal with the converted string, with no format check here.
  /// </summary>
  public static unsafe void set_DateTimeOriginal(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeOriginal = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returned through FromBytes as an opaque byte array.
  /// </summary>
  public static unsafe nint get_DeviceSettingDescription(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DeviceSettingDescription
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The byte array replaces the previous description entirely.
  /// </summary>
  public static unsafe void set_DeviceSettingDescription(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DeviceSettingDescription = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Unsigned rational, returned as an object handle.
  /// </summary>
  public static unsafe nint get_DigitalZoomRatio(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DigitalZoomRatio
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Requires a handle whose object casts to TiffRational; otherwise the cast fails and the failure
  /// is reported.
  /// </summary>
  public static unsafe void set_DigitalZoomRatio(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DigitalZoomRatio = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The version is exchanged as raw bytes, not as text, so the caller receives exactly the stored
  /// bytes.
  /// </summary>
  public static unsafe nint get_ExifVersion(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifVersion
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Writes whatever bytes the caller passes. This wrapper enforces no byte count.
  /// </summary>
  public static unsafe void set_ExifVersion(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifVersion = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Signed rational, like BrightnessValue and ShutterSpeedValue, so the value can carry a sign.
  /// </summary>
  public static unsafe nint get_ExposureBiasValue(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureBiasValue
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffSRational. A TiffRational handle fails here unless that object also casts to
  /// TiffSRational.
  /// </summary>
  public static unsafe void set_ExposureBiasValue(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureBiasValue = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Unsigned rational returned through FromObjInstance.
  /// </summary>
  public static unsafe nint get_ExposureIndex(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureIndex
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment; a failed cast leaves ExposureIndex unchanged.
  /// </summary>
  public static unsafe void set_ExposureIndex(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureIndex = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifExposureMode widened to int for the caller.
  /// </summary>
  public static unsafe int get_ExposureMode(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureMode;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Any int is cast to ExifExposureMode without a range check.
  /// </summary>
  public static unsafe void set_ExposureMode(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureMode = (Aspose.Imaging.Exif.Enums.ExifExposureMode)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifExposureProgram widened to int.
  /// </summary>
  public static unsafe int get_ExposureProgram(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureProgram;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast on the incoming int.
  /// </summary>
  public static unsafe void set_ExposureProgram(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureProgram = (Aspose.Imaging.Exif.Enums.ExifExposureProgram)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Exposure time is a TiffRational object handle, not a floating-point number.
  /// </summary>
  public static unsafe nint get_ExposureTime(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureTime
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The cast to TiffRational must succeed or the old ExposureTime stays in place.
  /// </summary>
  public static unsafe void set_ExposureTime(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureTime = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational object handle, as with the other lens values.
  /// </summary>
  public static unsafe nint get_FNumber(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FNumber
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Same cast rule as ExposureTime.
  /// </summary>
  public static unsafe void set_FNumber(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FNumber = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The enum is cast first to int and then to byte. In the default unchecked context only the low
  /// 8 bits survive, so a stored value of 300 would come back as 44, because 300 − 256 = 44.
  /// </summary>
  public static unsafe byte get_FileSource(nint arg_self)
  {
    try
    {
      // The int step is needed because the value is narrowed through int before reaching byte.
      return (byte)(int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FileSource;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Widening the byte to int and then casting to ExifFileSource lets any value from 0 to 255
  /// through; for example 3 becomes (ExifFileSource)3.
  /// </summary>
  public static unsafe void set_FileSource(nint arg_self, byte arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FileSource = (Aspose.Imaging.Exif.Enums.ExifFileSource)(int)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifFlash is exchanged as int, unlike FileSource, which uses a byte.
  /// </summary>
  public static unsafe int get_Flash(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Flash;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// No check that the int matches a defined ExifFlash value.
  /// </summary>
  public static unsafe void set_Flash(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Flash = (Aspose.Imaging.Exif.Enums.ExifFlash)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational object handle.
  /// </summary>
  public static unsafe nint get_FlashEnergy(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashEnergy
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational; a handle to another type throws and the failure is reported.
  /// </summary>
  public static unsafe void set_FlashEnergy(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashEnergy = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Version bytes returned raw through FromBytes.
  /// </summary>
  public static unsafe nint get_FlashpixVersion(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashpixVersion
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces FlashpixVersion with the supplied bytes, of any length.
  /// </summary>
  public static unsafe void set_FlashpixVersion(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashpixVersion = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle for the focal length.
  /// </summary>
  public static unsafe nint get_FocalLength(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLength
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Same cast-then-assign rule as the other TiffRational setters.
  /// </summary>
  public static unsafe void set_FocalLength(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLength = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// A plain ushort property returned with no conversion, so the full range 0 to 65535 passes
  /// through. A return of 0 can mean a stored 0 or a caught exception.
  /// </summary>
  public static unsafe ushort get_FocalLengthIn35MmFilm(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLengthIn35MmFilm;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Assigned directly, with no enum or width conversion, because parameter and property are both
  /// ushort.
  /// </summary>
  public static unsafe void set_FocalLengthIn35MmFilm(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLengthIn35MmFilm = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifUnit enum exchanged as int.
  /// </summary>
  public static unsafe int get_FocalPlaneResolutionUnit(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneResolutionUnit;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked cast of the int to ExifUnit.
  /// </summary>
  public static unsafe void set_FocalPlaneResolutionUnit(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneResolutionUnit = (Aspose.Imaging.Exif.Enums.ExifUnit)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle for the horizontal resolution. The unit comes from
  /// FocalPlaneResolutionUnit, which is a separate property with its own accessors.
  /// </summary>
  public static unsafe nint get_FocalPlaneXResolution(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneXResolution
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_FocalPlaneXResolution(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneXResolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Vertical counterpart of FocalPlaneXResolution, using the same types and rules.
  /// </summary>
  public static unsafe nint get_FocalPlaneYResolution(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneYResolution
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational; on failure the old value is kept.
  /// </summary>
  public static unsafe void set_FocalPlaneYResolution(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneYResolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Altitude as a TiffRational handle, with no sign. The reference is the separate GPSAltitudeRef
  /// property.
  /// </summary>
  public static unsafe nint get_GPSAltitude(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitude
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Requires a TiffRational object behind arg_0.
  /// </summary>
  public static unsafe void set_GPSAltitude(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitude = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Same enum-to-int-to-byte narrowing as FileSource, so in the default unchecked context a stored
  /// value above 255 would keep only its low 8 bits.
  /// </summary>
  public static unsafe byte get_GPSAltitudeRef(nint arg_self)
  {
    try
    {
      return (byte)(int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitudeRef;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The byte is widened to int and cast to ExifGPSAltitudeRef, so any value from 0 to 255 is
  /// stored.
  /// </summary>
  public static unsafe void set_GPSAltitudeRef(nint arg_self, byte arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitudeRef = (Aspose.Imaging.Exif.Enums.ExifGPSAltitudeRef)(int)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Area information comes back as raw bytes, not as a string.
  /// </summary>
  public static unsafe nint get_GPSAreaInformation(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAreaInformation
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces GPSAreaInformation with the supplied bytes.
  /// </summary>
  public static unsafe void set_GPSAreaInformation(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAreaInformation = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle.
  /// </summary>
  public static unsafe nint get_GPSDOP(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDOP
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_GPSDOP(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDOP = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Bearing as a TiffRational handle. Its reference is the string in GPSDestBearingRef.
  /// </summary>
  public static unsafe nint get_GPSDestBearing(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearing
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Same TiffRational cast rule.
  /// </summary>
  public static unsafe void set_GPSDestBearing(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearing = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Reference values are plain strings here. This wrapper does not check their length or content.
  /// </summary>
  public static unsafe nint get_GPSDestBearingRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearingRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stores the converted string as given.
  /// </summary>
  public static unsafe void set_GPSDestBearingRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearingRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle for the destination distance.
  /// </summary>
  public static unsafe nint get_GPSDestDistance(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistance
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_GPSDestDistance(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistance = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Distance reference exchanged as a string.
  /// </summary>
  public static unsafe nint get_GPSDestDistanceRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistanceRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// No validation of the string in this wrapper.
  /// </summary>
  public static unsafe void set_GPSDestDistanceRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistanceRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Array-valued getter. The whole array object is returned as one handle through FromObjInstance,
  /// while the setter below takes a variant. The two directions use different argument types.
  /// </summary>
  public static unsafe nint get_GPSDestLatitude(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitude
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Array setters take a VariantArg pointer and convert it with SiApiArray_C89B66BC.ToProtoArray,
  /// a different converter from the SiApiArray_6228A3B1 used for the constructors and tag lists.
  /// The conversion finishes before the assignment, so a failed conversion leaves the old array in
  /// place.
  /// </summary>
  public static unsafe void set_GPSDestLatitude(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitude = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Latitude reference as a string.
  /// </summary>
  public static unsafe nint get_GPSDestLatitudeRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitudeRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stores the string unchanged.
  /// </summary>
  public static unsafe void set_GPSDestLatitudeRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitudeRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Array handle, the same as GPSDestLatitude.
  /// </summary>
  public static unsafe nint get_GPSDestLongitude(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitude
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Converted by SiApiArray_C89B66BC, like the other coordinate arrays.
  /// </summary>
  public static unsafe void set_GPSDestLongitude(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitude = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Longitude reference string.
  /// </summary>
  public static unsafe nint get_GPSDestLongitudeRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitudeRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored as given.
  /// </summary>
  public static unsafe void set_GPSDestLongitudeRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitudeRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Plain ushort, with no enum involved, unlike GPSAltitudeRef.
  /// </summary>
  public static unsafe ushort get_GPSDifferential(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDifferential;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Direct ushort assignment.
  /// </summary>
  public static unsafe void set_GPSDifferential(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDifferential = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle.
  /// </summary>
  public static unsafe nint get_GPSImgDirection(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirection
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_GPSImgDirection(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirection = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Direction reference string.
  /// </summary>
  public static unsafe nint get_GPSImgDirectionRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirectionRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored without a check.
  /// </summary>
  public static unsafe void set_GPSImgDirectionRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirectionRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The date stamp is a string here, while GPSTimestamp is an array converted by
  /// SiApiArray_C89B66BC.
  /// </summary>
  public static unsafe nint get_GPSDateStamp(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDateStamp
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored as given, with no date parsing in this wrapper.
  /// </summary>
  public static unsafe void set_GPSDateStamp(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDateStamp = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Coordinate array returned as one handle.
  /// </summary>
  public static unsafe nint get_GPSLatitude(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitude
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Converted with SiApiArray_C89B66BC before being assigned.
  /// </summary>
  public static unsafe void set_GPSLatitude(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitude = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Latitude reference string.
  /// </summary>
  public static unsafe nint get_GPSLatitudeRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitudeRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSLatitudeRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitudeRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Coordinate array handle.
  /// </summary>
  public static unsafe nint get_GPSLongitude(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitude
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Same SiApiArray_C89B66BC conversion as GPSLatitude.
  /// </summary>
  public static unsafe void set_GPSLongitude(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitude = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Longitude reference string.
  /// </summary>
  public static unsafe nint get_GPSLongitudeRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitudeRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSLongitudeRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitudeRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Map datum as a string.
  /// </summary>
  public static unsafe nint get_GPSMapDatum(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMapDatum
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSMapDatum(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMapDatum = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Measure mode exchanged as a string rather than an enum.
  /// </summary>
  public static unsafe nint get_GPSMeasureMode(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMeasureMode
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// No check of the string's value here.
  /// </summary>
  public static unsafe void set_GPSMeasureMode(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMeasureMode = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Processing method returned as raw bytes.
  /// </summary>
  public static unsafe nint get_GPSProcessingMethod(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSProcessingMethod
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces GPSProcessingMethod with the supplied bytes.
  /// </summary>
  public static unsafe void set_GPSProcessingMethod(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSProcessingMethod = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Satellite description string.
  /// </summary>
  public static unsafe nint get_GPSSatellites(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSatellites
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSSatellites(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSatellites = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle.
  /// </summary>
  public static unsafe nint get_GPSSpeed(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeed
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_GPSSpeed(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeed = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Speed reference string.
  /// </summary>
  public static unsafe nint get_GPSSpeedRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeedRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSSpeedRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeedRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Status as a string.
  /// </summary>
  public static unsafe nint get_GPSStatus(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSStatus
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSStatus(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSStatus = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The time of day comes back as an array handle, not as a string like GPSDateStamp.
  /// </summary>
  public static unsafe nint get_GPSTimestamp(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTimestamp
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The variant is converted with SiApiArray_C89B66BC, the same converter as the coordinates.
  /// </summary>
  public static unsafe void set_GPSTimestamp(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTimestamp = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// GPSTrack is exchanged as a string here, unlike GPSImgDirection, which goes through
  /// TiffRational.
  /// </summary>
  public static unsafe nint get_GPSTrack(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrack
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored as the converted string.
  /// </summary>
  public static unsafe void set_GPSTrack(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrack = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Track reference string.
  /// </summary>
  public static unsafe nint get_GPSTrackRef(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrackRef
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_GPSTrackRef(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrackRef = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Version id returned as raw bytes.
  /// </summary>
  public static unsafe nint get_GPSVersionID(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSVersionID
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces GPSVersionID with the supplied bytes, of any length.
  /// </summary>
  public static unsafe void set_GPSVersionID(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSVersionID = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifGainControl widened to int.
  /// </summary>
  public static unsafe int get_GainControl(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GainControl;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked cast of the int to ExifGainControl.
  /// </summary>
  public static unsafe void set_GainControl(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GainControl = (Aspose.Imaging.Exif.Enums.ExifGainControl)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle.
  /// </summary>
  public static unsafe nint get_Gamma(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Gamma
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational; on failure the old value is kept.
  /// </summary>
  public static unsafe void set_Gamma(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Gamma = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The uint passes straight through. The catches return 0u so the literal matches the unsigned
  /// return type.
  /// </summary>
  public static unsafe uint get_ISOSpeed(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeed;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment, with no conversion.
  /// </summary>
  public static unsafe void set_ISOSpeed(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeed = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Another uint passed through unchanged. It shares the 0u failure value, so 0 is ambiguous.
  /// </summary>
  public static unsafe uint get_ISOSpeedLatitudeYYY(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeYYY;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_ISOSpeedLatitudeYYY(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeYYY = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Same uint pattern as ISOSpeedLatitudeYYY.
  /// </summary>
  public static unsafe uint get_ISOSpeedLatitudeZZZ(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeZZZ;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_ISOSpeedLatitudeZZZ(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeZZZ = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// uint property, read without conversion.
  /// </summary>
  public static unsafe uint get_PhotographicSensitivity(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotographicSensitivity;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_PhotographicSensitivity(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotographicSensitivity = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Identifier exchanged as a string.
  /// </summary>
  public static unsafe nint get_ImageUniqueID(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageUniqueID
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored as given. This wrapper does not check uniqueness or format.
  /// </summary>
  public static unsafe void set_ImageUniqueID(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageUniqueID = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Lens maker string.
  /// </summary>
  public static unsafe nint get_LensMake(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensMake
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_LensMake(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensMake = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Lens model string.
  /// </summary>
  public static unsafe nint get_LensModel(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensModel
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_LensModel(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensModel = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Lens serial number string.
  /// </summary>
  public static unsafe nint get_LensSerialNumber(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSerialNumber
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_LensSerialNumber(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSerialNumber = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Array handle returned through FromObjInstance.
  /// </summary>
  public static unsafe nint get_LensSpecification(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSpecification
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Converted with SiApiArray_C89B66BC, like the GPS coordinate arrays.
  /// </summary>
  public static unsafe void set_LensSpecification(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSpecification = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifLightSource widened to int.
  /// </summary>
  public static unsafe int get_LightSource(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LightSource;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast of the int.
  /// </summary>
  public static unsafe void set_LightSource(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LightSource = (Aspose.Imaging.Exif.Enums.ExifLightSource)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Read-only here: this class exports a getter for MakerNoteData but no setter, so callers cannot
  /// replace it through these entry points.
  /// </summary>
  public static unsafe nint get_MakerNoteData(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteData
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The raw maker-note bytes, unlike MakerNoteData and MakerNotes, have both a getter and the
  /// setter below.
  /// </summary>
  public static unsafe nint get_MakerNoteRawData(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteRawData
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces MakerNoteRawData with the supplied bytes. This wrapper does not touch the
  /// MakerNoteData or MakerNotes values.
  /// </summary>
  public static unsafe void set_MakerNoteRawData(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteRawData = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Also exported without a setter, so MakerNotes can only be read through this class.
  /// </summary>
  public static unsafe nint get_MakerNotes(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNotes
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// TiffRational handle.
  /// </summary>
  public static unsafe nint get_MaxApertureValue(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MaxApertureValue
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_MaxApertureValue(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MaxApertureValue = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifMeteringMode widened to int.
  /// </summary>
  public static unsafe int get_MeteringMode(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MeteringMode;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast.
  /// </summary>
  public static unsafe void set_MeteringMode(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MeteringMode = (Aspose.Imaging.Exif.Enums.ExifMeteringMode)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returned as raw bytes.
  /// </summary>
  public static unsafe nint get_OECF(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).OECF
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces OECF with the supplied bytes.
  /// </summary>
  public static unsafe void set_OECF(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).OECF = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Orientation travels as a ushort. The enum is cast to int and then to ushort, so in an
  /// unchecked context a stored value of 70000 would come back as 4464, because 70000 − 65536 =
  /// 4464.
  /// </summary>
  public static unsafe ushort get_Orientation(nint arg_self)
  {
    try
    {
      return (ushort)(int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The ushort is widened to int and cast to ExifOrientation, so any value from 0 to 65535 is
  /// stored without a range check.
  /// </summary>
  public static unsafe void set_Orientation(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.Imaging.Exif.Enums.ExifOrientation)(int)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// uint width passed through unchanged.
  /// </summary>
  public static unsafe uint get_PixelXDimension(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelXDimension;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_PixelXDimension(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelXDimension = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Vertical counterpart of PixelXDimension, with the same width and rules.
  /// </summary>
  public static unsafe uint get_PixelYDimension(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelYDimension;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_PixelYDimension(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelYDimension = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// The full property array is returned as a single object handle, not item by item.
  /// </summary>
  public static unsafe nint get_Properties(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Properties
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Rebuilds the array from a variant with SiApiArray_6228A3B1, the same converter the
  /// constructors use, and assigns it only after the conversion has succeeded.
  /// </summary>
  public static unsafe void set_Properties(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Properties = SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// uint passed through unchanged.
  /// </summary>
  public static unsafe uint get_RecommendedExposureIndex(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RecommendedExposureIndex;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_RecommendedExposureIndex(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RecommendedExposureIndex = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// File name exchanged as a string.
  /// </summary>
  public static unsafe nint get_RelatedSoundFile(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RelatedSoundFile
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored as given, with no path check.
  /// </summary>
  public static unsafe void set_RelatedSoundFile(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RelatedSoundFile = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifSaturation widened to int.
  /// </summary>
  public static unsafe int get_Saturation(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast.
  /// </summary>
  public static unsafe void set_Saturation(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Saturation = (Aspose.Imaging.Exif.Enums.ExifSaturation)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifSceneCaptureType widened to int.
  /// </summary>
  public static unsafe int get_SceneCaptureType(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneCaptureType;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast.
  /// </summary>
  public static unsafe void set_SceneCaptureType(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneCaptureType = (Aspose.Imaging.Exif.Enums.ExifSceneCaptureType)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// SceneType is a plain byte property, so unlike FileSource no enum or int step is involved.
  /// </summary>
  public static unsafe byte get_SceneType(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneType;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Direct byte assignment.
  /// </summary>
  public static unsafe void set_SceneType(nint arg_self, byte arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneType = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifSensingMethod widened to int.
  /// </summary>
  public static unsafe int get_SensingMethod(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensingMethod;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast.
  /// </summary>
  public static unsafe void set_SensingMethod(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensingMethod = (Aspose.Imaging.Exif.Enums.ExifSensingMethod)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Plain ushort, with no enum.
  /// </summary>
  public static unsafe ushort get_SensitivityType(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensitivityType;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Direct ushort assignment.
  /// </summary>
  public static unsafe void set_SensitivityType(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensitivityType = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Sharpness is exchanged as a raw ushort, while Contrast and Saturation go through enums as int.
  /// The caller must use the matching width for each.
  /// </summary>
  public static unsafe ushort get_Sharpness(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Sharpness;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Direct ushort assignment.
  /// </summary>
  public static unsafe void set_Sharpness(nint arg_self, ushort arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Sharpness = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Signed rational, like ExposureBiasValue.
  /// </summary>
  public static unsafe nint get_ShutterSpeedValue(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeedValue
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffSRational; a handle to any other object type fails here unless that object also
  /// casts to TiffSRational.
  /// </summary>
  public static unsafe void set_ShutterSpeedValue(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeedValue = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returned as raw bytes.
  /// </summary>
  public static unsafe nint get_SpatialFrequencyResponse(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromBytes(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpatialFrequencyResponse
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Replaces SpatialFrequencyResponse with the supplied bytes.
  /// </summary>
  public static unsafe void set_SpatialFrequencyResponse(nint arg_self, PyBytesArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpatialFrequencyResponse = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Text property, read through FromString.
  /// </summary>
  public static unsafe nint get_SpectralSensitivity(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpectralSensitivity
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_SpectralSensitivity(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpectralSensitivity = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// uint passed through unchanged.
  /// </summary>
  public static unsafe uint get_StandardOutputSensitivity(nint arg_self)
  {
    try
    {
      return ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).StandardOutputSensitivity;
    }
    catch (PyInterruptContextException)
    {
      return 0u;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0u;
    }
  }
  /// <summary>
  /// Direct uint assignment.
  /// </summary>
  public static unsafe void set_StandardOutputSensitivity(nint arg_self, uint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).StandardOutputSensitivity = arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Array handle returned through FromObjInstance.
  /// </summary>
  public static unsafe nint get_SubjectArea(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectArea
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Uses a third converter, SiApiArray_57AC8DC4, shared only with SubjectLocation among the
  /// accessors shown.
  /// </summary>
  public static unsafe void set_SubjectArea(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectArea = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// TiffRational handle.
  /// </summary>
  public static unsafe nint get_SubjectDistance(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistance
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Cast to TiffRational before assignment.
  /// </summary>
  public static unsafe void set_SubjectDistance(nint arg_self, nint arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistance = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifSubjectDistanceRange widened to int.
  /// </summary>
  public static unsafe int get_SubjectDistanceRange(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistanceRange;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast.
  /// </summary>
  public static unsafe void set_SubjectDistanceRange(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistanceRange = (Aspose.Imaging.Exif.Enums.ExifSubjectDistanceRange)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Array handle, paired with SubjectArea.
  /// </summary>
  public static unsafe nint get_SubjectLocation(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectLocation
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Converted with SiApiArray_57AC8DC4, as in set_SubjectArea.
  /// </summary>
  public static unsafe void set_SubjectLocation(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectLocation = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Subsecond fraction exchanged as a string.
  /// </summary>
  public static unsafe nint get_SubsecTime(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTime
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_SubsecTime(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTime = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// String, paired with DateTimeDigitized.
  /// </summary>
  public static unsafe nint get_SubsecTimeDigitized(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeDigitized
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_SubsecTimeDigitized(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeDigitized = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// String, paired with DateTimeOriginal.
  /// </summary>
  public static unsafe nint get_SubsecTimeOriginal(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeOriginal
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public static unsafe void set_SubsecTimeOriginal(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeOriginal = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Exchanged as a string in both directions. No conversion happens here beyond
  /// GenericMarshaler.FromString and ToString.
  /// </summary>
  public static unsafe nint get_UserComment(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).UserComment
      , PyExceptionOrigin.PyInterrupt);

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Stored as the converted string.
  /// </summary>
  public static unsafe void set_UserComment(nint arg_self, PyStringArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).UserComment = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// ExifWhiteBalance widened to int.
  /// </summary>
  public static unsafe int get_WhiteBalance(nint arg_self)
  {
    try
    {
      return (int)((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhiteBalance;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unchecked enum cast.
  /// </summary>
  public static unsafe void set_WhiteBalance(nint arg_self, int arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhiteBalance = (Aspose.Imaging.Exif.Enums.ExifWhiteBalance)arg_0;
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Array handle.
  /// </summary>
  public static unsafe nint get_WhitePoint(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhitePoint
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Converted with SiApiArray_C89B66BC before assignment.
  /// </summary>
  public static unsafe void set_WhitePoint(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhitePoint = SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// CommonTags, ExifTags and GPSTags follow one pattern: the getter returns the array object
  /// through FromObjInstance, and the setter rebuilds it from a variant with SiApiArray_6228A3B1.
  /// </summary>
  public static unsafe nint get_CommonTags(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CommonTags
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// The conversion must succeed before the old CommonTags array is replaced.
  /// </summary>
  public static unsafe void set_CommonTags(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CommonTags = SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Same array-handle pattern as CommonTags.
  /// </summary>
  public static unsafe nint get_ExifTags(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifTags
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Same SiApiArray_6228A3B1 conversion.
  /// </summary>
  public static unsafe void set_ExifTags(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifTags = SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Same array-handle pattern as CommonTags.
  /// </summary>
  public static unsafe nint get_GPSTags(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(
        ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTags
      );

    }
    catch (PyInterruptContextException)
    {
      return (nint)0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return (nint)0;
    }
  }
  /// <summary>
  /// Same SiApiArray_6228A3B1 conversion.
  /// </summary>
  public static unsafe void set_GPSTags(nint arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTags = SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {

    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Converts a variant into an ExifData handle. It returns 1 with *argOut_1 set when the variant
  /// holds null or an ExifData, 0 when it holds something else, and -1 when an exception is caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      // ToVarInstance unwraps the variant into a plain object, which may be null.
      object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
      // A null value counts as a successful cast. The out pointer receives whatever
      // FromObjInstance gives for null, converted by ToPointer.
      if (arg_0_obj == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer(); return 1; }
      // Pattern matching with is both tests the type and binds the typed value, so no separate
      // cast can throw here. Subclasses of ExifData match as well.
      if (arg_0_obj is Aspose.Imaging.Exif.ExifData arg_0_2) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg_0_2).ToPointer(); return 1; }
      // On return 0 the out pointer has not been written, so the caller must not read it.
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // -1 keeps an interrupt or a failure apart from 0, which here means only that the value had
      // another type.
      return -1;
    }
    catch (Exception e)
    {
      // A failure inside ToVarInstance or FromObjInstance is reported before -1 is returned.
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// Like btp_CastTo, but starts from a handle instead of a variant and resolves it with
  /// ToNotNullInstance. The null-counts-as-success branch of btp_CastTo has no counterpart here.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      // On a match the same object is marshaled again, and ToPointer turns the nint into the void*
      // the out parameter expects.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Exif.ExifData arg_0_cast) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg_0_cast).ToPointer(); return 1; }
      // 0 means the object is not an ExifData, and *argOut_1 stays unwritten.
      return 0;
    }
    catch (PyInterruptContextException)
    {
      // Same -1 convention as btp_CastTo.
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 when the handle's object is an ExifData or a subclass, and 0 otherwise. This method
  /// has no try block, so any exception from ToNotNullInstance leaves it unhandled and goes to the
  /// caller instead of being reported.
  /// </summary>
  public static unsafe int btp_IsAssignable(nint arg_0)
  {
    // A type test only; no new handle is created, unlike in the cast methods.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Exif.ExifData) return 1;
    return 0;
  }
  /// <summary>
  /// Uses a direct cast rather than is. A non-ExifData object throws InvalidCastException, which is
  /// reported and turned into 0, so here 1 means success and 0 covers both a wrong type and any
  /// other failure.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      // Reached only after the out pointer has been written.
      return 1;
    }
    catch (PyInterruptContextException)
    {
      // The interrupt path also yields 0, which looks the same as a cast failure.
      return 0;
    }
    catch (Exception e)
    {
      // An InvalidCastException from the cast above is reported here, as is any marshaling error.
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Marshals the System.Type object for ExifData through FromObjInstance, so the caller holds a
  /// handle to the type itself. It returns 1 on success and 0 on any caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Exif.ExifData)).ToPointer();
      // Set only after *argOut_0 has been assigned.
      return 1;
    }
    catch (PyInterruptContextException)
    {
      // Interrupts return 0 without a report, the same as in btp_ReInterpretObj.
      return 0;
    }
    catch (Exception e)
    {
      // Any marshaling failure for the Type object is reported before 0 is returned.
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
}

}
