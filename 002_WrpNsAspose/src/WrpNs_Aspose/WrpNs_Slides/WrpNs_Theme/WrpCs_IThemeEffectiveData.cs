/*
 * Lets native callers query an IThemeEffectiveData: its color scheme for a given color, its font
 * and format schemes, and whether a handle's target implements the interface.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IThemeEffectiveData
    {
        public static unsafe void call_000_GetColorScheme(
            nint arg_self,
            ShlColorObject* arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                // The color arrives as a ShlColorObject pointer and is converted by
                // DrawingMarshaler.ToColor before GetColorScheme is called. If the conversion
                // fails, it is reported like any other exception and no result is written.
                var r0 = DrawingMarshaler.ToColor(arg_0);
                var res = c.GetColorScheme(r0);
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_FontScheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                // Unlike GetColorScheme, the font scheme takes no color argument.
                var res = c.FontScheme;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_FormatScheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.FormatScheme;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The GCHandle target is tested directly without a try/catch, so obj must be a valid
            // handle value. A null target gives false.
            return (GCHandle.FromIntPtr(obj).Target is IThemeEffectiveData);
        }
    }

}
