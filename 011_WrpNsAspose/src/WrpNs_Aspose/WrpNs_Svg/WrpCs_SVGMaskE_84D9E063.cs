/*
 * Exposes an Aspose.Svg.SVGMaskElement to handle-based callers through nine property getters and
 * five type helpers. The getters cover RequiredFeatures, RequiredExtensions, SystemLanguage, the
 * two unit properties, and X, Y, Width and Height. Each getter resolves arg_self with
 * GM.ToObjInstance, casts it, reads one property and returns GM.FromObjInstance of the value. No
 * state is kept between calls, so they can be made in any order. Except btp_IsAssignable, each
 * method turns exceptions into a sentinel (IntPtr.Zero for getters, 0 or -1 for helpers), with
 * PyInterruptContextException left unreported.
 */
using System;
using Aspose.WrpGen.Interop;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using EH = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGMaskE_84D9E063
    {
        // Property get: Aspose.Svg.SVGMaskElement.RequiredFeatures
        public static IntPtr get_RequiredFeatures(IntPtr arg_self)
        {
            try
            {
                // A handle to anything but an SVGMaskElement throws at this cast. Because the cast
                // is inside the try, that ends as a reported error with IntPtr.Zero.
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.RequiredFeatures;
                return GM.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero without a report, the same value as the reported
                // error path below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                EH.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property get: Aspose.Svg.SVGMaskElement.RequiredExtensions
        public static IntPtr get_RequiredExtensions(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.RequiredExtensions;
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

        // Property get: Aspose.Svg.SVGMaskElement.SystemLanguage
        public static IntPtr get_SystemLanguage(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                // The property is read inside the try, so an exception from the Aspose getter is
                // caught and reported too.
                var result = target.SystemLanguage;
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

        // Property get: Aspose.Svg.SVGMaskElement.MaskUnits
        public static IntPtr get_MaskUnits(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.MaskUnits;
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

        // Property get: Aspose.Svg.SVGMaskElement.MaskContentUnits
        public static IntPtr get_MaskContentUnits(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.MaskContentUnits;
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

        // Property get: Aspose.Svg.SVGMaskElement.X
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.X;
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

        // Property get: Aspose.Svg.SVGMaskElement.Y
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                // Like every getter here, the value is wrapped by GM.FromObjInstance instead of
                // being returned raw.
                var result = target.Y;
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

        // Property get: Aspose.Svg.SVGMaskElement.Width
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.Width;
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

        // Property get: Aspose.Svg.SVGMaskElement.Height
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                var target = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_self);
                var result = target.Height;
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
                // Checked before the type pattern, since `is` never matches null; a null input
                // therefore comes back with status 1 rather than 0.
                if (target == null)
                {
                    // CastTo(null) returns null per reference; mirror it exactly.
                    *argOut_1 = GM.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is Aspose.Svg.SVGMaskElement castTargetPtr)
                {
                    *argOut_1 = GM.FromObjInstance(castTargetPtr).ToPointer();
                    return 1;
                }

                // 0 means a non-null object of another type. *argOut_1 is not written on this path
                // or on the -1 exception paths, so callers should read it only after status 1.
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
                // Unlike btp_CastTo, there is no null branch: the handle goes through
                // GM.ToNotNullInstance, and only an SVGMaskElement yields 1.
                object target = GM.ToNotNullInstance(arg_0);
                if (target is Aspose.Svg.SVGMaskElement castTargetPtr)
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
            // No try block, so any exception from resolving the handle reaches the caller instead
            // of becoming a status code.
            object source = GM.ToNotNullInstance(arg_0);
            return (source is Aspose.Svg.SVGMaskElement) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A cast rather than a test, so a mismatch throws, is reported and returns 0; the
                // codes here are 1 and 0 only. A null from GM.ToObjInstance passes the cast.
                var source = (Aspose.Svg.SVGMaskElement)GM.ToObjInstance(arg_0);
                *argOut_1 = GM.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Takes no input; it wraps typeof(SVGMaskElement) into *argOut_0 and returns 1, or returns
        /// 0 if a catch runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(Aspose.Svg.SVGMaskElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { EH.ReportException(ex); return 0; }
        }
    }
}
