/*
 * Exposes an IResolvedStyleDeclaration to native callers through static entry points keyed by a
 * self handle. Two call_ methods run Fill and Stroke against a device context, the get_ methods
 * read resolved style properties, and the btp_ methods test, cast and describe the type. Each
 * entry unwraps arg_self with ToObjInstance and hard-casts it, so a handle to another type throws
 * InvalidCastException. Results leave as an enum's int value, a raw float, a handle from
 * FromObjInstance, or an object written into a PyObjectOutArg by FromImplInstance.
 * PyInterruptContextException yields the zero value unreported; any other exception is passed to
 * ReportException first.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using _m = Aspose.Svg.Dom.Css;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    public static unsafe class WrpCs_IResolve_9F7BECBC
    {
        /// <summary>
        /// arg_0 is hard-cast to ISVGDeviceContext, so a null argument reaches Fill as null, while
        /// a non-null argument of another type throws. The result is written into argRes by
        /// FromImplInstance rather than returned, so if the cast or Fill throws, this method writes
        /// nothing to argRes.
        /// </summary>
        public static void call_000_Fill(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                FromImplInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Fill((Aspose.Svg.Rendering.ISVGDeviceContext)ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                // The void signature offers no status value, so this report is the caller's only
                // sign that Fill failed.
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Follows the same route as call_000_Fill: arg_0 may be null, a non-null argument must be
        /// an ISVGDeviceContext, and the result reaches argRes only through FromImplInstance.
        /// </summary>
        public static void call_000_Stroke(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                FromImplInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Stroke((Aspose.Svg.Rendering.ISVGDeviceContext)ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying integer, so the native side must map numbers back
        /// to members. The failure value 0 is also the value of any member numbered 0, so the
        /// result alone cannot signal an error.
        /// </summary>
        public static int get_FillRule(nint arg_self)
        {
            try
            {
                return ((int)((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).FillRule);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converted to int in the same way as get_FillRule, so both sides must agree on the enum's
        /// numbering.
        /// </summary>
        public static int get_ClipRule(nint arg_self)
        {
            try
            {
                return ((int)((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).ClipRule);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Like the call_ methods, this result is delivered through argRes by FromImplInstance,
        /// whereas most getters here return a handle from FromObjInstance.
        /// </summary>
        public static void get_Transform(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                FromImplInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Transform, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Wraps the property with FromObjInstance and returns the handle. Every nint getter below
        /// has this same shape, reading one property and returning 0 after any exception.
        /// </summary>
        public static nint get_Width(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value is read from the declaration on each call. This static class has no fields, so
        /// nothing is cached between calls.
        /// </summary>
        public static nint get_StrokeWidth(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Flattened to int in the same way as get_FillRule.
        /// </summary>
        public static int get_StrokeLinejoin(nint arg_self)
        {
            try
            {
                return ((int)((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeLinejoin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The float is passed through without conversion. Because 0f is also a possible property
        /// value, the failure return cannot be told apart from a real result; only ReportException
        /// signals the error.
        /// </summary>
        public static float get_StrokeMiterlimit(nint arg_self)
        {
            try
            {
                return ((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeMiterlimit;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Enum converted to int, matching get_StrokeLinejoin and the other enum getters.
        /// </summary>
        public static int get_StrokeLinecap(nint arg_self)
        {
            try
            {
                return ((int)((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeLinecap);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_StrokeDashoffset(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeDashoffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The property object is wrapped as a single handle; this method does no
        /// element-by-element conversion.
        /// </summary>
        public static nint get_StrokeDasharray(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeDasharray);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Paired with get_Width: each dimension is a separate call, so reading both resolves and
        /// casts arg_self twice.
        /// </summary>
        public static nint get_Height(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_FontSize(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).FontSize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// X, Y, Cx, Cy, R, Rx and Ry follow the same handle pattern. Each call resolves arg_self
        /// on its own, so an invalid self handle makes each of them fail separately with its own
        /// report.
        /// </summary>
        public static nint get_X(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_Y(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_Cx(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Cx);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_Cy(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Cy);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_R(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).R);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_Rx(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Rx);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_Ry(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Ry);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Spacing values come back as handles like the geometry getters, not as floats like the
        /// opacity getters below.
        /// </summary>
        public static nint get_LetterSpacing(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).LetterSpacing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_WordSpacing(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).WordSpacing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returned as an object handle, unlike FillRule or StrokeLinecap, which are flattened to
        /// int.
        /// </summary>
        public static nint get_Visibility(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Visibility);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_BaselineShift(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).BaselineShift);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same float path as get_StrokeMiterlimit, where 0f is both a possible value and
        /// the failure return.
        /// </summary>
        public static float get_FillOpacity(nint arg_self)
        {
            try
            {
                return ((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).FillOpacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// The same float path applies: a returned 0f may be a real result or the value produced by
        /// a caught exception.
        /// </summary>
        public static float get_StrokeOpacity(nint arg_self)
        {
            try
            {
                return ((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).StrokeOpacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Read directly as a float with no range check in this method.
        /// </summary>
        public static float get_Opacity(nint arg_self)
        {
            try
            {
                return ((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0f;
            }
        }

        public static nint get_Display(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Display);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// MarkerStart, MarkerMid and MarkerEnd are each read by a separate call through the same
        /// handle pattern.
        /// </summary>
        public static nint get_MarkerStart(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).MarkerStart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_MarkerMid(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).MarkerMid);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_MarkerEnd(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).MarkerEnd);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_Overflow(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).Overflow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The handle for the property object is returned as is; the native side decides how to
        /// read it.
        /// </summary>
        public static nint get_PaintOrder(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).PaintOrder);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_FontKerning(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).FontKerning);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_WhiteSpace(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).WhiteSpace);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        public static nint get_AlignmentBaseline(nint arg_self)
        {
            try
            {
                return FromObjInstance(((_m.IResolvedStyleDeclaration)ToObjInstance(arg_self)).AlignmentBaseline);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A null input succeeds and wraps the null into argOut_1. A non-null object returns 1 only
        /// when it implements the interface, returns 0 otherwise, and returns -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj0 = ToVarInstance(arg_0);

                if (obj0 is null)
                {
                    *argOut_1 = FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                _m.IResolvedStyleDeclaration res0 = obj0 as _m.IResolvedStyleDeclaration;

                if (!(res0 is null))
                {
                    *argOut_1 = FromObjInstance(res0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input with the not-null variant and has no null branch, so its outcomes are 1
        /// for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj0 = ToVarNotNullInstance(arg_0);
                _m.IResolvedStyleDeclaration res0 = obj0 as _m.IResolvedStyleDeclaration;

                if (!(res0 is null))
                {
                    *argOut_1 = FromObjInstance(res0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToVarNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            Object obj = ToVarNotNullInstance(arg_0);

            if (!(obj is _m.IResolvedStyleDeclaration))
                return 0;

            return 1;
        }

        // no re-interpret.

        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the wrapped Type object of the interface, not an instance. This entry uses 0
            // for errors where the cast entries use -1.
            try
            {

                *argOut_0 = FromObjInstance(typeof(_m.IResolvedStyleDeclaration)).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        // (no interface marshalers)
        // comparisons are unsupported by Exchange model.
    }
}
