/*
 * Exposes SVGRectElement to native callers through handle-based static methods. The getters turn
 * the nint into the managed element with GenericMarshaler.ToObjInstance, cast it, read position,
 * size or corner radius and return the result as a new handle. The btp_ methods give the caller
 * casts, a type test and the element's System.Type, signalling the outcome by integer status
 * rather than by exceptions. Exceptions from the getters and from all but btp_IsAssignable end up
 * in ExchangeHost.ReportException, apart from PyInterruptContextException, which is caught
 * silently.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg {
/// <summary>
/// Has no fields, so each call stands alone and its result depends only on the handle it is given.
/// </summary>
public static class WrpCs_SVGRectE_A8646A82 {
    /// Returns the value of the attribute: "x" (type: [JsOp.GET_PROP] _ElementsReferences.In.X {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_X(nint arg_self) {
        try {
            // X, Y, Width and Height each return a handle to an SVGAnimatedLength; a handle that
            // does not map to an SVGRectElement throws on the cast, is reported and yields 0.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_self)).X));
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
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_self)).Y));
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
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_self)).Width));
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
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_self)).Height));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "rx" (type: [JsOp.GET_PROP] _ElementsReferences.CornerRadius.Rx {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_Rx(nint arg_self) {
        try {
            // Rx and Ry are read the same way as the position and size getters, and are also
            // SVGAnimatedLength handles rather than numbers.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_self)).Rx));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "ry" (type: [JsOp.GET_PROP] _ElementsReferences.CornerRadius.Ry {[Aspose.Svg.SVGAnimatedLength]} )
    public static nint get_Ry(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_self)).Ry));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
        try {
            var tmp_4 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant takes this branch and is treated as a successful cast, so a caller
            // seeing 1 must still allow for a null result.
            if (null == tmp_4) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_4).ToPointer();
                return 1;
            }
            global::Aspose.Svg.SVGRectElement tmp_0;
            // The as operator turns a type mismatch into null instead of an exception, so the
            // method can report a mismatch as 0 without touching ExchangeHost.
            if (null != (tmp_0 = (tmp_4 as global::Aspose.Svg.SVGRectElement))) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            // Status 0 leaves argOut_1 unwritten; for example, a variant holding an
            // SVGPolygonElement ends here.
            return 0;
        } catch(PyInterruptContextException) {
            // -1 marks that an exception was caught, keeping it apart from the 0 of a mismatch.
            return -1;
        } catch(System.Exception ex_) { 
            ExchangeHost.ReportException(ex_);
            return -1;
        }
    }
    /// Try casting instance 
    /// 'SVGRectElement'
    /// 'SVGRectElement' if convertable, zero otherwise
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { 
        try {
            global::Aspose.Svg.SVGRectElement tmp_1;
            // Unlike btp_CastTo, this takes a handle, has no null branch and gets the object from
            // ToNotNullInstance, but it keeps the same 1, 0 and -1 meaning.
            if (null != (tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGRectElement))) {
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
    /// Checks if instance if of type 'SVGRectElement', to check if cast will succeed
    /// 'SVGRectElement'
    /// not zero if instance evaluates 'SVGRectElement'
    public static int btp_IsAssignable(nint arg_0) { 
        // Returns 1 or 0 only; with no try block, any exception from ToNotNullInstance escapes to
        // the caller rather than being reported.
        bool tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGRectElement;
        return tmp_0 ? 1 : 0;
    }
    /// <summary>
    /// The hard cast writes out the handle and returns 1 for a rectangle; any other type throws
    /// InvalidCastException, which is reported, and 0 is returned, so 0 here covers both mismatch
    /// and other failures.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGRectElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex_) { 
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
    /// _System.Type_
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Takes no input handle; on success argOut_0 gets a handle to typeof(SVGRectElement) and
        // the status is 1, and a caught exception gives 0.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGRectElement)).ToPointer();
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
