/*
 * Bridges Aspose.Imaging.PixelDataFormat to an external caller through flat static functions that
 * take and return ints and IntPtr handles. Factory methods, instance getters and static getters
 * turn their results into handles with GenericMarshaler.FromObjInstance. Instance getters first
 * turn the incoming handle back into a PixelDataFormat with ToObjInstance, and the btp_ helpers
 * test or convert handles and variants against this type. Every function except btp_IsAssignable
 * wraps its work in the same try/catch: a PyInterruptContextException yields a zero or failure
 * result with no report, and any other exception goes to ExchangeHost.ReportException first. The
 * class keeps no state of its own; the only shared state is the library's static Grayscale
 * property, which setsa_Grayscale replaces for every later getsa_Grayscale call.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
  using System;
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using Aspose.Imaging;
  
  /// <summary>
  /// The numeric prefix in call_000_/call_001_ counts overloads of one library method from 000
  /// upward, so a method with a single overload has only a 000 entry whatever its argument count
  /// (GetCmyka takes five).
  /// </summary>
  public static class WrpCs_PixelDat_9FCBFF70 {
    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetGrayscaleAlpha; Byte; False; False];
    public static IntPtr call_000_GetGrayscaleAlpha(int arg_0) {
      // Arguments arrive as int and are passed straight to the library call with no range check
      // here, so any limit on their values is left to PixelDataFormat itself.
      try {
        // The new format object is exposed only as a handle from FromObjInstance; the caller keeps
        // that handle and passes it back to the get_ functions below to read its properties.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetGrayscaleAlpha(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        // Any other failure is reported to the host before the zero handle is returned, so for the
        // caller IntPtr.Zero means failure and the exception itself goes to ExchangeHost rather
        // than into the return value.
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetGrayscaleAlpha; Byte, Byte; False; False];
    public static IntPtr call_001_GetGrayscaleAlpha(int arg_0, int arg_1) {
      try {
        // Same bridge as the one-argument form; the two ints are forwarded in the order received.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetGrayscaleAlpha(arg_0, arg_1));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetRgb; Byte; False; False];
    public static IntPtr call_000_GetRgb(int arg_0) {
      try {
        // Every remaining call_ function repeats this shape: forward the ints, marshal the
        // returned PixelDataFormat to a handle, and map any failure to IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetRgb(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetRgb; Byte, Byte, Byte; False; False];
    public static IntPtr call_001_GetRgb(int arg_0, int arg_1, int arg_2) {
      try {
        // The three values map by position onto the library's three parameters, so a call with 8,
        // 8, 8 reaches GetRgb as 8, 8, 8.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetRgb(arg_0, arg_1, arg_2));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetRgba; Byte; False; False];
    public static IntPtr call_000_GetRgba(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetRgba(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetRgba; Byte, Byte, Byte, Byte; False; False];
    public static IntPtr call_001_GetRgba(int arg_0, int arg_1, int arg_2, int arg_3) {
      try {
        // The four values are forwarded one per argument in order; all share the int type, so
        // swapping two of them here would compile and still change which value lands in which
        // parameter.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetRgba(arg_0, arg_1, arg_2, arg_3));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetYCbCr; Byte; False; False];
    public static IntPtr call_000_GetYCbCr(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetYCbCr(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetYCbCr; Byte, Byte, Byte; False; False];
    public static IntPtr call_001_GetYCbCr(int arg_0, int arg_1, int arg_2) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetYCbCr(arg_0, arg_1, arg_2));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetCmyk; Byte; False; False];
    public static IntPtr call_000_GetCmyk(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetCmyk(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    
    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetCmyk; Byte, Byte, Byte, Byte; False; False];
    public static IntPtr call_001_GetCmyk(int arg_0, int arg_1, int arg_2, int arg_3) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetCmyk(arg_0, arg_1, arg_2, arg_3));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetGrayscale; Byte; False; False];
    public static IntPtr call_000_GetGrayscale(int arg_0) {
      try {
        // GetGrayscale has a single overload, hence only a 000 entry.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetGrayscale(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetRgbIndexed; Byte; False; False];
    public static IntPtr call_000_GetRgbIndexed(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetRgbIndexed(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetBgra; Byte; False; False];
    public static IntPtr call_000_GetBgra(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetBgra(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetBgr; Byte; False; False];
    public static IntPtr call_000_GetBgr(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetBgr(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetCmyka; Byte, Byte, Byte, Byte, Byte; False; False];
    public static IntPtr call_000_GetCmyka(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4) {
      try {
        // GetCmyka is the widest call and forwards five ints; like every factory bridge it returns
        // IntPtr.Zero if the library throws.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetCmyka(arg_0, arg_1, arg_2, arg_3, arg_4));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetYcck; Byte; False; False];
    public static IntPtr call_000_GetYcck(int arg_0) {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetYcck(arg_0));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge methods for [Aspose.Imaging.PixelDataFormat; c; GetCieLab; Byte, Byte, Byte; False; False];
    public static IntPtr call_000_GetCieLab(int arg_0, int arg_1, int arg_2) {
      try {
        // GetCieLab has one three-argument overload, so it uses the 000 prefix.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GetCieLab(arg_0, arg_1, arg_2));
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge getters [Aspose.Imaging.PixelDataFormat; p; PixelFormat; Aspose.Imaging.PixelFormat; False; False];
    public static int get_PixelFormat(IntPtr arg_self) {
      try {
        // A handle to another type makes the cast throw InvalidCastException, and a null object
        // throws NullReferenceException on the property read; both are reported and answered with
        // 0. The enum leaves as its underlying int, the same encoding the PixelFormat bridge
        // writes in btp_CastTo.
        return (int)((Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
      } catch (PyInterruptContextException pex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        // Failure returns 0 as well, so the value alone does not separate an error from a
        // PixelFormat whose underlying value is 0.
        return 0;
      }
    }

    // bridge getters [Aspose.Imaging.PixelDataFormat; p; BitsPerPixel; Int32; False; False];
    public static int get_BitsPerPixel(IntPtr arg_self) {
      try {
        // BitsPerPixel is already an int and is returned unchanged.
        return ((Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
      } catch (PyInterruptContextException pex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // bridge getters [Aspose.Imaging.PixelDataFormat; p; ChannelsCount; Byte; False; False];
    public static int get_ChannelsCount(IntPtr arg_self) {
      try {
        // ChannelsCount is widened to int on return; plain numbers need no handle.
        return ((Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
      } catch (PyInterruptContextException pex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // bridge getters [Aspose.Imaging.PixelDataFormat; p; ChannelBits; Byte[]; False; False];
    public static IntPtr get_ChannelBits(IntPtr arg_self) {
      try {
        // The channel bit array goes out as an object handle through FromObjInstance, the same
        // route as PixelDataFormat instances, rather than as a raw byte buffer.
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).ChannelBits);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge getters [Aspose.Imaging.PixelDataFormat; p; Caption; System.String; False; False];
    public static IntPtr get_Caption(IntPtr arg_self) {
      try {
        // Strings use the dedicated FromString marshaler rather than an object handle, so a
        // Caption reaches the caller as a string result.
        return GenericMarshaler.FromString(((Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Rgb32Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Rgb32Bpp() {
      try {
        // Static getters take no handle: each call reads a predefined format from the library and
        // returns it as a handle from FromObjInstance, or IntPtr.Zero on failure.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Rgb32Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Cmyk; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Cmyk() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Cmyk);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Cmyka; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Cmyka() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Cmyka);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Rgb24Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Rgb24Bpp() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Rgb24Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Rgb16Bpp555; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Rgb16Bpp555() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Rgb16Bpp555);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Rgb16Bpp565; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Rgb16Bpp565() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Rgb16Bpp565);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; RgbIndexed8Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_RgbIndexed8Bpp() {
      try {
        // Indexed formats are exposed one per bit depth (8, 4, 2 and 1), each through its own
        // getter with the same error mapping.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.RgbIndexed8Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; RgbIndexed4Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_RgbIndexed4Bpp() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.RgbIndexed4Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; RgbIndexed2Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_RgbIndexed2Bpp() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.RgbIndexed2Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; RgbIndexed1Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_RgbIndexed1Bpp() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.RgbIndexed1Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; YCbCr; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_YCbCr() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.YCbCr);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Ycck; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Ycck() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Ycck);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Rgba32Bpp; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Rgba32Bpp() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Rgba32Bpp);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Rgb24BppPng; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Rgb24BppPng() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Rgb24BppPng);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; GrayscaleAlpha; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_GrayscaleAlpha() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.GrayscaleAlpha);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Grayscale16; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Grayscale16() {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Grayscale16);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static getters [Aspose.Imaging.PixelDataFormat; sp; Grayscale; Aspose.Imaging.PixelDataFormat; False; False];
    public static IntPtr getsa_Grayscale() {
      try {
        // Grayscale is the only property here that also has a setter, so the object this getter
        // returns can change between calls.
        return GenericMarshaler.FromObjInstance(Aspose.Imaging.PixelDataFormat.Grayscale);
      } catch (PyInterruptContextException pex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    // bridge static setters [Aspose.Imaging.PixelDataFormat; sp; Grayscale; Aspose.Imaging.PixelDataFormat; False; False];
    public static void setsa_Grayscale(IntPtr arg_0) {
      try {
        // The incoming handle is cast before assignment: a handle to another type throws
        // InvalidCastException, which is reported and leaves Grayscale unchanged, while a null
        // object passes the cast and is assigned as null.
        Aspose.Imaging.PixelDataFormat.Grayscale = (Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException pex) {
        // A void bridge has no failure value, so an interrupt just returns and the caller cannot
        // tell from the result whether the assignment happened.
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Result codes: 1 with *argOut_1 written, 0 when the variant holds something that is not a
    /// PixelDataFormat, and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg *arg_0
      , void **argOut_1
    ) {
      try {
        // The variant is unpacked to a plain object before any type test.
        object tmpo = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast to this reference type: the output receives
        // whatever handle FromObjInstance gives for null, and the result is 1.
        if (tmpo == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpo).ToPointer();
          return 1;
        }
        // 'as' yields null for other types instead of throwing, so a mismatch falls through to
        // return 0 without an exception.
        Aspose.Imaging.PixelDataFormat tmp = tmpo as Aspose.Imaging.PixelDataFormat;
        // Casting to object forces a reference comparison, bypassing any != operator
        // PixelDataFormat may overload.
        if ((object)tmp != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        // On 0 the output pointer is left unwritten, so callers must not read it.
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle rather than a variant and has no null branch: if the instance is null, 'as'
    /// gives null and the result is 0, not 1 as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(
        IntPtr arg_0
      , void **argOut_1
    ) {
      try {
        Aspose.Imaging.PixelDataFormat tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.PixelDataFormat;
        if ((object)tmp != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// With no try/catch here, an exception from ToNotNullInstance propagates straight to the
    /// caller instead of becoming a result code; 'is' is false for null and for other types, giving
    /// 0.
    /// </summary>
    public static int btp_IsAssignable(
        IntPtr arg_0
    ) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.PixelDataFormat) ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast, so a handle to another type throws
    /// InvalidCastException, which is reported and turned into 0; here 1 means success and 0
    /// failure, with no -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        IntPtr arg_0
      , void **argOut_1
    ) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no input; it returns 1 with a handle to typeof(PixelDataFormat), or 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(
        void **argOut_0
    ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PixelDataFormat)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
