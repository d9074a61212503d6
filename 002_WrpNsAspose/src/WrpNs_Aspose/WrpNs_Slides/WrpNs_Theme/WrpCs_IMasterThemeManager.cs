/*
 * Lets native callers read and toggle whether a master theme manager's override theme is enabled,
 * get or replace that override theme, and view the manager as IThemeManager. Each entry point
 * turns the handle into an IMasterThemeManager and touches one member. Exceptions are reported to
 * ExchangeHost instead of crossing the boundary.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IMasterThemeManager
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(
            nint arg_self)
        {
            try
            {
                var c = (IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.IsOverrideThemeEnabled;
                // The bool is marshaled as a single byte. False is also what comes back after an
                // interrupt or a reported exception, so false alone does not show that the flag is
                // off.
                return (res);
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the getter's marshaling.
        /// </summary>
        public static void set_IsOverrideThemeEnabled(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var c = (IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                c.IsOverrideThemeEnabled = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_OverrideTheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.OverrideTheme;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void set_OverrideTheme(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var c = (IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // The new value must resolve to an IMasterTheme. If this cast throws, the
                // exception is reported and the assignment below never runs.
                var r0 = (IMasterTheme)GenericMarshaler.ToObjInstance(arg_0);
                c.OverrideTheme = r0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_AsIThemeManager(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IMasterThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // Like the other object getters, the failure paths write nothing to argRes.
                var res = c.AsIThemeManager;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
