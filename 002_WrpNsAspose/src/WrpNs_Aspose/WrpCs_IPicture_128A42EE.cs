/*
 * Exposes the properties of an Aspose.Slides IPictureFrame to a Python host through flat static
 * entry points that take an object handle, arg_self. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts the result to IPictureFrame. A float result is returned
 * directly, while an object result is handed to FromImplInstance, which writes it into the
 * caller's out argument. In every method except btp_IsAssignable, a PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException before a default value is
 * returned. The btp_ methods let the host test, cast and name values against IPictureFrame.
 */
namespace WrpNs_Aspose { namespace WrpNs_Slides
{
/// <summary>
/// Stateless holder of static entry points with no fields, so each call depends only on the handle
/// and arguments it receives.
/// </summary>
public static class WrpCs_IPicture_128A42EE
{
///ShapeLock
public static unsafe void get_ShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    // The whole body sits inside try, so a bad handle or a failed cast is reported instead of
    // thrown across the interop boundary; when that happens, this method never writes argRes.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // This is a hard cast, so an object that does not implement IPictureFrame raises
        // InvalidCastException, and the general catch below reports it.
        var res = ((global::Aspose.Slides.IPictureFrame)retVal).ShapeLock;
        // Object results are not returned; FromImplInstance writes the wrapped value into the out
        // argument the caller provides.
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///PictureFrameLock
public static unsafe void get_PictureFrameLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrame)retVal).PictureFrameLock;
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///PictureFormat
public static unsafe void get_PictureFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrame)retVal).PictureFormat;
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///RelativeScaleHeight
public static float get_RelativeScaleHeight(nint arg_self) {
    // Resolves the handle, casts it and returns the float unchanged, with no conversion.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrame)retVal).RelativeScaleHeight;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
// Both catch paths return 0f, so a caller cannot tell a real scale of 0 from a failed call; only
// the non-interrupt path leaves a report with ExchangeHost.
return 0f; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0f;}
}
/// <summary>
/// The value is assigned exactly as given, with no range check here, so any validation belongs to
/// the IPictureFrame implementation, and an exception from it is reported rather than thrown.
/// </summary>
public static void set_RelativeScaleHeight(nint arg_self, float arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrame)retVal).RelativeScaleHeight = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///RelativeScaleWidth
public static float get_RelativeScaleWidth(nint arg_self) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrame)retVal).RelativeScaleWidth;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0f; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0f;}
}
/// <summary>
/// Follows the same flow as set_RelativeScaleHeight, but writes the width scale; the two scales are
/// set independently.
/// </summary>
public static void set_RelativeScaleWidth(nint arg_self, float arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrame)retVal).RelativeScaleWidth = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///AsIGeometryShape
public static unsafe void get_AsIGeometryShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // Object-valued, so it is marshaled into argRes through FromImplInstance like the other
        // object getters.
        var res = ((global::Aspose.Slides.IPictureFrame)retVal).AsIGeometryShape;
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

/// <summary>
/// Returns 1 when a result pointer was written, 0 when the value is not an IPictureFrame, and -1
/// when an exception occurred, whether it was an interrupt or a reported error.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/void** argOut_1) {
    try {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the marshaled form of null is written and 1 is
        // returned, whereas btp_CastAs has no such branch.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // The as operator yields null for any object that does not implement IPictureFrame, which
        // leads to the 0 result instead of an exception.
        var specObject = obj as global::Aspose.Slides.IPictureFrame;
        if (specObject != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObject).ToPointer();
            return 1;
        }
        return 0;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Keeps the same 1/0/-1 contract as btp_CastTo, but reads the input with ToVarNotNullInstance and
/// has no branch that turns null into success.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/void** argOut_1) {
    try {
        var specObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IPictureFrame;
        if (specObj != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
            return 1;
        }
        return 0;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Returns 1 if the object implements IPictureFrame and 0 otherwise; it has no try block, so an
/// exception from ToVarNotNullInstance leaves this method instead of being reported.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (!(obj is global::Aspose.Slides.IPictureFrame))
        return 0;
    return 1;
}

/// <summary>
/// Writes the marshaled System.Type of IPictureFrame and returns 1 on success or 0 on failure,
/// whereas the cast helpers use -1 for failure.
/// </summary>
public static unsafe int btp_TypeOf(/*out*/void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPictureFrame)).ToPointer();
        return 1;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
}
}
}}
