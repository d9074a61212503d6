/*
 * Exposes the four endpoint coordinates of an Aspose.Svg.SVGLineElement, plus cast, type-test and
 * type-lookup helpers, as static entry points that pass objects across the boundary as IntPtr
 * handles. Each entry point turns the incoming handles into managed objects through GM, performs
 * one operation, and turns any result back into a handle with GM.FromObjInstance. No state is kept
 * between calls. Every method except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * EH.ReportException, and the method returns a sentinel (IntPtr.Zero, 0 or -1 depending on the
 * method).
 */
using System;
using Aspose.WrpGen.Interop;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using EH = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGLineE_3EDB5217
    {
        // Property get: Aspose.Svg.SVGLineElement.X1
        public static IntPtr get_X1(IntPtr arg_self)
        {
            try
            {
                // The cast comes first and sits inside the try. If the handle resolves to some
                // other type, the cast throws InvalidCastException, and that failure is reported
                // and ends in IntPtr.Zero like any other error.
                var target = (Aspose.Svg.SVGLineElement)GM.ToObjInstance(arg_self);
                var result = target.X1;
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, yet the caller gets the same IntPtr.Zero as on a
                // reported error, so a zero return alone doesn't say which path ran.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property get: Aspose.Svg.SVGLineElement.Y1
        public static IntPtr get_Y1(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGLineElement)GM.ToObjInstance(arg_self);
                // The property is read inside the try, so an exception thrown by the Aspose getter
                // itself is also caught and reported rather than crossing the boundary.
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

        // Property get: Aspose.Svg.SVGLineElement.X2
        public static IntPtr get_X2(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGLineElement)GM.ToObjInstance(arg_self);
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

        // Property get: Aspose.Svg.SVGLineElement.Y2
        public static IntPtr get_Y2(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGLineElement)GM.ToObjInstance(arg_self);
                var result = target.Y2;
                // The value is always wrapped by GM.FromObjInstance, so the caller receives a
                // handle, not the raw coordinate object.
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
                // A null source is handled before the type test because a null reference never
                // matches an `is` pattern. Without this branch CastTo(null) would fall through and
                // return 0.
                if (target == null)
                {
                    // CastTo(null) returns null per reference; mirror it exactly.
                    *argOut_1 = GM.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is Aspose.Svg.SVGLineElement castTargetPtr)
                {
                    *argOut_1 = GM.FromObjInstance(castTargetPtr).ToPointer();
                    return 1;
                }

                // Return codes: 1 means *argOut_1 was written, 0 means the object is not an
                // SVGLineElement and the out slot is left untouched, and -1 means an exception was
                // caught.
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
                // Unlike btp_CastTo there is no null branch: the input goes through
                // GM.ToNotNullInstance, and only a matching type writes the out slot and returns
                // 1.
                object target = GM.ToNotNullInstance(arg_0);
                if (target is Aspose.Svg.SVGLineElement castTargetPtr)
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
            // This helper has no try block, so an exception from GM.ToNotNullInstance passes
            // straight to the caller. Otherwise it returns 1 for a match and 0 for any other type.
            object source = GM.ToNotNullInstance(arg_0);
            return (source is Aspose.Svg.SVGLineElement) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast rather than a type test: a mismatched object throws, is
                // reported and yields 0, where btp_CastAs would return 0 without a report. A null
                // from GM.ToObjInstance passes the cast unchanged. Status here is 1 or 0, never
                // -1.
                var source = (Aspose.Svg.SVGLineElement)GM.ToObjInstance(arg_0);
                *argOut_1 = GM.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Takes no input; it writes a handle to the System.Type of SVGLineElement into *argOut_0
        /// and returns 1, or returns 0 if either catch runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(Aspose.Svg.SVGLineElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }
    }
}
