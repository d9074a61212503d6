/*
 * Gives native callers the point lists of an SVGPolygonElement and does type tests and casts on
 * handles to one. The two getters resolve the nint handle, cast it to SVGPolygonElement and return
 * a handle to Points or AnimatedPoints. The btp_ methods use the same statuses as the pattern
 * wrapper: the soft casts return 1, 0 or -1, and the hard cast and the type lookup return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg {
public static class WrpCs_SVGPolyg_94D5B0A6 {
    /// Returns the value of the attribute: "points" (type: [JsOp.GET_PROP] _ElementsReferences.AnimatedPoints.Points {[Aspose.Svg.SVGPointList]} )
    public static nint get_Points(nint arg_self) {
        try {
            // Points gives the SVGPointList and AnimatedPoints the SVGAnimatedPointList; either
            // getter returns 0 when the handle is not a polygon or an interrupt is caught, and
            // only the first case is reported.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPolygonElement)GenericMarshaler.ToObjInstance(arg_self)).Points));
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
            return GenericMarshaler.FromObjInstance((((global::Aspose.Svg.SVGPolygonElement)GenericMarshaler.ToObjInstance(arg_self)).AnimatedPoints));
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
            // A null variant is written out with status 1, so success does not guarantee a
            // polygon.
            if (null == tmp_4) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_4).ToPointer();
                return 1;
            }
            global::Aspose.Svg.SVGPolygonElement tmp_0;
            // A polyline or any other element fails the as-cast and falls through to 0, leaving
            // argOut_1 unchanged.
            if (null != (tmp_0 = (tmp_4 as global::Aspose.Svg.SVGPolygonElement))) {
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
    /// 'SVGPolygonElement'
    /// 'SVGPolygonElement' if convertable, zero otherwise
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { 
        try {
            global::Aspose.Svg.SVGPolygonElement tmp_1;
            // There is no null branch here, unlike btp_CastTo; ToNotNullInstance supplies the
            // object that is tested.
            if (null != (tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGPolygonElement))) {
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
    /// Checks if instance if of type 'SVGPolygonElement', to check if cast will succeed
    /// 'SVGPolygonElement'
    /// not zero if instance evaluates 'SVGPolygonElement'
    public static int btp_IsAssignable(nint arg_0) { 
        // Not wrapped in try, so exceptions from ToNotNullInstance are not reported through
        // ExchangeHost.
        bool tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGPolygonElement;
        return tmp_0 ? 1 : 0;
    }
    /// <summary>
    /// Example: given a handle to an SVGRectElement, this hard cast throws InvalidCastException,
    /// which is reported, and 0 is returned, where btp_CastAs would return 0 without any report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGPolygonElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Writes a handle for the System.Type of SVGPolygonElement; returns 1 on success, or 0 if
        // an exception was caught.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGPolygonElement)).ToPointer();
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
