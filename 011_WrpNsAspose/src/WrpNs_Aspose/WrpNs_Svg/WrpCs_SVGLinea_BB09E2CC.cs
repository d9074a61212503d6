/*
 * Bridges an Aspose.Svg.SVGLinearGradientElement to callers that hold only IntPtr handles. Four
 * getters read its X1, Y1, X2 and Y2 properties, and five helpers cast, test and report the
 * element type. Every call converts incoming handles to managed objects through GM, performs one
 * property read or type operation, and converts the result back with GM.FromObjInstance. Nothing
 * is cached between calls. Apart from btp_IsAssignable, each method catches its own exceptions: it
 * reports all but PyInterruptContextException through EH.ReportException and returns a fixed
 * sentinel instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using EH = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGLinea_BB09E2CC
    {
        // Property get: Aspose.Svg.SVGLinearGradientElement.X1
        public static IntPtr get_X1(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object of another type, this cast throws inside the
                // try. The wrong-type case therefore ends in a report and IntPtr.Zero rather than
                // an exception at the boundary.
                var target = (Aspose.Svg.SVGLinearGradientElement)GM.ToObjInstance(arg_self);
                var result = target.X1;
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case skips EH.ReportException but returns the same IntPtr.Zero as
                // the error path below, so the two are indistinguishable by return value.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property get: Aspose.Svg.SVGLinearGradientElement.Y1
        public static IntPtr get_Y1(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGLinearGradientElement)GM.ToObjInstance(arg_self);
                // Any exception from the Aspose Y1 getter itself is also caught here, since the
                // read happens inside the try.
                var result = target.Y1;
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property get: Aspose.Svg.SVGLinearGradientElement.X2
        public static IntPtr get_X2(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGLinearGradientElement)GM.ToObjInstance(arg_self);
                var result = target.X2;
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property get: Aspose.Svg.SVGLinearGradientElement.Y2
        public static IntPtr get_Y2(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGLinearGradientElement)GM.ToObjInstance(arg_self);
                var result = target.Y2;
                // Each getter in this file wraps its result with GM.FromObjInstance whatever its
                // type, so callers receive a handle rather than a raw value.
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // ===== ManagedObj helpers =====
        // Destination object passed as a VariantArg pointer (in-param form).
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GM.ToVarInstance(arg_0);
                // Null is handled before the type test because a null reference never matches an
                // `is` pattern. Without this branch CastTo(null) would return the mismatch code 0.
                if (target == null)
                {
                    // CastTo(null) returns null per reference; mirror it exactly.
                    *argOut_1 = GM.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is Aspose.Svg.SVGLinearGradientElement castTargetPtr)
                {
                    *argOut_1 = GM.FromObjInstance(castTargetPtr).ToPointer();
                    return 1;
                }

                // 0 is the mismatch code: no exception occurred and *argOut_1 was not written, so
                // the caller must not read it. -1 below marks a caught exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { EH.ReportException(ex); return -1; }
        }

        // Destination object passed as an IntPtr (method input-arg form).
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so null handling is whatever GM.ToNotNullInstance
                // does. Only an SVGLinearGradientElement produces status 1.
                object target = GM.ToNotNullInstance(arg_0);
                if (target is Aspose.Svg.SVGLinearGradientElement castTargetPtr)
                {
                    *argOut_1 = GM.FromObjInstance(castTargetPtr).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { EH.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block: any exception thrown while resolving the handle reaches the caller
            // directly instead of becoming a status code.
            object source = GM.ToNotNullInstance(arg_0);
            return (source is Aspose.Svg.SVGLinearGradientElement) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This uses a cast instead of a type test, so a mismatch throws, is reported and
                // gives 0. Status is only 1 or 0 here, with no -1 code. A null from
                // GM.ToObjInstance passes the cast.
                var source = (Aspose.Svg.SVGLinearGradientElement)GM.ToObjInstance(arg_0);
                *argOut_1 = GM.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Needs no input: it wraps typeof(SVGLinearGradientElement) as a handle in *argOut_0 and
        /// returns 1, or 0 if a catch runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(Aspose.Svg.SVGLinearGradientElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }
    }
}
