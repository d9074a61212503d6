/*
 * Gives native callers the theme manager and the IThemeable view of an IOverrideThemeable. It
 * follows the same cast, read and FromImplInstance path as the master themeable wrapper.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IOverrideThemeable
    {
        public static unsafe void get_ThemeManager(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IOverrideThemeable)GenericMarshaler.ToObjInstance(arg_self);
                // Whatever ThemeManager returns is passed straight to FromImplInstance; this
                // method neither checks nor converts it.
                var res = c.ThemeManager;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_AsIThemeable(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IOverrideThemeable)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.AsIThemeable;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
