/*
 * Exposes Aspose.Words theme types to a native caller as flat static functions over nint handles.
 * Enum wrappers return the integer value of each ThemeColor and ThemeFont member and take no
 * arguments. The ThemeColors and ThemeFonts wrappers resolve arg_self through GenericMarshaler and
 * read or write one property. Colours cross the boundary in caller-supplied ShlColorObject structs
 * that DrawingMarshaler fills or reads, and font names go through GenericMarshaler string
 * conversion. Each entry point swallows interrupt exceptions silently, reports any other exception
 * through ExchangeHost.ReportException, and returns a default value or nothing, so void members
 * signal failure only through that report.
 */
using System;
using Aspose.Words.Themes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
    /// <summary>
    /// Each getter returns the underlying integer of one ThemeColor member; none takes a handle,
    /// because each one only casts a constant.
    /// </summary>
    public static class WrpCs_ThemeColor
    {
        public static int get_None()
        {
            try
            {
                // None is exposed like any other member: the wrapper casts it and does not treat
                // it specially.
                return (int)ThemeColor.None;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // Other failures are reported here before the default integer is returned, so a
                // caller cannot tell failure from success by the value alone.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Dark1()
        {
            try
            {
                return (int)ThemeColor.Dark1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Light1()
        {
            try
            {
                return (int)ThemeColor.Light1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Dark2()
        {
            try
            {
                return (int)ThemeColor.Dark2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Light2()
        {
            try
            {
                return (int)ThemeColor.Light2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The six accent getters differ only in which member they cast; their order in this class
        /// has no effect on the values returned.
        /// </summary>
        public static int get_Accent1()
        {
            try
            {
                return (int)ThemeColor.Accent1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Accent2()
        {
            try
            {
                return (int)ThemeColor.Accent2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Accent3()
        {
            try
            {
                return (int)ThemeColor.Accent3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Accent4()
        {
            try
            {
                return (int)ThemeColor.Accent4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Accent5()
        {
            try
            {
                return (int)ThemeColor.Accent5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Accent6()
        {
            try
            {
                return (int)ThemeColor.Accent6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Hyperlink and FollowedHyperlink are separate members, and each getter returns the value
        /// of its own member.
        /// </summary>
        public static int get_Hyperlink()
        {
            try
            {
                return (int)ThemeColor.Hyperlink;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_FollowedHyperlink()
        {
            try
            {
                return (int)ThemeColor.FollowedHyperlink;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Text1, Text2, Background1 and Background2 are exposed as members in their own right; the
        /// wrapper does not map them onto the Dark or Light members, it just casts.
        /// </summary>
        public static int get_Text1()
        {
            try
            {
                return (int)ThemeColor.Text1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Text2()
        {
            try
            {
                return (int)ThemeColor.Text2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Background1()
        {
            try
            {
                return (int)ThemeColor.Background1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Background2()
        {
            try
            {
                return (int)ThemeColor.Background2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    /// <summary>
    /// Reads and writes the colours of a ThemeColors object through get_ and set_ pairs. Getters
    /// take a result pointer instead of returning a value: the property is read first, and only
    /// then does DrawingMarshaler.FromColor fill argRes. If the cast or property read throws,
    /// argRes is left as the caller supplied it. Setters convert the caller's struct with
    /// DrawingMarshaler.ToColor and assign the result. C# evaluates the receiver cast before the
    /// right-hand side, so a bad arg_self handle fails before arg_0 is read.
    /// </summary>
    public static class WrpCs_ThemeColors
    {
        /// <summary>
        /// argRes is caller-allocated storage that FromColor writes into; the method itself returns
        /// nothing.
        /// </summary>
        public static unsafe void get_Accent1(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The Accent1 value is read from the resolved ThemeColors object and passed
                // straight into the conversion, with no intermediate copy kept in this class.
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Reported failures leave argRes holding whatever was written before the
                // exception, so the caller should check for a report before trusting the struct.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Setting Accent1 replaces that colour on the object arg_self resolves to; because the
        /// method is void, a failed cast or conversion is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Accent1(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent1 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // If ToColor throws, the property setter is never called, so the previous Accent1
                // value stays in place.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same contract as get_Accent1: argRes is written only after the Accent2 property has been
        /// read successfully.
        /// </summary>
        public static unsafe void get_Accent2(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent2, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToColor runs after arg_self has been resolved and cast, so a handle of the wrong type
        /// stops the call before the struct at arg_0 is read.
        /// </summary>
        public static unsafe void set_Accent2(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent2 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accent3 is read and marshalled into argRes just like the other accent getters; a
        /// mistyped arg_self throws InvalidCastException and is reported.
        /// </summary>
        public static unsafe void get_Accent3(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent3, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Accent3 setter assigns the converted colour directly; this wrapper does no range or
        /// equality check.
        /// </summary>
        public static unsafe void set_Accent3(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent3 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accent4 follows the same read-then-fill order, so argRes stays unchanged if the property
        /// read fails.
        /// </summary>
        public static unsafe void get_Accent4(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent4, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Accent4 colour is replaced only when both the receiver cast and ToColor succeed.
        /// </summary>
        public static unsafe void set_Accent4(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent4 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accent5 getter: the caller supplies the struct, and FromColor performs the single write
        /// into it.
        /// </summary>
        public static unsafe void get_Accent5(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent5, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// On an interrupt the Accent5 setter returns silently with no report, and the stored
        /// colour stays as it was.
        /// </summary>
        public static unsafe void set_Accent5(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent5 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accent6 is the last accent pair; its contract matches the other accent getters.
        /// </summary>
        public static unsafe void get_Accent6(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent6, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_Accent6(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Accent6 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Dark1 and the following pairs use the same struct-based contract as the accents; only
        /// the property name changes.
        /// </summary>
        public static unsafe void get_Dark1(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Dark1 is set from the caller's struct in one assignment; there is no rollback step
        /// because nothing is changed before the assignment itself.
        /// </summary>
        public static unsafe void set_Dark1(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark1 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Dark2 getter: if arg_self does not resolve to a ThemeColors object, the cast throws
        /// before FromColor runs.
        /// </summary>
        public static unsafe void get_Dark2(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark2, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_Dark2(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Dark2 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FollowedHyperlink is exposed as a separate colour from Hyperlink, with its own get and
        /// set pair.
        /// </summary>
        public static unsafe void get_FollowedHyperlink(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FollowedHyperlink is written only after the struct converts cleanly; a conversion
        /// failure is reported and the old colour remains.
        /// </summary>
        public static unsafe void set_FollowedHyperlink(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Hyperlink getter: argRes receives the converted colour, and nothing is returned through
        /// the method itself.
        /// </summary>
        public static unsafe void get_Hyperlink(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_Hyperlink(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Light1 and Light2 complete the set; each pair behaves like the Dark pairs.
        /// </summary>
        public static unsafe void get_Light1(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Light1 setter gives the same guarantee as the others: no partial update, because the
        /// single property assignment is the last step.
        /// </summary>
        public static unsafe void set_Light1(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light1 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_Light2(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light2, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_Light2(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((ThemeColors)GenericMarshaler.ToObjInstance(arg_self)).Light2 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }

    /// <summary>
    /// Returns the underlying integer of the ThemeFont members None, Major and Minor, with the same
    /// failure handling as the colour enum getters.
    /// </summary>
    public static class WrpCs_ThemeFont
    {
        public static int get_None()
        {
            try
            {
                return (int)ThemeFont.None;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Major()
        {
            try
            {
                return (int)ThemeFont.Major;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_Minor()
        {
            try
            {
                return (int)ThemeFont.Minor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    /// <summary>
    /// Gets and sets the Latin, EastAsian and ComplexScript font names of a ThemeFonts object as
    /// strings. Getters pass the string to GenericMarshaler.FromString together with
    /// PyExceptionOrigin.PyInterrupt and return the resulting nint. Setters receive a PyStringArg
    /// pointer and convert it with GenericMarshaler.ToString before assigning.
    /// </summary>
    public static class WrpCs_ThemeFonts
    {
        public static nint get_Latin(nint arg_self)
        {
            try
            {
                // The property is read first and converted afterwards, so a cast failure returns 0
                // without FromString being called.
                return GenericMarshaler.FromString(((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).Latin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // Any other failure is reported and 0 comes back as the string result.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The string pointer is converted only after arg_self has been resolved and cast, so a
        /// handle of the wrong type stops the call before arg_0 is read.
        /// </summary>
        public static unsafe void set_Latin(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).Latin = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // When conversion or assignment fails, the Latin name stays unchanged, and the
                // failure shows only in the report.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// EastAsian is read and returned the same way as Latin.
        /// </summary>
        public static nint get_EastAsian(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsian, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_EastAsian(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsian = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ComplexScript follows the same pattern; each of the three names is a separate property
        /// with its own getter and setter.
        /// </summary>
        public static nint get_ComplexScript(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScript, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigning ComplexScript leaves Latin and EastAsian alone; each setter touches only its
        /// own property.
        /// </summary>
        public static unsafe void set_ComplexScript(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ThemeFonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScript = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
