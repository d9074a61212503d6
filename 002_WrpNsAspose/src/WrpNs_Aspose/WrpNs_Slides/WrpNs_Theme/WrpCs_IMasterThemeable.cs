/*
 * Gives native callers the theme manager of an IMasterThemeable and its IThemeable view. Each is
 * returned through a PyObjectOutArg pointer after the handle is cast to IMasterThemeable.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IMasterThemeable
    {
        public static unsafe void get_ThemeManager(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IMasterThemeable)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.ThemeManager;
                // On the failure paths the method returns without calling FromImplInstance, so it
                // writes nothing to argRes.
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
                var c = (IMasterThemeable)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.AsIThemeable;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
