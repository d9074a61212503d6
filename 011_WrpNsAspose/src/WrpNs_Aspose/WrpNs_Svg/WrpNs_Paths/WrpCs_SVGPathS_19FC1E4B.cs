/*
 * Exposes the end point (X, Y) and control point (X1, Y1) of an
 * Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel to an outside caller through IntPtr handles,
 * along with casts, assignability checks and type lookup. Each accessor unmarshals the handle with
 * GenericMarshaler.ToObjInstance and casts it, so a handle of another type becomes a reported
 * InvalidCastException. Getters then return 0, which cannot be told apart from a real 0 coordinate
 * without checking the host. Setters return nothing, so the host is the only place a failed write
 * shows up.
 */
using System;
using Aspose.WrpGen.Interop;
using X64 = System.Int64;
using UX64 = System.UInt64;
using IPT = System.IntPtr;
using UX86 = System.UInt32;
using NrX86 = System.Int32;
using NrX64 = System.Int64;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths {
    public static class WrpCs_SVGPathS_19FC1E4B
    {
        // Methods
        
        public static float get_X(IPT arg_self) {
            try {
                // A cast failure or an exception from the property is reported, and 0 is returned.
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                float __result__ = self.X;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// The float is assigned unchanged, with no range check here. On failure the segment keeps
        /// its old value.
        /// </summary>
        public static void set_X(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                self.X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
            }
        }
        
        /// <summary>
        /// Same pattern as get_X, reading Y.
        /// </summary>
        public static float get_Y(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                float __result__ = self.Y;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern as set_X, writing Y.
        /// </summary>
        public static void set_Y(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                self.Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
            }
        }
        
        /// <summary>
        /// Same pattern as get_X, reading the control-point coordinate X1.
        /// </summary>
        public static float get_X1(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                float __result__ = self.X1;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern as set_X, writing X1.
        /// </summary>
        public static void set_X1(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                self.X1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
            }
        }
        
        /// <summary>
        /// Same pattern as get_X, reading Y1.
        /// </summary>
        public static float get_Y1(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                float __result__ = self.Y1;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern as set_X, writing Y1.
        /// </summary>
        public static void set_Y1(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_self);
                self.Y1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes argOut_1 for null or a matching segment. Returns 0 for other types,
        /// leaving argOut_1 unwritten. Returns -1 on exception.
        /// </summary>
        public static unsafe NrX86 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object __vinst__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__vinst__ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vinst__).ToPointer();
                    return (NrX86)1;
                }
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel p0 = __vinst__ as Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel;
                if (p0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer();
                    return (NrX86)1;
                }
            }
            catch (PyInterruptContextException)
            {
                return (NrX86)(-1);
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return (NrX86)(-1);
            }
            return (NrX86)0;
        }
        
        /// <summary>
        /// A wrong type returns 0 without a report, and argOut_1 is written only on success.
        /// </summary>
        public static unsafe NrX86 btp_CastAs(IPT arg_0, void** argOut_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel __result__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel;
                if (__result__ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result__).ToPointer();
                    return (NrX86)1;
                }
            }
            catch (PyInterruptContextException)
            {
                return (NrX86)(-1);
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return (NrX86)(-1);
            }
            return (NrX86)0;
        }
        
        /// <summary>
        /// Has no try block, so an unmarshaling exception is not reported and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IPT arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel))
                return 1;
            return 0;
        }
        
        /// <summary>
        /// The hard cast throws for a mismatched handle, which is reported and gives 0. This
        /// differs from btp_CastAs, which gives 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IPT arg_0, void** argOut_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel __args_0__ = (Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel __result__ = __args_0__;
                *argOut_1 = GenericMarshaler.FromObjInstance(__result__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with the Type handle, or 0 on failure.
        /// </summary>
        public static unsafe NrX86 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegCurvetoQuadraticRel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return 0;
            }
        }
        
    }

}
