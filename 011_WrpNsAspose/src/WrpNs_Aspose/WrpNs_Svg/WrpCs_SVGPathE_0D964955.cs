/*
 * Exposes an Aspose.Svg.SVGPathElement to native callers as static entry points that work on
 * integer handles. The call_000_ methods build path segments. Each turns arg_self back into the
 * element, forwards its float arguments (plus two bools for arcs) unchanged and in order to the
 * matching Create method, and returns the new segment as a handle. The wrappers themselves do not
 * append the segment anywhere. The get_ and set_ methods reach the segment lists, and the
 * type-routing methods at the end answer cast and type questions. Caught exceptions become a 0
 * handle or a 0 or -1 code, and all except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGPathE_0D964955
    {

        #region class SVGPathElement
        /// <summary>
        /// Takes no coordinates. A handle that does not hold an SVGPathElement makes the cast
        /// throw, and the caller gets 0.
        /// </summary>
        public static nint call_000_CreateSVGPathSegClosePath(nint arg_self) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegClosePath();

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 is the null handle. For this method and every creation method below, the
                // return value alone cannot tell an interrupt apart from a reported failure.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// arg_0 and arg_1 pass through as the two values in order; for example, (10, 20) reaches
        /// CreateSVGPathSegMovetoAbs as 10 and then 20 with no conversion.
        /// </summary>
        public static nint call_000_CreateSVGPathSegMovetoAbs(nint arg_self, float arg_0, float arg_1) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegMovetoAbs(arg_0, arg_1);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Has the same shape as the absolute variant: the Rel method receives the same two floats,
        /// and any relative handling happens inside the Aspose call rather than here.
        /// </summary>
        public static nint call_000_CreateSVGPathSegMovetoRel(nint arg_self, float arg_0, float arg_1) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegMovetoRel(arg_0, arg_1);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// The two floats are forwarded as-is with no range check in the wrapper, so
        /// CreateSVGPathSegLinetoAbs alone decides what happens with unusual values.
        /// </summary>
        public static nint call_000_CreateSVGPathSegLinetoAbs(nint arg_self, float arg_0, float arg_1) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoAbs(arg_0, arg_1);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Only the result variable's name differs; the handling matches the other two-float
        /// creators.
        /// </summary>
        public static nint call_000_CreateSVGPathSegLinetoRel(nint arg_self, float arg_0, float arg_1) {
            try {
                var val = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoRel(arg_0, arg_1);

                return GenericMarshaler.FromObjInstance(val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// The six floats pass through by position, so arg_0 to arg_5 must already be in the order
        /// CreateSVGPathSegCurvetoCubicAbs expects; swapping two of them here would silently change
        /// the segment.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoCubicAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicAbs(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                // The reported exceptions include ones thrown by the Aspose call itself, not only
                // those from bad handles.
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Relative twin of the cubic creator, with the same six-argument positional order.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoCubicRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicRel(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Forwards four floats in order; for example, (1, 2, 3, 4) arrives as arg_0 = 1 through
        /// arg_3 = 4.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoQuadraticAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticAbs(arg_0, arg_1, arg_2, arg_3);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Relative form of the quadratic creator, taking the same four positional floats.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoQuadraticRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticRel(arg_0, arg_1, arg_2, arg_3);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Both flags use MarshalAs(UnmanagedType.I1), so the native side must pass each as a
        /// single byte rather than a four-byte BOOL, and changing the attribute changes the calling
        /// contract. The five floats come before the flags, in the same order the Aspose method
        /// takes them.
        /// </summary>
        public static nint call_000_CreateSVGPathSegArcAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegArcAbs(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Matches the absolute arc wrapper, including the one-byte marshaling of arg_5 and arg_6.
        /// </summary>
        public static nint call_000_CreateSVGPathSegArcRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegArcRel(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Takes one float only and forwards it as the sole argument.
        /// </summary>
        public static nint call_000_CreateSVGPathSegLinetoHorizontalAbs(nint arg_self, float arg_0) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoHorizontalAbs(arg_0);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Forwards one float unchanged to the relative horizontal creator.
        /// </summary>
        public static nint call_000_CreateSVGPathSegLinetoHorizontalRel(nint arg_self, float arg_0) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoHorizontalRel(arg_0);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// A one-float creator like the horizontal pair; the value goes straight to
        /// CreateSVGPathSegLinetoVerticalAbs.
        /// </summary>
        public static nint call_000_CreateSVGPathSegLinetoVerticalAbs(nint arg_self, float arg_0) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoVerticalAbs(arg_0);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Relative counterpart; any exception is reported and 0 is returned as in the methods
        /// above.
        /// </summary>
        public static nint call_000_CreateSVGPathSegLinetoVerticalRel(nint arg_self, float arg_0) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoVerticalRel(arg_0);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Forwards four floats in order, two fewer than the full cubic creator takes.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoCubicSmoothAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicSmoothAbs(arg_0, arg_1, arg_2, arg_3);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Relative smooth cubic, with the same positional handling of its four floats.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoCubicSmoothRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicSmoothRel(arg_0, arg_1, arg_2, arg_3);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Takes two floats only, and its catch handling is identical to that of the other
        /// creators.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoQuadraticSmoothAbs(nint arg_self, float arg_0, float arg_1) {
            try {
                var line = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticSmoothAbs(arg_0, arg_1);

                return GenericMarshaler.FromObjInstance(line);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Last of the creation wrappers: the two floats are forwarded and the result is handed
        /// back as a new handle.
        /// </summary>
        public static nint call_000_CreateSVGPathSegCurvetoQuadraticSmoothRel(nint arg_self, float arg_0, float arg_1) {
            try {
                var x = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticSmoothRel(arg_0, arg_1);

                return GenericMarshaler.FromObjInstance(x);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the list object read from the property, and failures return 0 as
        /// they do for the creators.
        /// </summary>
        public static nint get_PathSegList(nint arg_self) {
            try {
                var prop = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).PathSegList;

                return GenericMarshaler.FromObjInstance(prop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                // ReportException is skipped only for PyInterruptContextException; every other
                // failure is reported before 0 is returned.
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast, arg_self to SVGPathElement and arg_0 to
        /// SVGPathSegList, so a mismatch in either throws before the property is assigned. Because
        /// the method is void, it signals failure only through ExchangeHost.ReportException, and an
        /// interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_PathSegList(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).PathSegList = (Aspose.Svg.Paths.SVGPathSegList) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This class wraps only a getter for AnimatedPathSegList; no setter is present here.
        /// </summary>
        public static nint get_AnimatedPathSegList(nint arg_self) {
            try {
                var prop = ((Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_self)).AnimatedPathSegList;

                return GenericMarshaler.FromObjInstance(prop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }
#region Interop Standard TypeRouting
        /// <summary>
        /// Returns 1 when the cast is written, 0 for a different type with argOut_1 left untouched,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var here = (object) GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable: the handle built from null is written out and 1 is
            // returned.
            if (here == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(here).ToPointer();
                return 1;
            }
            if (here is Aspose.Svg.SVGPathElement result) {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // Because this uses ToNotNullInstance, there is no separate null branch as there is in
            // btp_CastTo.
            var theNotNullE = GenericMarshaler.ToNotNullInstance(arg_0);

            if (theNotNullE is Aspose.Svg.SVGPathElement resultA) {
                *argOut_1 = GenericMarshaler.FromObjInstance(resultA)
                                            .ToPointer();

                return 1;
            } else {
                return 0;
            }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 is kept for caught exceptions so that callers can tell them apart from a
                // plain mismatch.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for SVGPathElement or a derived type and 0 otherwise. With no try block, an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(obj is Aspose.Svg.SVGPathElement)) {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // This is a direct cast rather than a test: a wrong type throws, is reported, and
                // returns 0, so 0 here covers both a mismatch and an error.
                var preResult = (Aspose.Svg.SVGPathElement) GenericMarshaler.ToObjInstance(arg_0);
                var finalResult = GenericMarshaler.FromObjInstance(preResult);

                *argOut_1 = finalResult.ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // Needs no instance; it writes a handle to the Type object for SVGPathElement and
                // returns 1.
                var typeRepr = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGPathElement));
                *argOut_0 = typeRepr.ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }
#endregion
        #endregion

    }
}
