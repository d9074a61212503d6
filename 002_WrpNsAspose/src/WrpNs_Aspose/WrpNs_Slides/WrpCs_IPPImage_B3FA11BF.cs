/*
 * Exposes an IPPImage object to an unmanaged caller through static, handle-based entry points.
 * Each member method resolves the self handle with GenericMarshaler.ToObjInstance, casts it to
 * IPPImage, does one call or property access, and converts the result back to a handle,
 * VariantArg, string handle or int. A PyInterruptContextException is swallowed silently. Any other
 * exception goes to ExchangeHost.ReportException, and the method returns its type's default, so a
 * zero result alone does not signal failure. The btp_ methods handle casts, assignability and type
 * lookup, returning status codes and writing results through out pointers.
 */
using System;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Slides {



public static class WrpCs_IPPImage_B3FA11BF {



/// <summary>
/// Overload taking a raw byte buffer, which GenericMarshaler.ToBytes turns into a managed array
/// before ReplaceImage runs; nothing is returned, so failure is visible only through ExchangeHost.
/// </summary>
public static unsafe void call_000_ReplaceImage(nint self, PyBytesArg* iarg_0) {
    try {
        ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).ReplaceImage(GenericMarshaler.ToBytes(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}



/// <summary>
/// The argument handle is cast straight to System.Drawing.Image, so a handle to any other type
/// throws InvalidCastException, which is then reported like any other error.
/// </summary>
public static void call_001_ReplaceImage(nint self, nint iarg_0) {
    try {
        ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).ReplaceImage((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}



/// <summary>
/// The variant is resolved as an IImage through ToDualGensInstance, not as a plain object handle.
/// </summary>
public static unsafe void call_002_ReplaceImage(nint self, VariantArg* iarg_0) {
    try {
        ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).ReplaceImage(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}



/// <summary>
/// The variant is resolved as another IPPImage, paired with RwpCs_IPPImage_B3FA11BF in
/// ToTwinOrgnInstance, so one picture's content can replace another's.
/// </summary>
public static unsafe void call_003_ReplaceImage(nint self, VariantArg* iarg_0) {
    try {
        ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).ReplaceImage(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}



/// <summary>
/// Returns a handle to the image bytes, or zero after any exception.
/// </summary>
public static nint get_BinaryData(nint self) {
    try {
        return GenericMarshaler.FromBytes(((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).BinaryData);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
    }
}



public static nint get_SystemImage(nint self) {
    try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).SystemImage);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
    }
}



/// <summary>
/// DowncastMarshaler builds the variant from the value's runtime type, and PyInterrupt is passed as
/// the exception origin for that conversion.
/// </summary>
public static VariantArg get_Image(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).Image, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(VariantArg);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
}



public static VariantArg get_SvgImage(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).SvgImage, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(VariantArg);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
}



/// <summary>
/// The incoming variant is resolved as ISvgImage paired with RwpCs_ISvgImag_71BE84FA before
/// assignment.
/// </summary>
public static unsafe void set_SvgImage(nint self, VariantArg* iarg_0) {
    try {
        ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).SvgImage = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISvgImage, RwpCs_ISvgImag_71BE84FA>(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}



/// <summary>
/// The string is converted to a handle, and PyInterrupt is passed as the origin for conversion
/// errors.
/// </summary>
public static nint get_ContentType(nint self) {
    try {
        return GenericMarshaler.FromString(((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
    }
}



/// <summary>
/// An error yields 0, which is indistinguishable from a real zero width; Height, X and Y behave the
/// same way.
/// </summary>
public static int get_Width(nint self) {
    try {
        return ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).Width;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
    }
}



public static int get_Height(nint self) {
    try {
        return ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).Height;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
    }
}



public static int get_X(nint self) {
    try {
        return ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).X;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
    }
}



public static int get_Y(nint self) {
    try {
        return ((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self)).Y;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
    }
}



/// <summary>
/// A null input counts as success: FromObjInstance(null) is written out and 1 is returned. A
/// non-null object that is not an IPPImage returns 0 and leaves the output untouched, and -1 means
/// an exception. For example, a null variant gives 1 and a string gives 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(obj == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        if(obj is global::Aspose.Slides.IPPImage x) {
            *oarg_1 = GenericMarshaler.FromObjInstance(x);
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}



/// <summary>
/// ToDualGensNotNullInstance is used here instead, and there is no null branch, so only a real
/// IPPImage yields 1.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
    try {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IPPImage x) {
            *oarg_1 = GenericMarshaler.FromObjInstance(x);
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}



/// <summary>
/// There is no try/catch here, so an exception thrown while resolving the variant reaches the
/// caller instead of being reported.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
    if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IPPImage) {
        return 1;
    }
    return 0;
}



/// <summary>
/// Writes the Type of the IPPImage interface itself, not of any implementation; returns 1, or 0 on
/// error.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPPImage));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}



/// <summary>
/// Unlike btp_TypeOf, this gives the concrete runtime class of the object behind self.
/// </summary>
public static unsafe int btp_GetType(nint self, nint* oarg_0) {
    try {
        var obj = (global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}



/// <summary>
/// Returns a handle to a delegate. Each invocation of that delegate builds a fresh
/// RwpCs_IPPImage_B3FA11BF, and each call of this method creates a new delegate.
/// </summary>
public static nint btp_GetTpExtraBind() {
    try {
        return GenericMarshaler.FromObjInstance((global::System.Func<object>)delegate
{
    return new RwpCs_IPPImage_B3FA11BF();
}
);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
    }
}



} // class WrpCs_IPPImage_B3FA11BF
} // namespace WrpNs_Aspose.WrpNs_Slides
