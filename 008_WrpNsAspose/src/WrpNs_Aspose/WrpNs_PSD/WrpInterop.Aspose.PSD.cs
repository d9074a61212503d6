/*
 * Exposes Aspose.PSD.PixelDataFormat and the Aspose.PSD.PixelFormat enum to native callers as
 * static methods that take and return plain ints, nint handles and raw pointers. Objects cross the
 * boundary through GenericMarshaler: FromObjInstance turns a managed object into an nint handle,
 * and ToObjInstance, ToNotNullInstance and ToVarInstance turn handles or variant arguments back
 * into objects. A handle returned by one method can therefore be passed as arg_self or arg_0 to
 * another. Every method except the two btp_IsAssignable ones catches all exceptions and returns a
 * fixed failure code. Before doing so, it reports any exception other than
 * PyInterruptContextException through ExchangeHost.ReportException. No state is kept between
 * calls, so the methods can be called in any order.
 */
#define REFTOOL_IL2CPP
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Long = System.Int64;
namespace WrpNs_Aspose.WrpNs_PSD {
    /// <summary>
    /// The numeric prefix after call_ separates overloads of one PixelDataFormat factory by arity:
    /// call_000_GetRgb takes one int and call_001_GetRgb takes three, while factories with a single
    /// overload have only call_000.
    /// </summary>
    public static class WrpCs_PixelDat_DAAB05F9 {
/// <summary>
/// Passes arg_0 unchanged to the one-argument GetGrayscaleAlpha and returns a handle to the format
/// it builds; on any exception the caller gets 0, which here means no object rather than a valid
/// handle.
/// </summary>
public static nint call_000_GetGrayscaleAlpha(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetGrayscaleAlpha(arg_0));
    } catch (PyInterruptContextException) {
        // A PyInterruptContextException is caught without a report, so the caller sees only the 0
        // return.
        return 0;
    } catch (System.Exception ex) {
        // Any other exception is reported before the 0 return, so the failure detail travels
        // through ExchangeHost and not through this method's result.
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Arguments keep their order, so arg_0 and arg_1 become the first and second parameters of the
/// two-argument GetGrayscaleAlpha.
/// </summary>
public static nint call_001_GetGrayscaleAlpha(int arg_0,int arg_1) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetGrayscaleAlpha(arg_0,arg_1));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetRgb(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgb(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// The three ints are forwarded in order; the wrapper checks none of them, so any range rule is
/// left to PixelDataFormat and shows up as a reported exception and a 0 handle.
/// </summary>
public static nint call_001_GetRgb(int arg_0,int arg_1,int arg_2) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgb(arg_0,arg_1,arg_2));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetRgba(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgba(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Four ints are forwarded in order, with the same failure path as the other factories.
/// </summary>
public static nint call_001_GetRgba(int arg_0,int arg_1,int arg_2,int arg_3) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgba(arg_0,arg_1,arg_2,arg_3));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetYCbCr(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetYCbCr(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_001_GetYCbCr(int arg_0,int arg_1,int arg_2) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetYCbCr(arg_0,arg_1,arg_2));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetCmyk(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCmyk(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_001_GetCmyk(int arg_0,int arg_1,int arg_2,int arg_3) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCmyk(arg_0,arg_1,arg_2,arg_3));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetGrayscale(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetGrayscale(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetRgbIndexed(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgbIndexed(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetBgra(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetBgra(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetBgr(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetBgr(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Five ints are forwarded in order to GetCmyka, which has no shorter overload here.
/// </summary>
public static nint call_000_GetCmyka(int arg_0,int arg_1,int arg_2,int arg_3,int arg_4) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCmyka(arg_0,arg_1,arg_2,arg_3,arg_4));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint call_000_GetYcck(int arg_0) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetYcck(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// GetCieLab has only this three-argument form, so it is exposed as call_000 even though it takes
/// several ints.
/// </summary>
public static nint call_000_GetCieLab(int arg_0,int arg_1,int arg_2) {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCieLab(arg_0,arg_1,arg_2));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Reads PixelFormat from the object behind arg_self and returns its int value. A 0 comes back both
/// from a failed call and from an enum value whose number is 0, so the int alone cannot tell them
/// apart.
/// </summary>
public static int get_PixelFormat(nint arg_self) {
    try {
        // A handle to another type fails the cast with InvalidCastException, and a null object
        // fails on the property read; both are reported and give 0.
        return (int)((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// BitsPerPixel is already an int and is returned as is, with 0 again doubling as the failure
/// value.
/// </summary>
public static int get_BitsPerPixel(nint arg_self) {
    try {
        return ((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static int get_ChannelsCount(nint arg_self) {
    try {
        return ((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// ChannelBits goes back as an object handle through FromObjInstance rather than as an int, so the
/// caller reads its contents through that handle.
/// </summary>
public static nint get_ChannelBits(nint arg_self) {
    try {
        return GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).ChannelBits);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint get_Caption(nint arg_self) {
    try {
        // The Caption string is converted by FromString with PyExceptionOrigin.PyInterrupt as its
        // second argument; the result is a handle, or 0 on failure.
        return GenericMarshaler.FromString(((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Each getsa_ method reads one static PixelDataFormat property and hands it back through
/// FromObjInstance, so every call yields a handle for the value the property returns at that
/// moment.
/// </summary>
public static nint getsa_Rgb32Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb32Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Cmyk() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Cmyk);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Cmyka() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Cmyka);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Rgb24Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb24Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Rgb16Bpp555() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb16Bpp555);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Rgb16Bpp565() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb16Bpp565);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_RgbIndexed8Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed8Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_RgbIndexed4Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed4Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_RgbIndexed2Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed2Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_RgbIndexed1Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed1Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_YCbCr() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.YCbCr);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Grayscale() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Grayscale);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Ycck() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Ycck);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Rgba32Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgba32Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Rgba64Bpp() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgba64Bpp);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_Rgb24BppPng() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb24BppPng);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
public static nint getsa_GrayscaleAlpha() {
    try {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GrayscaleAlpha);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Returns 1 when the variant converts and a handle was written to argOut_1, 0 when the value is
/// not a PixelDataFormat and nothing was written, and -1 when an exception occurred.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object t_to_any = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: the handle that FromObjInstance gives for null
        // is written and 1 is returned, so callers must accept that handle as a valid result.
        if ((object)t_to_any == null) {
            *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(((object)t_to_any))).ToPointer();
            return 1;
        }
        // The as test also accepts subclasses of PixelDataFormat, and the handle written refers to
        // the same object that came in.
        Aspose.PSD.PixelDataFormat as_ty_028 = t_to_any as Aspose.PSD.PixelDataFormat;
        if (as_ty_028 != (object)null) {
            *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(as_ty_028)).ToPointer();
            return 1;
        }
        // Any other non-null type leaves argOut_1 untouched.
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Unlike btp_CastTo, this starts from an existing handle resolved by ToNotNullInstance, so a null
/// object never reaches the success path; 1, 0 and -1 mean the same as in btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
        Aspose.PSD.PixelDataFormat as_ty_028 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.PixelDataFormat;
        if (as_ty_028 != (object)null) {
            *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(as_ty_028)).ToPointer();
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Answers 1 or 0 with no try block, so an exception thrown while resolving arg_0 leaves the method
/// instead of becoming a return code.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PixelDataFormat)) return 0;
    return 1;
}
/// <summary>
/// Uses a hard cast instead of as: a handle to another type raises InvalidCastException, which is
/// reported and gives 0, while success writes a handle for the same object and returns 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
        *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Writes a handle to the System.Type of PixelDataFormat, which callers can inspect without having
/// an instance.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PixelDataFormat))).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

} // end of class WrpCs_PixelDat_DAAB05F9

    /// <summary>
    /// PixelFormat is a value type, so these methods pass it across as its int value in an int* out
    /// slot rather than as an object handle.
    /// </summary>
    public static class WrpCs_PixelFor_9A9D3409 {
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
    try {
        object t_to_any = GenericMarshaler.ToVarInstance(arg_0);
        // The is test matches a boxed PixelFormat. On a match, its int value goes to argOut_1 and
        // 1 is returned; otherwise 0 is returned and argOut_1 is left as it was.
        if (t_to_any is Aspose.PSD.PixelFormat) {
            Aspose.PSD.PixelFormat as_ty_001 = (Aspose.PSD.PixelFormat)t_to_any;
            {
                *argOut_1 = (int)as_ty_001;
            }
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
    try {
        // Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance rather than
        // from a variant argument.
        object t_to_any = GenericMarshaler.ToNotNullInstance(arg_0);
        if (t_to_any is Aspose.PSD.PixelFormat) {
            Aspose.PSD.PixelFormat as_ty_001 = (Aspose.PSD.PixelFormat)t_to_any;
            {
                *argOut_1 = (int)as_ty_001;
            }
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// There is no try block here either, so exceptions from resolving arg_0 propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PixelFormat)) return 0;
    return 1;
}
/// <summary>
/// Unboxing straight to PixelFormat throws when the object holds another type or is null; that is
/// reported, and 0 is returned with argOut_1 unchanged.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
    try {
        *argOut_1 = (int)((Aspose.PSD.PixelFormat)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Turns a raw int into a boxed PixelFormat handle. C# enum casts do not check for a named member,
/// so any int, for example -1, succeeds and yields a handle holding that numeric value.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelFormat)(int)arg_self))).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Writes a handle to the System.Type of PixelFormat, needing no value.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PixelFormat))).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Boxes arg_self as PixelFormat and returns a handle to its runtime type; because a boxed enum
/// reports its own enum type, the result equals btp_TypeOf's for every input value.
/// </summary>
public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
    try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelFormat)(int)arg_self).GetType())).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

} // end of class WrpCs_PixelFor_9A9D3409

}
