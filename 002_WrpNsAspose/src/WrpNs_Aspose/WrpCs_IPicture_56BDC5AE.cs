/*
 * Gives a Python host read-only access to an Aspose.Slides IPictureFillFormatEffectiveData through
 * static entry points keyed by an object handle. Every getter resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to that interface. Numbers are returned directly,
 * the fill mode is returned as its integer value, and object values are written to an out argument
 * by FromImplInstance. No setters exist, so the host cannot change any value through this class.
 * Caught errors yield 0 or 0f, with a report to ExchangeHost for non-interrupt exceptions, and the
 * btp_ methods supply type checks, casts and the Type object.
 */
namespace WrpNs_Aspose { namespace WrpNs_Slides
{
/// <summary>
/// Static and field-free, so each call stands alone and no call depends on an earlier one.
/// </summary>
public static class WrpCs_IPicture_56BDC5AE
{
///Dpi
public static int get_Dpi(nint arg_self) {
    // Returns 0 on either exception, so a caller cannot tell a stored Dpi of 0 from a failure
    // without the exception report.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).Dpi;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0;}
}

///PictureFillMode
public static int get_PictureFillMode(nint arg_self) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).PictureFillMode;
        // The enum is returned as its underlying integer value, and the host maps that number
        // back; because 0 is also the failure value, any member whose value is 0 looks the same as
        // an error.
        return (int)res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0;}
}

///Picture
public static unsafe void get_Picture(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    // Object-valued, so FromImplInstance writes the result to argRes; if resolution or the cast
    // fails, this method does not write argRes.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).Picture;
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///CropLeft
public static float get_CropLeft(nint arg_self) {
    // All four crop getters share this pattern, passing the float through without conversion and
    // returning 0f on failure, which is also a plausible real crop value.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).CropLeft;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0f; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0f;}
}

///CropTop
public static float get_CropTop(nint arg_self) {
    // Reads CropTop on its own; the four edges are fetched independently, so reading all four
    // takes four calls.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).CropTop;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0f; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0f;}
}

///CropRight
public static float get_CropRight(nint arg_self) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).CropRight;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0f; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0f;}
}

///CropBottom
public static float get_CropBottom(nint arg_self) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).CropBottom;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0f; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0f;}
}

///AsIFillParamSource
public static unsafe void get_AsIFillParamSource(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // Marshaled out through FromImplInstance in the same way as Picture.
        var res = ((global::Aspose.Slides.IPictureFillFormatEffectiveData)retVal).AsIFillParamSource;
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

/// <summary>
/// Returns 1 on success, including a null input, 0 when the value is not an
/// IPictureFillFormatEffectiveData, and -1 on any caught exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/void** argOut_1) {
    try {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // For null, the marshaled null is written and 1 is returned, so null passes this cast.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        var specObject = obj as global::Aspose.Slides.IPictureFillFormatEffectiveData;
        if (specObject != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObject).ToPointer();
            return 1;
        }
        return 0;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Reads the input with ToVarNotNullInstance and has no null branch; otherwise it gives the same
/// 1/0/-1 results as btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/void** argOut_1) {
    try {
        var specObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IPictureFillFormatEffectiveData;
        if (specObj != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
            return 1;
        }
        return 0;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Returns 1 or 0 depending on whether the object implements the interface; it has no catch, so
/// exceptions leave the method.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (!(obj is global::Aspose.Slides.IPictureFillFormatEffectiveData))
        return 0;
    return 1;
}

/// <summary>
/// Writes the marshaled Type of IPictureFillFormatEffectiveData and returns 1, or 0 after a caught
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(/*out*/void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPictureFillFormatEffectiveData)).ToPointer();
        return 1;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
}
}
}}
