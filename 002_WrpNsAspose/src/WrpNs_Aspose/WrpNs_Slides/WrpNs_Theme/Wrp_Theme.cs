/*
 * Bridges the theme types of Aspose.Slides to native callers through static entry points that each
 * take an opaque arg_self handle. WrpCs_MasterThemeManager creates an effective theme, applies an
 * extra color scheme, and gets or sets the override theme and whether it is enabled.
 * WrpCs_OverrideTheme runs the Init and Clear operations of an override theme and reads its three
 * schemes through a cast to Theme, and WrpCs_Theme reads the same schemes, plus the effective
 * theme and Presentation, from any Theme. Handles are resolved with
 * GenericMarshaler.ToObjInstance, object results go out through PyObjectOutArg, and exceptions are
 * swallowed or reported, never rethrown.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Every method casts arg_self to the concrete MasterThemeManager class, so a handle for any
    /// other object fails the cast and is reported.
    /// </summary>
    public static class WrpCs_MasterThemeManager
    {
        /// <summary>
        /// Calls CreateThemeEffective with no arguments and hands its result to FromImplInstance to
        /// fill argRes; when an exception is caught, argRes is not written.
        /// </summary>
        public static unsafe void call_000_CreateThemeEffective(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The cast and the method call sit in one expression, so either one failing lands
                // in the same catch branches.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.MasterThemeManager) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective(), argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The receiver cast on arg_self is evaluated before arg_0 is resolved and cast to
        /// IExtraColorScheme, and a handle of another type there raises InvalidCastException before
        /// ApplyColorScheme runs.
        /// </summary>
        public static void call_000_ApplyColorScheme(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.MasterThemeManager) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyColorScheme(
                    (Aspose.Slides.Theme.IExtraColorScheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                // Apart from this report, a failed ApplyColorScheme gives the native caller no
                // signal, because the method returns void.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Reads OverrideTheme and writes it to argRes; the resulting handle works with the
        /// WrpCs_OverrideTheme entry points only if the object is an OverrideTheme, because those
        /// cast to that concrete class.
        /// </summary>
        public static unsafe void get_OverrideTheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance receives the property value exactly as MasterThemeManager
                // returns it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.MasterThemeManager) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The OverrideTheme setter is reached with arg_0 cast to the IMasterTheme interface rather
        /// than to a concrete theme class.
        /// </summary>
        public static void set_OverrideTheme(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.MasterThemeManager) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme = (Aspose.Slides.Theme.IMasterTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                // A failed cast of either handle is reported here, and OverrideTheme is left
                // unassigned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The bool is returned as one byte per the I1 attribute, and false is also the value from
        /// both catch branches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOverrideThemeEnabled(IntPtr arg_self)
        {
            try
            {
                // This reads IsOverrideThemeEnabled as its own property, separate from the
                // OverrideTheme property above.
                return ((Aspose.Slides.Theme.MasterThemeManager) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption returns false without a report, the same as a real disabled
                // state.
                return false;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return false;
            }
        }
        
        /// <summary>
        /// The one-byte flag arrives through the I1 marshaling on arg_0 and is assigned to
        /// IsOverrideThemeEnabled.
        /// </summary>
        public static void set_IsOverrideThemeEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.MasterThemeManager) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
    }
    
    /// <summary>
    /// Every method casts arg_self to the concrete OverrideTheme class, so a handle for any other
    /// theme object fails there and is reported.
    /// </summary>
    public static class WrpCs_OverrideTheme
    {
        /// <summary>
        /// InitColorScheme, InitColorSchemeFrom and InitColorSchemeFromInherited are three separate
        /// entry points; this one passes no source scheme.
        /// </summary>
        public static void call_000_InitColorScheme(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitColorScheme();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The arg_self cast is evaluated before arg_0, and arg_0 must resolve to an IColorScheme
        /// or the cast throws and the call is reported.
        /// </summary>
        public static void call_000_InitColorSchemeFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitColorSchemeFrom(
                    (Aspose.Slides.Theme.IColorScheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The third color scheme variant, taking no source argument, just like InitColorScheme.
        /// </summary>
        public static void call_000_InitColorSchemeFromInherited(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitColorSchemeFromInherited();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The font scheme methods below match the color scheme ones one for one, with IFontScheme
        /// as the argument type of the From variant.
        /// </summary>
        public static void call_000_InitFontScheme(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFontScheme();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// arg_0 is resolved and cast to IFontScheme before InitFontSchemeFrom runs.
        /// </summary>
        public static void call_000_InitFontSchemeFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFontSchemeFrom(
                    (Aspose.Slides.Theme.IFontScheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Font scheme variant with no argument, forwarding only the OverrideTheme receiver.
        /// </summary>
        public static void call_000_InitFontSchemeFromInherited(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFontSchemeFromInherited();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The format scheme methods follow the same three-way shape again, with IFormatScheme as
        /// the argument type of the From variant.
        /// </summary>
        public static void call_000_InitFormatScheme(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFormatScheme();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IFormatScheme, or the cast fails before InitFormatSchemeFrom is
        /// called.
        /// </summary>
        public static void call_000_InitFormatSchemeFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFormatSchemeFrom(
                    (Aspose.Slides.Theme.IFormatScheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Format scheme variant with no argument, forwarding only the receiver.
        /// </summary>
        public static void call_000_InitFormatSchemeFromInherited(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFormatSchemeFromInherited();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Calls Clear on the override theme, while get_IsEmpty below reads the IsEmpty flag of the
        /// same kind of object.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The handle is first cast to OverrideTheme, which rejects other types, and then upcast to
        /// Theme, so ColorScheme binds to the member declared on Theme. A member OverrideTheme
        /// hides with new would not be used, while a virtual override would still be dispatched.
        /// </summary>
        public static unsafe void get_ColorScheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) (Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorScheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Same double cast as get_ColorScheme, here reading FontScheme through the Theme type.
        /// </summary>
        public static unsafe void get_FontScheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) (Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontScheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Same double cast as get_ColorScheme, here reading FormatScheme through the Theme type.
        /// </summary>
        public static unsafe void get_FormatScheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) (Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatScheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Returns IsEmpty as a one-byte bool, and false is also what both catch branches return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                // This getter casts only to OverrideTheme, with no upcast to Theme, because
                // IsEmpty is read from the OverrideTheme type itself.
                return ((Aspose.Slides.Theme.OverrideTheme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return false;
            }
        }
    }
    
    /// <summary>
    /// Casts here target the Theme class, so any handle whose object is a Theme or a type derived
    /// from it is accepted.
    /// </summary>
    public static class WrpCs_Theme
    {
        /// <summary>
        /// Calls GetEffective with no arguments and writes the returned object into argRes.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle is not a Theme, the cast throws before GetEffective runs, and the
                // error is reported.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Reads ColorScheme with a single cast to Theme, unlike the two-step cast in
        /// WrpCs_OverrideTheme.
        /// </summary>
        public static unsafe void get_ColorScheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorScheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// FontScheme is read from the Theme and written to argRes in the same way as ColorScheme.
        /// </summary>
        public static unsafe void get_FontScheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontScheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// FormatScheme is read from the Theme and written to argRes in the same way as the other
        /// scheme getters.
        /// </summary>
        public static unsafe void get_FormatScheme(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatScheme, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Reads the Presentation property of the theme and writes it to argRes in the same way as
        /// the scheme getters.
        /// </summary>
        public static unsafe void get_Presentation(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Theme.Theme) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
    }
}
