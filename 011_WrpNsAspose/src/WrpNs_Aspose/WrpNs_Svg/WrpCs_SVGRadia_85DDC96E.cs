using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg {
/// <summary>
/// Bridge for SVGRadialGradientElement. It exposes the centre, radius and focus lengths as animated
/// length wrappers.
/// </summary>
public static class WrpCs_SVGRadia_85DDC96E {
    /// Returns the value of the attribute: "Center x-coordinate" (type: [JsOp.GET_PROP] _ElementsReferences.RadialGradient.Cx {[Aspose.Svg.SVGAnimatedLength]} )
    /// Describes the Center x-coordinate. 
    public static nint get_Cx(nint arg_self) {
        try {
            // Each getter casts arg_self directly. A handle to any other element type produces a
            // reported error and a zero handle.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Cx));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "Center y-coordinate" (type: [JsOp.GET_PROP] _ElementsReferences.RadialGradient.Cy {[Aspose.Svg.SVGAnimatedLength]} )
    /// Describes the Center y-coordinate. 
    public static nint get_Cy(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Cy));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "Radius" (type: [JsOp.GET_PROP] _ElementsReferences.RadialGradient.R {[Aspose.Svg.SVGAnimatedLength]} )
    /// Describes the Radius. 
    public static nint get_R(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_self)).R));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "Focus x-coordinate" (type: [JsOp.GET_PROP] _ElementsReferences.RadialGradient.Fx {[Aspose.Svg.SVGAnimatedLength]} )
    /// Describes the   Focus x-coordinate. 
    public static nint get_Fx(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Fx));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "Focus y-coordinate" (type: [JsOp.GET_PROP] _ElementsReferences.RadialGradient.Fy {[Aspose.Svg.SVGAnimatedLength]} )
    /// Describes the   Focus y-coordinate. 
    public static nint get_Fy(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Fy));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "Focus radius" (type: [JsOp.GET_PROP] _ElementsReferences.RadialGradient.Fr {[Aspose.Svg.SVGAnimatedLength]} )
    /// Describes the   Focus radius. 
    public static nint get_Fr(nint arg_self) {
        // Fr is the focal radius and is separate from R. Each of these properties is exposed
        // through its own getter.
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_self)).Fr));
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
            // A null input counts as success, and a null handle is written out.
            if (null == tmp_4) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_4).ToPointer();
                return 1;
            }
            global::Aspose.Svg.SVGRadialGradientElement tmp_0;
            // A mismatch returns 0 and leaves argOut_1 unwritten.
            if (null != (tmp_0 = (tmp_4 as global::Aspose.Svg.SVGRadialGradientElement))) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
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
    /// Try casting instance 
    /// 'SVGRadialGradientElement'
    /// 'SVGRadialGradientElement' if convertable, zero otherwise
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { 
        try {
            global::Aspose.Svg.SVGRadialGradientElement tmp_1;
            // A null handle is rejected through the exception path, which returns -1, whereas
            // btp_CastTo returns 1 for null.
            if (null != (tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGRadialGradientElement))) {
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
    /// Checks if instance if of type 'SVGRadialGradientElement', to check if cast will succeed
    /// 'SVGRadialGradientElement'
    /// not zero if instance evaluates 'SVGRadialGradientElement'
    public static int btp_IsAssignable(nint arg_0) { 
        // This is not guarded, so exceptions reach the native caller unreported.
        bool tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGRadialGradientElement;
        return tmp_0 ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // The cast is unchecked. A wrong type is reported and the method returns 0.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGRadialGradientElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGRadialGradientElement)).ToPointer();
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
