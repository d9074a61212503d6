/*
 * Exposes the Aspose.Words ImageData of a drawing shape to a foreign caller through flat static
 * functions that take an opaque handle instead of an object. Every function first turns the handle
 * back into the ImageData with GenericMarshaler.ToObjInstance. It then performs one member call or
 * property access and converts the result into an interop form: a handle, a byte-buffer pointer, a
 * string pointer, an int, a double, a one-byte bool or a filled output struct. The class holds no
 * state of its own; all state lives in the wrapped ImageData, so a setter's effect is seen by the
 * next getter on the same handle. Errors never leave as exceptions: they go to
 * ExchangeHost.ReportException, and a default value is returned.
 */
#pragma warning disable CA1401 // P/Invokes should not be visible
 
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using System.Runtime.InteropServices;
    using WrpNs_Collections = System.Collections;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Stateless entry points: properties appear as get_ and set_ pairs, and methods as call_NNN_
    /// functions, where NNN separates overloads of the same member.
    /// </summary>
    public static class WrpCs_ImageData 
    {

/// <summary>
/// SetImage overload for a variant argument, which WrpStream.ToProtoStream turns into a stream
/// before ImageData.SetImage sees it; the string form is call_001_SetImage. The cast throws
/// InvalidCastException if the handle resolves to an object other than ImageData, and that
/// exception lands in the general catch below.
/// </summary>
public static unsafe void call_000_SetImage(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    // The try covers the handle lookup, the argument conversion and the call, so a failure in any
    // of the three takes the same path: PyInterruptContextException is caught and dropped with no
    // report, and every other exception is reported.
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SetImage(WrpStream.ToProtoStream(arg_0, null));
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        // Reporting instead of rethrowing keeps any managed exception from leaving this function;
        // since it returns void, the caller learns of a failure only through this report.
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// String overload: GenericMarshaler.ToString converts the PyStringArg pointer into a .NET string,
/// which is handed to ImageData.SetImage(string).
/// </summary>
public static unsafe void call_001_SetImage(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SetImage(GenericMarshaler.ToString(arg_0));
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// Save mirrors SetImage: the variant overload writes to the stream built by
/// WrpStream.ToProtoStream, passing null as its second argument exactly as call_000_SetImage does.
/// </summary>
public static unsafe void call_000_Save(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// String overload of Save, with the argument converted the same way as in call_001_SetImage.
/// </summary>
public static unsafe void call_001_Save(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// ToStream has no return value here; the stream is handed to
/// ProtoObjectMarshaler.FromProtoImplInstance together with the caller-supplied argRes, so the
/// result travels through argRes.
/// </summary>
public static unsafe void call_000_ToStream(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
    try
    {
          ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// The array from ToByteArray is packed by GenericMarshaler.FromBytes into a pointer for the
/// caller; after any caught exception, control falls through to the return of IntPtr.Zero.
/// </summary>
public static System.IntPtr call_000_ToByteArray(
    System.IntPtr arg_self)
{
    try
    {
          return GenericMarshaler.FromBytes(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ToByteArray());
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    // This line is reached only after a caught exception. Both catches end here, so a zero pointer
    // alone does not say whether a report was made: a dropped PyInterruptContextException leaves
    // none.
    return System.IntPtr.Zero;
}


/// <summary>
/// Reads the ImageBytes property with the same FromBytes conversion that ToByteArray uses for its
/// method result.
/// </summary>
public static System.IntPtr get_ImageBytes(
    System.IntPtr arg_self)
{
    try
    {
          return GenericMarshaler.FromBytes(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageBytes);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return System.IntPtr.Zero;
}


/// <summary>
/// GenericMarshaler.ToBytes turns the PyBytesArg into a byte array, which is assigned to
/// ImageBytes.
/// </summary>
public static unsafe void set_ImageBytes(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.PyBytesArg* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageBytes = GenericMarshaler.ToBytes(arg_0);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// MarshalAs(UnmanagedType.I1) makes the bool return a single byte, so the native side must read
/// one byte rather than a four-byte BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasImage(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).HasImage;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    // Failure yields false, which looks the same as an ImageData with no image; only the exception
    // report tells them apart.
    return false;
}


/// <summary>
/// ImageSize comes back as a new handle from GenericMarshaler.FromObjInstance; the getters in
/// WrpCs_ImageSize cast such a handle back to ImageSize.
/// </summary>
public static System.IntPtr get_ImageSize(
    System.IntPtr arg_self)
{
    try
    {
          return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageSize);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return System.IntPtr.Zero;
}


/// <summary>
/// The ImageType enum is cast to its underlying int before crossing the boundary.
/// </summary>
public static int get_ImageType(
    System.IntPtr arg_self)
{
    try
    {
          return (int)((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    // The failure value 0 is the same number WrpCs_ImageType.get_NoImage returns, so a failed read
    // looks like "no image" unless the exception report is checked.
    return 0;
}


/// <summary>
/// Read-only bool; like every bool in this class it crosses as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLink(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).IsLink;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return false;
}


/// <summary>
/// Same shape as get_IsLink but reads IsLinkOnly; both fall back to false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLinkOnly(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).IsLinkOnly;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return false;
}


/// <summary>
/// GenericMarshaler.FromString also receives PyExceptionOrigin.PyInterrupt; set_SourceFullName
/// converts in the other direction with GenericMarshaler.ToString, which takes no such value.
/// </summary>
public static System.IntPtr get_SourceFullName(
    System.IntPtr arg_self)
{
    try
    {
          return GenericMarshaler.FromString(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return System.IntPtr.Zero;
}


public static unsafe void set_SourceFullName(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// Title uses the same pair of string conversions as SourceFullName.
/// </summary>
public static System.IntPtr get_Title(
    System.IntPtr arg_self)
{
    try
    {
          return GenericMarshaler.FromString(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return System.IntPtr.Zero;
}


public static unsafe void set_Title(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// Crop values pass through as plain doubles with no range check in this layer; if ImageData throws
/// on a value, the exception ends in ReportException like any other.
/// </summary>
public static double get_CropTop(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropTop;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    // The fallback 0.0 matches a real zero crop, so only the report shows the read failed.
    return 0.0;
}


public static void set_CropTop(
    System.IntPtr arg_self, 
    double arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropTop = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


public static double get_CropBottom(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropBottom;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0.0;
}


/// <summary>
/// CropBottom, CropLeft and CropRight repeat the CropTop getter and setter exactly, differing only
/// in the property they touch.
/// </summary>
public static void set_CropBottom(
    System.IntPtr arg_self, 
    double arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropBottom = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


public static double get_CropLeft(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropLeft;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0.0;
}


public static void set_CropLeft(
    System.IntPtr arg_self, 
    double arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropLeft = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


public static double get_CropRight(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropRight;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0.0;
}


public static void set_CropRight(
    System.IntPtr arg_self, 
    double arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CropRight = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// Borders is returned as a handle to the collection object, not copied field by field.
/// </summary>
public static System.IntPtr get_Borders(
    System.IntPtr arg_self)
{
    try
    {
          return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Borders);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return System.IntPtr.Zero;
}


/// <summary>
/// The color is written into the caller's ShlColorObject by DrawingMarshaler.FromColor rather than
/// returned; set_ChromaKey goes the other way with DrawingMarshaler.ToColor.
/// </summary>
public static unsafe void get_ChromaKey(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.ShlColorObject* argRes)
{
    try
    {
          DrawingMarshaler.FromColor(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ChromaKey, argRes);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


public static unsafe void set_ChromaKey(
    System.IntPtr arg_self, 
    Aspose.WrpGen.Interop.ShlColorObject* arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ChromaKey = DrawingMarshaler.ToColor(arg_0);
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// Brightness and Contrast pass through unchanged as doubles, with 0.0 as the failure value.
/// </summary>
public static double get_Brightness(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0.0;
}


public static void set_Brightness(
    System.IntPtr arg_self, 
    double arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


public static double get_Contrast(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0.0;
}


public static void set_Contrast(
    System.IntPtr arg_self, 
    double arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_BiLevel(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).BiLevel;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return false;
}


/// <summary>
/// The incoming bool is also marshaled as I1, so the native side must pass a single byte.
/// </summary>
public static void set_BiLevel(
    System.IntPtr arg_self, 
    [MarshalAs(UnmanagedType.I1)]
        bool arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).BiLevel = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}


/// <summary>
/// GrayScale follows the same one-byte getter and setter pattern as BiLevel.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_GrayScale(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).GrayScale;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return false;
}


public static void set_GrayScale(
    System.IntPtr arg_self, 
    [MarshalAs(UnmanagedType.I1)]
        bool arg_0)
{
    try
    {
            ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(arg_self)).GrayScale = arg_0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }
}

    }
}
