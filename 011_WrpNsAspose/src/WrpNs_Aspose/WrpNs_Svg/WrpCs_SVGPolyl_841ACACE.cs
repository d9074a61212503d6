/*
 * Wraps SVGPolylineElement for native callers in the same way the polygon wrapper does for
 * polygons. Two getters hand back its Points and AnimatedPoints as handles after resolving and
 * casting the incoming nint. The btp_ methods cast, test and reinterpret handles: the soft casts
 * return 1, 0 or -1, and btp_ReInterpretObj and btp_TypeOf return 1 or 0. No state is kept between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg {
public static class WrpCs_SVGPolyl_841ACACE {
    /// Returns the value of the attribute: "points" (type: [JsOp.GET_PROP] _ElementsReferences.AnimatedPoints.Points {[Aspose.Svg.SVGPointList]} )
    public static nint get_Points(nint arg_self) {
        try {
            // The cast to SVGPolylineElement rejects polygon handles even though both element
            // types expose Points; the InvalidCastException is reported and 0 comes back.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPolylineElement)GenericMarshaler.ToObjInstance(arg_self)).Points));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// Returns the value of the attribute: "animatedPoints" (type: [JsOp.GET_PROP] _ElementsReferences.AnimatedPoints.AnimatedPoints {[Aspose.Svg.SVGAnimatedPointList]} )
    public static nint get_AnimatedPoints(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPolylineElement)GenericMarshaler.ToObjInstance(arg_self)).AnimatedPoints));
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
            // Null passes as a successful cast, so status 1 with a null variant still writes out
            // whatever FromObjInstance returns for null.
            if (null == tmp_4) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_4).ToPointer();
                return 1;
            }
            global::Aspose.Svg.SVGPolylineElement tmp_0;
            // Any non-polyline value makes the as-cast yield null, giving status 0 with argOut_1
            // untouched; -1 is kept for caught exceptions.
            if (null != (tmp_0 = (tmp_4 as global::Aspose.Svg.SVGPolylineElement))) {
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
    /// 'SVGPolylineElement'
    /// 'SVGPolylineElement' if convertable, zero otherwise
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { 
        try {
            global::Aspose.Svg.SVGPolylineElement tmp_1;
            // Takes a handle rather than a variant and skips the null check that btp_CastTo makes;
            // otherwise it follows the same 1, 0 and -1 statuses.
            if (null != (tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGPolylineElement))) {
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
    /// Checks if instance if of type 'SVGPolylineElement', to check if cast will succeed
    /// 'SVGPolylineElement'
    /// not zero if instance evaluates 'SVGPolylineElement'
    public static int btp_IsAssignable(nint arg_0) { 
        // The result is 1 or 0, with no try block, so an exception from ToNotNullInstance
        // propagates instead of becoming a status code.
        bool tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGPolylineElement;
        return tmp_0 ? 1 : 0;
    }
    /// <summary>
    /// The explicit cast throws on a mismatch, so unlike btp_CastAs a wrong type is reported to
    /// ExchangeHost before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGPolylineElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Produces a handle to typeof(SVGPolylineElement) with status 1, or 0 after a caught
        // exception.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGPolylineElement)).ToPointer();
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
