/*
 * Lets an outside caller read and write the four float coordinates of an
 * Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel through an IntPtr handle, and test, cast or
 * reinterpret handles as that type. Every accessor unmarshals the handle with
 * GenericMarshaler.ToObjInstance and casts it to the segment type. A wrong handle type surfaces as
 * a reported InvalidCastException. Getters return 0 on any failure, so a 0 coordinate is ambiguous
 * unless the caller checks the host for a reported exception. Setters return nothing, so the host
 * is the only place a failed write shows up.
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
    public static class WrpCs_SVGPathS_01D26E03
    {
        // Methods
        
        public static float get_X(IPT arg_self) {
            try {
                // The cast throws if the handle is not this segment type; the exception is
                // reported and 0 is returned.
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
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
        /// The value is stored as given, with no range check here. If the handle cannot be cast,
        /// the property is left unchanged and the only trace is the call to ReportException.
        /// </summary>
        public static void set_X(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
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
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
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
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Same pattern as get_X, reading the X2 coordinate.
        /// </summary>
        public static float get_X2(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
                float __result__ = self.X2;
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
        /// Same pattern as set_X, writing X2.
        /// </summary>
        public static void set_X2(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
                self.X2 = arg_0;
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
        /// Same pattern as get_X, reading Y2.
        /// </summary>
        public static float get_Y2(IPT arg_self) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
                float __result__ = self.Y2;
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
        /// Same pattern as set_X, writing Y2.
        /// </summary>
        public static void set_Y2(IPT arg_self, float arg_0) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel self = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self);
                self.Y2 = arg_0;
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
        /// Returns 1 and writes argOut_1 for a null value or an instance of this segment type.
        /// Returns 0 for any other type, leaving argOut_1 untouched. Returns -1 on exception.
        /// </summary>
        public static unsafe NrX86 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object __vinst__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__vinst__ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vinst__).ToPointer();
                    return (NrX86)1;
                }
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel p0 = __vinst__ as Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel;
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
        /// Unlike the interface cast in the other file, this takes a plain IntPtr and uses
        /// ToNotNullInstance. A wrong type returns 0 quietly instead of raising and reporting an
        /// exception.
        /// </summary>
        public static unsafe NrX86 btp_CastAs(IPT arg_0, void** argOut_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel __result__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel;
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
        /// Has no try block, so an unmarshaling exception leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(IPT arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel))
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast rather than as. A handle of another type therefore throws, is reported,
        /// and returns 0, whereas btp_CastAs returns 0 without reporting. Success returns 1 with
        /// the same object re-marshaled into argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IPT arg_0, void** argOut_1) {
            try {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel __args_0__ = (Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel __result__ = __args_0__;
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
        /// Returns 1 with a handle to the Type object, or 0 on failure.
        /// </summary>
        public static unsafe NrX86 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegCurvetoCubicSmoothRel)).ToPointer();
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
