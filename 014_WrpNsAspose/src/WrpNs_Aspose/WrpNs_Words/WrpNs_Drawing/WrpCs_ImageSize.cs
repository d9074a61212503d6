/*
 * Wraps Aspose.Words ImageSize for foreign callers and publishes the ImageType enumeration as
 * fixed integers. Two constructor functions build an ImageSize and return it as a handle from
 * GenericMarshaler.FromObjInstance. The getters take such a handle, or one from
 * WrpCs_ImageData.get_ImageSize, cast it back and read one property. WrpCs_ImageType returns
 * literal numbers from 0 to 7, one per image kind. Each function here reports exceptions through
 * ExchangeHost.ReportException and returns 0, 0.0 or IntPtr.Zero when a catch has run.
 */
#pragma warning disable CA1401 // P/Invokes should not be visible
 
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using WrpNs_Collections = System.Collections;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Each getter casts arg_self to ImageSize, so a handle to any other type ends in a reported
    /// InvalidCastException and a zero result.
    /// </summary>
    public static class WrpCs_ImageSize 
    {

/// <summary>
/// The two ints go straight to the two-argument ImageSize constructor; if construction throws, the
/// handle returned is IntPtr.Zero.
/// </summary>
public static System.IntPtr ctor_000_ImageSize(
    int arg_0, 
    int arg_1)
{
    try
    {
          return GenericMarshaler.FromObjInstance(new Aspose.Words.Drawing.ImageSize(arg_0, arg_1));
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
/// Four-argument overload: two ints, then two doubles, forwarded in the same order to the matching
/// ImageSize constructor.
/// </summary>
public static System.IntPtr ctor_001_ImageSize(
    int arg_0, 
    int arg_1, 
    double arg_2, 
    double arg_3)
{
    try
    {
          return GenericMarshaler.FromObjInstance(new Aspose.Words.Drawing.ImageSize(arg_0, arg_1, arg_2, arg_3));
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
/// Pixel dimensions come back as int, with 0 after failure.
/// </summary>
public static int get_WidthPixels(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).WidthPixels;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_HeightPixels(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).HeightPixels;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


/// <summary>
/// Resolutions come back as doubles, with 0.0 after failure.
/// </summary>
public static double get_HorizontalResolution(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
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


public static double get_VerticalResolution(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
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
/// WidthPoints and HeightPoints are read directly from ImageSize; this wrapper performs no
/// pixel-to-point arithmetic.
/// </summary>
public static double get_WidthPoints(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).WidthPoints;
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


public static double get_HeightPoints(
    System.IntPtr arg_self)
{
    try
    {
          return ((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(arg_self)).HeightPoints;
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

    }

    /// <summary>
    /// Each getter returns a literal, which cannot throw, so the trailing return 0 is never
    /// reached.
    /// </summary>
    public static class WrpCs_ImageType 
    {

/// <summary>
/// NoImage is 0, the same value that WrpCs_ImageData.get_ImageType returns after a failure.
/// </summary>
public static int get_NoImage()
{
    try
    {
          return 0;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


/// <summary>
/// Unknown is 1; Emf 2, Wmf 3, Pict 4, Jpeg 5, Png 6 and Bmp 7 follow in sequence.
/// </summary>
public static int get_Unknown()
{
    try
    {
          return 1;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Emf()
{
    try
    {
          return 2;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Wmf()
{
    try
    {
          return 3;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Pict()
{
    try
    {
          return 4;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Jpeg()
{
    try
    {
          return 5;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Png()
{
    try
    {
          return 6;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}


public static int get_Bmp()
{
    try
    {
          return 7;
    }
    catch (PyInterruptContextException)
    {
        /*pass-through*/
    }
    catch (System.Exception __wrapped_exc)
    {
        ExchangeHost.ReportException(__wrapped_exc);
    }

    return 0;
}

    }
}
