/*
 * Exposes members of the Slides theme types BaseOverrideThemeManager and ColorScheme as static
 * entry points that take raw handles instead of managed references. Each entry point first turns
 * the self handle back into a managed object with GenericMarshaler.ToObjInstance and casts it to
 * the expected type. It then reads or calls the member and passes any object result out through a
 * PyObjectOutArg pointer with FromImplInstance. No static fields are kept, so calls share no state
 * here and may come in any order. Exceptions are not rethrown: PyInterruptContextException is
 * dropped silently and any other exception goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Entry points for BaseOverrideThemeManager; each resolves arg_self on every call rather than
    /// caching it, so a handle stays valid only as long as ToObjInstance can still resolve it.
    /// </summary>
    public static class WrpCs_BaseOverrideThemeManager
    {
        /// <summary>
        /// Calls CreateThemeEffective and writes its result to argRes; if the cast or the call
        /// throws first, this method writes nothing to argRes and only the reported exception shows
        /// the failure.
        /// </summary>
        public unsafe static void call_000_CreateThemeEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // An explicit cast, so a handle that resolves to an object of another type raises
                // InvalidCastException, which the general catch below reports like any other
                // failure.
                var res = ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective();
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                // Reported instead of rethrown, so the exception does not propagate out of this
                // entry point and the void method simply returns.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both handles are resolved with ToObjInstance; arg_0 is cast to IExtraColorScheme, so a
        /// handle to any other type fails the cast before ApplyColorScheme runs and nothing is
        /// applied.
        /// </summary>
        public static void call_000_ApplyColorScheme(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).ApplyColorScheme((Aspose.Slides.Theme.IExtraColorScheme)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for OverrideTheme; the value is handed out through argRes rather than returned,
        /// following the same pattern as CreateThemeEffective above.
        /// </summary>
        public unsafe static void get_OverrideTheme(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Setter pair of get_OverrideTheme; arg_0 is cast to IOverrideTheme, and a failed cast
        /// leaves the property unchanged because the assignment never happens.
        /// </summary>
        public static void set_OverrideTheme(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme = (Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the calling side must read
        /// one byte rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.BaseOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled;
                return res;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // Reached only after a caught exception, returning false; the caller cannot tell this
            // from a real false without checking whether an exception was reported.
            return default;
        }
    }
    /// <summary>
    /// Getters for ColorScheme: twelve from Dark1 to FollowedHyperlink, plus Slide and
    /// Presentation; all fourteen repeat the resolve, read and write-out pattern.
    /// </summary>
    public static class WrpCs_ColorScheme
    {
        /// <summary>
        /// Every getter here casts arg_self to Aspose.Slides.Theme.ColorScheme, so a handle for any
        /// other type fails the cast and is reported.
        /// </summary>
        public unsafe static void get_Dark1(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Dark1;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Light1(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Light1;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Dark2(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Dark2;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Light2(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Light2;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Accent1(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent1;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Accent2(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent2;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Accent3(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent3;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Accent4(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent4;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Accent5(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent5;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Accent6(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent6;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Hyperlink and FollowedHyperlink follow the accent getters with no difference in
        /// marshaling; only the property read changes.
        /// </summary>
        public unsafe static void get_Hyperlink(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_FollowedHyperlink(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Slide and Presentation return objects other than the scheme's own entries, but
                // are handed out the same way through FromImplInstance.
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Slide;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Presentation;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
