/*
 * Exposes the members of an ITheme: its color, font and format schemes, its effective form via
 * GetEffective, and its IPresentationComponent view. Each value is read from the cast ITheme and
 * written to the caller's PyObjectOutArg. Exceptions are reported to ExchangeHost, and the failure
 * paths write nothing to argRes.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_ITheme
    {
        public static unsafe void call_000_GetEffective(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // GetEffective is invoked on every call to this entry point. The wrapper keeps no
                // cached copy of its result.
                var res = c.GetEffective();
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_ColorScheme(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // The three scheme getters share one pattern and differ only in the property they
                // read, so a change to their error handling has to be made in each of them.
                var res = c.ColorScheme;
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
                var c = (ITheme)GenericMarshaler.ToObjInstance(arg_self);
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
                var c = (ITheme)GenericMarshaler.ToObjInstance(arg_self);
                var res = c.FormatScheme;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        public static unsafe void get_AsIPresentationComponent(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // AsIPresentationComponent is read like the schemes; the wrapper does not cast or
                // check the result further.
                var res = c.AsIPresentationComponent;
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}
