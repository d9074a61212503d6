/*
 * Provides native access to an IOverrideThemeManager: reading whether its override theme is
 * enabled, getting or replacing that theme, and viewing the manager as IThemeManager. The enabled
 * flag is read-only here, whereas the master theme manager wrapper also sets it.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IOverrideThemeManager
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(
            nint arg_self)
        {
            try
            {
                var c = (IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.IsOverrideThemeEnabled;
                // The value is returned as one byte. False also comes back after an interrupt or a
                // reported exception.
                return (res);
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static unsafe void get_OverrideTheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self);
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
                var c = (IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // The replacement must be an IOverrideTheme, a narrower type than the IMasterTheme
                // the master manager accepts. A mismatched handle is reported, and OverrideTheme
                // is not assigned.
                var r0 = (IOverrideTheme)GenericMarshaler.ToObjInstance(arg_0);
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
                var c = (IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // This getter writes argRes only through FromImplInstance on the success path.
                var res = c.AsIThemeManager;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
