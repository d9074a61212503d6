/*
 * Exposes an Aspose.Svg.SVGMarkerElement to handle-based callers. Two void methods change its
 * orientation, and nine getters read its view box, aspect-ratio, reference point, units, size and
 * orientation properties. Six more getters return its static ushort constants, and five helpers
 * cast, test and describe the type. Instance calls resolve arg_self through GM.ToObjInstance and a
 * cast before touching the element, and their results go back through GM.FromObjInstance; the
 * static getters instead return the ushort directly. Each method except btp_IsAssignable catches
 * its own exceptions: PyInterruptContextException is dropped without a report, others go to
 * EH.ReportException, and non-void methods return a sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using EH = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGMarke_42612FBD
    {
        // Method: SVGMarkerElement.SetOrientToAuto
        public static void call_000_SetOrientToAuto(IntPtr arg_self)
        {
            try
            {
                // The target is resolved first; if it is not an SVGMarkerElement, the cast throws
                // and SetOrientToAuto is never called.
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                target.SetOrientToAuto();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Being void, this method has no status to return. The report is the only trace of
                // a failure, and an interrupt leaves none at all.
                EH.ReportException(ex);
            }
        }

        // Method: SVGMarkerElement.SetOrientToAngle
        public static void call_000_SetOrientToAngle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Self is cast before the argument, so a bad self handle fails without arg_0 ever
                // being converted.
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                // arg_0 must resolve to an SVGAngle; any other type throws InvalidCastException
                // here, and SetOrientToAngle is skipped. A null result passes the cast and reaches
                // SetOrientToAngle as null.
                var p0 = (Aspose.Svg.DataTypes.SVGAngle)GM.ToObjInstance(arg_0);
                target.SetOrientToAngle(p0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // As in SetOrientToAuto, an error ends here with a report and no return value the
                // caller could check.
                EH.ReportException(ex);
            }
        }

        // Property get: Aspose.Svg.SVGMarkerElement.ViewBox
        public static IntPtr get_ViewBox(IntPtr arg_self)
        {
            try
            {
                // Wrong-type handles throw at this cast inside the try, so they end as a reported
                // error and IntPtr.Zero.
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                var result = target.ViewBox;
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is returned for an interrupt without a report, so a zero alone
                // doesn't tell the caller whether an error was reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property get: Aspose.Svg.SVGMarkerElement.PreserveAspectRatio
        public static IntPtr get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                var result = target.PreserveAspectRatio;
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

        // Property get: Aspose.Svg.SVGMarkerElement.RefX
        public static IntPtr get_RefX(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                // The property is read inside the try, so exceptions thrown by the Aspose getter
                // are reported here too instead of escaping.
                var result = target.RefX;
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

        // Property get: Aspose.Svg.SVGMarkerElement.RefY
        public static IntPtr get_RefY(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                var result = target.RefY;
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

        // Property get: Aspose.Svg.SVGMarkerElement.MarkerUnits
        public static IntPtr get_MarkerUnits(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                // MarkerUnits is wrapped with GM.FromObjInstance like every other instance getter,
                // whatever its type, so the caller receives a handle rather than a bare number.
                var result = target.MarkerUnits;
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

        // Property get: Aspose.Svg.SVGMarkerElement.MarkerWidth
        public static IntPtr get_MarkerWidth(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                var result = target.MarkerWidth;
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

        // Property get: Aspose.Svg.SVGMarkerElement.MarkerHeight
        public static IntPtr get_MarkerHeight(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                var result = target.MarkerHeight;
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

        // Property get: Aspose.Svg.SVGMarkerElement.OrientType
        public static IntPtr get_OrientType(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                // OrientType is passed through as read, with no check against the
                // SVG_MARKER_ORIENT_* constants below.
                var result = target.OrientType;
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

        // Property get: Aspose.Svg.SVGMarkerElement.OrientAngle
        public static IntPtr get_OrientAngle(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_self);
                // OrientAngle is returned as read whether or not OrientType currently names an
                // angle; this getter does not consult OrientType.
                var result = target.OrientAngle;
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

        // Static field get: Aspose.Svg.SVGMarkerElement.SVG_MARKERUNITS_UNKNOWN(ushort)
        public static ushort getsa_SVG_MARKERUNITS_UNKNOWN()
        {
            try
            {
                // This is a static constant, so there is no handle to resolve, and the ushort is
                // returned directly without GM wrapping.
                return Aspose.Svg.SVGMarkerElement.SVG_MARKERUNITS_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return 0, which a caller cannot tell apart from a field whose
                // value is 0.
                return 0;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return 0;
            }
        }

        // Static field get: Aspose.Svg.SVGMarkerElement.SVG_MARKERUNITS_USERSPACEONUSE(ushort)
        public static ushort getsa_SVG_MARKERUNITS_USERSPACEONUSE()
        {
            try
            {
                return Aspose.Svg.SVGMarkerElement.SVG_MARKERUNITS_USERSPACEONUSE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return 0;
            }
        }

        // Static field get: Aspose.Svg.SVGMarkerElement.SVG_MARKERUNITS_STROKEWIDTH(ushort)
        public static ushort getsa_SVG_MARKERUNITS_STROKEWIDTH()
        {
            try
            {
                return Aspose.Svg.SVGMarkerElement.SVG_MARKERUNITS_STROKEWIDTH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return 0;
            }
        }

        // Static field get: Aspose.Svg.SVGMarkerElement.SVG_MARKER_ORIENT_UNKNOWN(ushort)
        public static ushort getsa_SVG_MARKER_ORIENT_UNKNOWN()
        {
            try
            {
                // The orientation constants follow the same pattern as the unit constants above: a
                // direct static read, with 0 returned from either catch.
                return Aspose.Svg.SVGMarkerElement.SVG_MARKER_ORIENT_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return 0;
            }
        }

        // Static field get: Aspose.Svg.SVGMarkerElement.SVG_MARKER_ORIENT_AUTO(ushort)
        public static ushort getsa_SVG_MARKER_ORIENT_AUTO()
        {
            try
            {
                return Aspose.Svg.SVGMarkerElement.SVG_MARKER_ORIENT_AUTO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return 0;
            }
        }

        // Static field get: Aspose.Svg.SVGMarkerElement.SVG_MARKER_ORIENT_ANGLE(ushort)
        public static ushort getsa_SVG_MARKER_ORIENT_ANGLE()
        {
            try
            {
                return Aspose.Svg.SVGMarkerElement.SVG_MARKER_ORIENT_ANGLE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return 0;
            }
        }

        // ===== ManagedObj helpers =====
        // Destination object passed as a VariantArg pointer (in-param form).
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GM.ToVarInstance(arg_0);
                // Null is tested before the type pattern, since `is` never matches null. This
                // branch makes a null input succeed with status 1 instead of falling through to 0.
                if (target == null)
                {
                    // CastTo(null) returns null per reference; mirror it exactly.
                    *argOut_1 = GM.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is Aspose.Svg.SVGMarkerElement castTargetPtr)
                {
                    *argOut_1 = GM.FromObjInstance(castTargetPtr).ToPointer();
                    return 1;
                }

                // Status 0 means the object exists but is not an SVGMarkerElement, and *argOut_1
                // is left unwritten. The -1 below marks a caught exception.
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
                // There is no null branch: the input must pass GM.ToNotNullInstance, and only a
                // matching type writes *argOut_1 and returns 1.
                object target = GM.ToNotNullInstance(arg_0);
                if (target is Aspose.Svg.SVGMarkerElement castTargetPtr)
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
            // Catches nothing, so an exception from GM.ToNotNullInstance propagates to the caller
            // rather than mapping to a status. Otherwise it returns 1 for a match and 0 for any
            // other type.
            object source = GM.ToNotNullInstance(arg_0);
            return (source is Aspose.Svg.SVGMarkerElement) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A cast, not a test: a mismatched type throws, is reported and returns 0, so this
                // helper returns 1 or 0 and never -1. A null from GM.ToObjInstance passes the
                // cast.
                var source = (Aspose.Svg.SVGMarkerElement)GM.ToObjInstance(arg_0);
                *argOut_1 = GM.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Takes no input; it writes a handle to typeof(SVGMarkerElement) into *argOut_0 and
        /// returns 1, or returns 0 if a catch runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(Aspose.Svg.SVGMarkerElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }
    }
}
