/*
 * Gives native callers two IThemeManager operations. CreateThemeEffective builds an effective
 * theme and returns it through argRes. ApplyColorScheme applies an extra color scheme passed as a
 * second handle.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IThemeManager
    {
        public static unsafe void call_000_CreateThemeEffective(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.CreateThemeEffective();
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static void call_000_ApplyColorScheme(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var c = (IThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an IExtraColorScheme. Otherwise the cast throws, the error
                // is reported and ApplyColorScheme is not called.
                var r0 = (IExtraColorScheme)GenericMarshaler.ToObjInstance(arg_0);
                c.ApplyColorScheme(r0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
