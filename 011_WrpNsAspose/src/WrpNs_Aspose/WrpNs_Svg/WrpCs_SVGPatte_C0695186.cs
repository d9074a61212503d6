/*
 * Exposes SVGPatternElement to native callers through static entry points that take and return
 * nint handles. Each getter turns the incoming handle into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to SVGPatternElement, reads one property and returns a
 * new handle from GenericMarshaler.FromObjInstance. The btp_ methods work on types rather than
 * values: a soft cast from a variant, a soft cast from a handle, a type test, a hard cast and a
 * lookup of the System.Type. Every method except btp_IsAssignable passes ordinary exceptions to
 * ExchangeHost.ReportException, while PyInterruptContextException is caught without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg {
/// <summary>
/// Holds no fields, so no call here depends on an earlier one; each result comes only from the
/// handle passed in and from what GenericMarshaler maps it to.
/// </summary>
public static class WrpCs_SVGPatte_C0695186 {
    /// Returns the value of the attribute: "xlink:href" (type: [JsOp.GET_PROP] _ElementsReferences.Xlink.Href {[System.Void]} )
    public static nint get_Href(nint arg_self) {
        // Resolving, casting and reading happen in one expression; if the handle maps to an object
        // that is not an SVGPatternElement, the cast throws InvalidCastException, which lands in
        // the general catch below.
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).Href));
        }
        catch(PyInterruptContextException) {
            // An interrupt exception ends the call with 0 and, unlike other exceptions, is not
            // passed to ExchangeHost.
            return 0;
        }
        catch(System.Exception exc) {
            // Any other failure, such as a bad cast, is reported first and then 0 is returned, so
            // a 0 from this getter does not by itself say which catch path was taken.
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "requiredFeatures" (type: [JsOp.GET_PROP] _ElementsReferences.SystemLanguageRequirement.RequiredFeatures {[Aspose.Svg.SVGStringList]} )
    public static nint get_RequiredFeatures(nint arg_self) {
        try {
            // This getter and the two after it return a handle to an SVGStringList, so the caller
            // receives a list object rather than a single string.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "requiredExtensions" (type: [JsOp.GET_PROP] _ElementsReferences.SystemLanguageRequirement.RequiredExtensions {[Aspose.Svg.SVGStringList]} )
    public static nint get_RequiredExtensions(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "systemLanguage" (type: [JsOp.GET_PROP] _ElementsReferences.SystemLanguageRequirement.SystemLanguage {[Aspose.Svg.SVGStringList]} )
    public static nint get_SystemLanguage(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "viewBox" (type: [JsOp.GET_PROP] _ElementsReferences.FitToViewBox.ViewBox {[Aspose.Svg.SVGAnimatedRect]} )
    public static nint get_ViewBox(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).ViewBox));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "preserveAspectRatio" (type: [JsOp.GET_PROP] _ElementsReferences.FitToViewBox.PreserveAspectRatio {[Aspose.Svg.SVGAnimatedPreserveAspectRatio]} )
    public static nint get_PreserveAspectRatio(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "PatternUnits" (type: [JsOp.GET_PROP] _ElementsReferences.Pattern.PatternUnits {[Aspose.Svg.SVGAnimatedEnumeration]} )
    public static nint get_PatternUnits(nint arg_self) {
        try {
            // PatternUnits and PatternContentUnits both yield an SVGAnimatedEnumeration handle;
            // what its value means is left to the caller.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).PatternUnits));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "PatternContentUnits" (type: [JsOp.GET_PROP] _ElementsReferences.Pattern.PatternContentUnits {[Aspose.Svg.SVGAnimatedEnumeration]} )
    public static nint get_PatternContentUnits(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).PatternContentUnits));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "PatternTransform" (type: [JsOp.GET_PROP] _ElementsReferences.Pattern.PatternTransform {[Aspose.Svg.SVGAnimatedTransformList]} )
    public static nint get_PatternTransform(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).PatternTransform));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "x" (type: [JsOp.GET_PROP] _ElementsReferences.In.X {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_X(nint arg_self) {
        try {
            // X, Y, Width and Height share one shape: each returns a handle to an
            // SVGAnimatedLength object rather than a plain number, and a bad handle yields 0 as in
            // the getters above.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).X));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "y" (type: [JsOp.GET_PROP] _ElementsReferences.In.Y {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_Y(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).Y));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "width" (type: [JsOp.GET_PROP] _ElementsReferences.In.Width {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_Width(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).Width));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "height" (type: [JsOp.GET_PROP] _ElementsReferences.In.Height {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_Height(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_self)).Height));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Soft cast from a variant argument with a three-way status: 1 when argOut_1 was written, 0
    /// when the value is not an SVGPatternElement, and -1 when an exception was caught. For
    /// example, a variant holding an SVGRectElement reaches the as-cast, gets null back and returns
    /// 0, leaving argOut_1 as the caller set it.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
        try {
            var tmp_4 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: FromObjInstance is given null, whatever
            // handle it produces is written out and the status is 1, so 1 alone does not mean a
            // non-null pattern.
            if (null == tmp_4) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_4).ToPointer();
                return 1;
            }
            global::Aspose.Svg.SVGPatternElement tmp_0;
            // The as operator gives null instead of throwing for any other type, which is what
            // sends a mismatch to 0 rather than into the catch blocks.
            if (null != (tmp_0 = (tmp_4 as global::Aspose.Svg.SVGPatternElement))) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            // -1 stays apart from 0 so callers can tell a caught exception from a plain type
            // mismatch.
            return -1;
        } catch(System.Exception ex_) { 
            ExchangeHost.ReportException(ex_);
            return -1;
        }
    }
    /// Try casting instance 
    /// 'SVGPatternElement'
    /// 'SVGPatternElement' if convertable, zero otherwise
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { 
        try {
            global::Aspose.Svg.SVGPatternElement tmp_1;
            // Unlike btp_CastTo, this takes a plain handle and has no null branch; the object
            // comes from ToNotNullInstance, and the same 1, 0 and -1 statuses apply.
            if (null != (tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGPatternElement))) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex_) { 
            ExchangeHost.ReportException(ex_);
            return -1;
        }
    }
    /// Checks if instance if of type 'SVGPatternElement', to check if cast will succeed
    /// 'SVGPatternElement'
    /// not zero if instance evaluates 'SVGPatternElement'
    public static int btp_IsAssignable(nint arg_0) { 
        // Answers the same question as btp_CastAs without producing a handle; it has no try block,
        // so any exception from ToNotNullInstance goes straight back to the caller instead of to
        // ExchangeHost.
        bool tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGPatternElement;
        return tmp_0 ? 1 : 0;
    }
    /// <summary>
    /// Hard cast: a matching object is written out with status 1, while a mismatch throws
    /// InvalidCastException, is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGPatternElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            // Here 0 means failure of any kind rather than a type mismatch as in the cast methods
            // above, and there is no -1 status.
            return 0;
        } catch(System.Exception ex_) { 
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
    /// _System.Type_
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Needs no input handle; on success argOut_0 receives a handle to the System.Type of
        // SVGPatternElement and the status is 1, otherwise 0.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGPatternElement)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex_) { 
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
}
}
