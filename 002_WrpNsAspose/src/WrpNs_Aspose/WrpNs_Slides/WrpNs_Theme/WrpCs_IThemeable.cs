/*
 * Exposes an IThemeable's CreateThemeEffective result and its ISlideComponent view to native
 * callers. Each is written through a PyObjectOutArg after the handle is cast.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IThemeable
    {
        public static unsafe void call_000_CreateThemeEffective(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IThemeable)GenericMarshaler.ToObjInstance(arg_self);
                // CreateThemeEffective runs again on each call to this entry point; this wrapper
                // keeps no copy of the result.
                var res = c.CreateThemeEffective();
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_AsISlideComponent(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IThemeable)GenericMarshaler.ToObjInstance(arg_self);
                // A handle whose target is not IThemeable fails at the cast and is reported, and
                // nothing is written to argRes.
                var res = c.AsISlideComponent;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
