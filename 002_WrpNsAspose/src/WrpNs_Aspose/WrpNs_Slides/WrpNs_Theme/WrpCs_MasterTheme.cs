/*
 * Exposes a concrete MasterTheme to native callers: its color, font and format schemes, its extra
 * color schemes, and its name, which can be read and written. It casts to the class rather than to
 * the IMasterTheme interface, so a handle must resolve to a MasterTheme instance; otherwise the
 * cast throws and the error is reported. Each getter either writes its result through argRes or,
 * for the name, returns a string handle. After any caught exception, each getter returns without a
 * value.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_MasterTheme
    {
        public static unsafe void get_ColorScheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (MasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                // Reading through a (Theme) cast binds to the member as seen on Theme. The font
                // and format getters below do the same, while ExtraColorSchemes and Name are read
                // on MasterTheme directly.
                var res = ((Theme)c).ColorScheme;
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
                var c = (MasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = ((Theme)c).FontScheme;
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
                var c = (MasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = ((Theme)c).FormatScheme;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_ExtraColorSchemes(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (MasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.ExtraColorSchemes;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static nint get_Name(
            nint arg_self)
        {
            try
            {
                var c = (MasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.Name;
                // This getter returns zero instead of a string handle after an interrupt or a
                // reported exception.
                return (GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return (nint)0; }
        }

        public static unsafe void set_Name(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                var c = (MasterTheme)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming PyStringArg is turned into a .NET string before the assignment. If
                // that conversion throws, Name is not assigned.
                var r0 = GenericMarshaler.ToString(arg_0);
                c.Name = r0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
