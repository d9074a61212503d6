/*
 * Exposes the path-data properties of an Aspose.Svg.Paths.ISVGAnimatedPathData object, plus type
 * checks and casts, to an outside caller that works only with IntPtr handles and VariantArg
 * pointers. Each method first turns the incoming handle back into a managed object with
 * GenericMarshaler, does one operation, and marshals any object result back out as a handle. Every
 * method keeps exceptions from leaving it except btp_IsAssignable. An interrupt exception is
 * returned as a failure value without being reported. Any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned.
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
    public static class WrpCs_ISVGAnim_45E15C73
    {
        // Methods
        
        public static IPT get_PathSegList(IPT arg_self) {
            // The handle must refer to an object that implements ISVGAnimatedPathData. Otherwise
            // the cast throws InvalidCastException, which is reported and turned into IntPtr.Zero.
            // A caller that gets zero back should therefore check the host for a reported
            // exception.
            try {
                Aspose.Svg.Paths.ISVGAnimatedPathData self = (Aspose.Svg.Paths.ISVGAnimatedPathData)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSegList __result__ = self.PathSegList;
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so only genuine errors are
                // reported.
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same steps as get_PathSegList but reads AnimatedPathSegList instead of
        /// PathSegList.
        /// </summary>
        public static IPT get_AnimatedPathSegList(IPT arg_self) {
            try {
                Aspose.Svg.Paths.ISVGAnimatedPathData self = (Aspose.Svg.Paths.ISVGAnimatedPathData)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Svg.Paths.SVGPathSegList __result__ = self.AnimatedPathSegList;
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException)
            {
                return IPT.Zero;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return IPT.Zero;
            }
        }
        
        public static unsafe NrX86 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // Return codes: 1 means the value is null or implements the interface, and its
                // handle has been written to argOut_1. 0 means the value is of another type and
                // argOut_1 is left untouched. -1 means an exception occurred.
                object __vinst__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__vinst__ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vinst__).ToPointer();
                    return (NrX86)1;
                }
                Aspose.Svg.Paths.ISVGAnimatedPathData p0 = __vinst__ as Aspose.Svg.Paths.ISVGAnimatedPathData;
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
        
        public static unsafe NrX86 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // Uses ToVarNotNullInstance, so unlike btp_CastTo there is no branch that accepts
                // null. A non-matching object returns 0 without writing argOut_1.
                Aspose.Svg.Paths.ISVGAnimatedPathData __result__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Paths.ISVGAnimatedPathData;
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
        
        public static unsafe NrX86 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // This method has no try block, so an exception thrown while unmarshaling arg_0 goes
            // straight to the caller instead of to ExchangeHost.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Paths.ISVGAnimatedPathData))
                return (NrX86)1;
            return (NrX86)0;
        }
        
        /// <summary>
        /// Writes a handle to the interface's Type object. Here failure is 0, not the -1 that the
        /// cast methods return.
        /// </summary>
        public static unsafe NrX86 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.ISVGAnimatedPathData)).ToPointer();
                return (NrX86)1;
            }
            catch (PyInterruptContextException)
            {
                return (NrX86)0;
            }
            catch (Exception __exptn__)
            {
                ExchangeHost.ReportException(__exptn__);
                return (NrX86)0;
            }
        }
        
    }

}
