/*
 * Returns each System.Drawing.KnownColor member as its underlying int through a static
 * parameterless method, so callers across the interop boundary get plain integers instead of an
 * enum type. Every method has the same shape: it casts one enum member to int inside a try block.
 * A PyInterruptContextException makes it return 0 with no further action. Any other exception is
 * passed to ExchangeHost.ReportException, and 0 is returned. The class holds no fields and shares
 * no state, so the methods are independent and need no particular call order. They appear in the
 * enum's numeric order, from the system colors through the named web colors to the later system
 * colors.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// The class is static and has no fields, so there is nothing to construct or initialise before
    /// calling a method. Every value comes straight from the KnownColor enum. Each result is an
    /// enum index, not an ARGB colour. To turn one back into a colour, cast it to KnownColor and
    /// pass it to Color.FromKnownColor; passing it to Color.FromArgb would give an unrelated,
    /// mostly transparent colour.
    /// </summary>
    public static class WrpCs_KnownColor
    {
        /// <summary>
        /// KnownColor has no member with the value 0, and ActiveBorder is 1. The 0 returned by both
        /// catch clauses therefore cannot be confused with any valid result. Callers can treat 0 as
        /// the failure signal for every method in this class.
        /// </summary>
        public static int get_ActiveBorder() { try { return (int)KnownColor.ActiveBorder; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ActiveCaption is 2. The enum is numbered consecutively in the order these methods are
        /// written, so each following method returns one more than the one before, up to
        /// WindowText.
        /// </summary>
        public static int get_ActiveCaption() { try { return (int)KnownColor.ActiveCaption; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ActiveCaptionText returns 3. Members from 1 to 26 are system colours:
        /// Color.FromKnownColor resolves them from the current system settings. The int here is the
        /// same whatever those settings are.
        /// </summary>
        public static int get_ActiveCaptionText() { try { return (int)KnownColor.ActiveCaptionText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// AppWorkspace returns 4. (KnownColor)4 round-trips to the same member, so the caller can
        /// rebuild the enum value without going through a name lookup.
        /// </summary>
        public static int get_AppWorkspace() { try { return (int)KnownColor.AppWorkspace; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Control returns 5. It is a system colour, so the colour it stands for can differ between
        /// machines. The index returned here does not differ.
        /// </summary>
        public static int get_Control() { try { return (int)KnownColor.Control; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ControlDark returns 6. The catch clauses follow the same pattern as every other method
        /// here.
        /// </summary>
        public static int get_ControlDark() { try { return (int)KnownColor.ControlDark; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ControlDarkDark returns 7. The casts read enum members, which are compile-time
        /// constants, so each value is built into this assembly when it is compiled. Code that
        /// loads it does not look the value up again.
        /// </summary>
        public static int get_ControlDarkDark() { try { return (int)KnownColor.ControlDarkDark; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ControlLight returns 8, which follows from counting up from ActiveBorder at 1.
        /// </summary>
        public static int get_ControlLight() { try { return (int)KnownColor.ControlLight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ControlLightLight returns 9. KnownColor's underlying type is int, so the explicit cast
        /// loses no information and cannot overflow.
        /// </summary>
        public static int get_ControlLightLight() { try { return (int)KnownColor.ControlLightLight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ControlText returns 10.
        /// </summary>
        public static int get_ControlText() { try { return (int)KnownColor.ControlText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Desktop returns 11. A failed call yields 0, which lies outside the range 1 to 26 used by
        /// the early system colours.
        /// </summary>
        public static int get_Desktop() { try { return (int)KnownColor.Desktop; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// GrayText returns 12.
        /// </summary>
        public static int get_GrayText() { try { return (int)KnownColor.GrayText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Highlight returns 13, and the next method, HighlightText, returns 14. The pair sit next
        /// to each other in the enum as they do in this file.
        /// </summary>
        public static int get_Highlight() { try { return (int)KnownColor.Highlight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_HighlightText() { try { return (int)KnownColor.HighlightText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// HotTrack returns 15.
        /// </summary>
        public static int get_HotTrack() { try { return (int)KnownColor.HotTrack; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// InactiveBorder returns 16. It begins the group of three inactive-window members that
        /// runs up to 18.
        /// </summary>
        public static int get_InactiveBorder() { try { return (int)KnownColor.InactiveBorder; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_InactiveCaption() { try { return (int)KnownColor.InactiveCaption; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// InactiveCaptionText returns 18. The catch clauses here are the same as in the methods
        /// above.
        /// </summary>
        public static int get_InactiveCaptionText() { try { return (int)KnownColor.InactiveCaptionText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Info returns 19, and InfoText returns 20.
        /// </summary>
        public static int get_Info() { try { return (int)KnownColor.Info; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_InfoText() { try { return (int)KnownColor.InfoText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Menu returns 21. The later MenuBar and MenuHighlight members are not next to it; they
        /// come at the end of the enum with 173 and 174.
        /// </summary>
        public static int get_Menu() { try { return (int)KnownColor.Menu; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MenuText() { try { return (int)KnownColor.MenuText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ScrollBar returns 23.
        /// </summary>
        public static int get_ScrollBar() { try { return (int)KnownColor.ScrollBar; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Window returns 24, and WindowFrame returns 25.
        /// </summary>
        public static int get_Window() { try { return (int)KnownColor.Window; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_WindowFrame() { try { return (int)KnownColor.WindowFrame; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// WindowText returns 26, the last member of the first system-colour block. The next method
        /// jumps to a member that is not a system colour.
        /// </summary>
        public static int get_WindowText() { try { return (int)KnownColor.WindowText; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Transparent returns 27. It sits between the system colours and the named web colours.
        /// Color.FromKnownColor gives it an alpha of 0, but the int returned here is only its
        /// index.
        /// </summary>
        public static int get_Transparent() { try { return (int)KnownColor.Transparent; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// AliceBlue returns 28 and starts the alphabetical run of named colours. Any method from
        /// here through YellowGreen returns 28 plus its position after AliceBlue. For example,
        /// Black is seventh after AliceBlue, giving 28 + 7 = 35.
        /// </summary>
        public static int get_AliceBlue() { try { return (int)KnownColor.AliceBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// AntiqueWhite returns 29, one position after AliceBlue.
        /// </summary>
        public static int get_AntiqueWhite() { try { return (int)KnownColor.AntiqueWhite; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Aqua() { try { return (int)KnownColor.Aqua; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Aquamarine() { try { return (int)KnownColor.Aquamarine; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Azure() { try { return (int)KnownColor.Azure; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Beige() { try { return (int)KnownColor.Beige; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Bisque() { try { return (int)KnownColor.Bisque; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Black returns 35. The named colours are fixed ARGB colours, so unlike the system colours
        /// they do not depend on system settings once resolved through Color.FromKnownColor.
        /// </summary>
        public static int get_Black() { try { return (int)KnownColor.Black; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_BlanchedAlmond() { try { return (int)KnownColor.BlanchedAlmond; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Blue returns 37, nine positions after AliceBlue: 28 + 9 = 37.
        /// </summary>
        public static int get_Blue() { try { return (int)KnownColor.Blue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_BlueViolet() { try { return (int)KnownColor.BlueViolet; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Brown() { try { return (int)KnownColor.Brown; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_BurlyWood() { try { return (int)KnownColor.BurlyWood; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_CadetBlue() { try { return (int)KnownColor.CadetBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Chartreuse() { try { return (int)KnownColor.Chartreuse; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Chocolate() { try { return (int)KnownColor.Chocolate; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Coral() { try { return (int)KnownColor.Coral; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_CornflowerBlue() { try { return (int)KnownColor.CornflowerBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Cornsilk() { try { return (int)KnownColor.Cornsilk; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Crimson() { try { return (int)KnownColor.Crimson; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Cyan returns 48, twenty positions after AliceBlue. Aqua (30) is a separate enum member
        /// with its own index, even though the two name the same colour value.
        /// </summary>
        public static int get_Cyan() { try { return (int)KnownColor.Cyan; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkBlue() { try { return (int)KnownColor.DarkBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkCyan() { try { return (int)KnownColor.DarkCyan; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkGoldenrod() { try { return (int)KnownColor.DarkGoldenrod; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// DarkGray returns 52.
        /// </summary>
        public static int get_DarkGray() { try { return (int)KnownColor.DarkGray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkGreen() { try { return (int)KnownColor.DarkGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkKhaki() { try { return (int)KnownColor.DarkKhaki; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkMagenta() { try { return (int)KnownColor.DarkMagenta; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkOliveGreen() { try { return (int)KnownColor.DarkOliveGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkOrange() { try { return (int)KnownColor.DarkOrange; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkOrchid() { try { return (int)KnownColor.DarkOrchid; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkRed() { try { return (int)KnownColor.DarkRed; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkSalmon() { try { return (int)KnownColor.DarkSalmon; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkSeaGreen() { try { return (int)KnownColor.DarkSeaGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkSlateBlue() { try { return (int)KnownColor.DarkSlateBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkSlateGray() { try { return (int)KnownColor.DarkSlateGray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkTurquoise() { try { return (int)KnownColor.DarkTurquoise; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DarkViolet() { try { return (int)KnownColor.DarkViolet; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DeepPink() { try { return (int)KnownColor.DeepPink; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DeepSkyBlue() { try { return (int)KnownColor.DeepSkyBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// DimGray returns 68: it is the fortieth member after AliceBlue, and 28 + 40 = 68.
        /// </summary>
        public static int get_DimGray() { try { return (int)KnownColor.DimGray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_DodgerBlue() { try { return (int)KnownColor.DodgerBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Firebrick() { try { return (int)KnownColor.Firebrick; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_FloralWhite() { try { return (int)KnownColor.FloralWhite; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_ForestGreen() { try { return (int)KnownColor.ForestGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Fuchsia returns 73. Magenta, later in the file, is a separate enum member with its own
        /// index, although the two name the same colour value.
        /// </summary>
        public static int get_Fuchsia() { try { return (int)KnownColor.Fuchsia; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Gainsboro() { try { return (int)KnownColor.Gainsboro; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_GhostWhite() { try { return (int)KnownColor.GhostWhite; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Gold() { try { return (int)KnownColor.Gold; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Goldenrod() { try { return (int)KnownColor.Goldenrod; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Gray returns 78. As with every method here, a PyInterruptContextException returns 0 and
        /// does not reach ExchangeHost.ReportException.
        /// </summary>
        public static int get_Gray() { try { return (int)KnownColor.Gray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Green returns 79, the member right after Gray.
        /// </summary>
        public static int get_Green() { try { return (int)KnownColor.Green; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_GreenYellow() { try { return (int)KnownColor.GreenYellow; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Honeydew() { try { return (int)KnownColor.Honeydew; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_HotPink() { try { return (int)KnownColor.HotPink; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_IndianRed() { try { return (int)KnownColor.IndianRed; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Indigo() { try { return (int)KnownColor.Indigo; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Ivory() { try { return (int)KnownColor.Ivory; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Khaki() { try { return (int)KnownColor.Khaki; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Lavender returns 87.
        /// </summary>
        public static int get_Lavender() { try { return (int)KnownColor.Lavender; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LavenderBlush() { try { return (int)KnownColor.LavenderBlush; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LawnGreen() { try { return (int)KnownColor.LawnGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LemonChiffon() { try { return (int)KnownColor.LemonChiffon; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightBlue() { try { return (int)KnownColor.LightBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightCoral() { try { return (int)KnownColor.LightCoral; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightCyan() { try { return (int)KnownColor.LightCyan; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightGoldenrodYellow() { try { return (int)KnownColor.LightGoldenrodYellow; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// LightGray returns 95, sixty-seven positions after AliceBlue.
        /// </summary>
        public static int get_LightGray() { try { return (int)KnownColor.LightGray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightGreen() { try { return (int)KnownColor.LightGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightPink() { try { return (int)KnownColor.LightPink; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightSalmon() { try { return (int)KnownColor.LightSalmon; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightSeaGreen() { try { return (int)KnownColor.LightSeaGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightSkyBlue() { try { return (int)KnownColor.LightSkyBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightSlateGray() { try { return (int)KnownColor.LightSlateGray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightSteelBlue() { try { return (int)KnownColor.LightSteelBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LightYellow() { try { return (int)KnownColor.LightYellow; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Lime returns 104.
        /// </summary>
        public static int get_Lime() { try { return (int)KnownColor.Lime; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LimeGreen() { try { return (int)KnownColor.LimeGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Linen() { try { return (int)KnownColor.Linen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Magenta returns 107. Its index differs from Fuchsia at 73 even though both name the same
        /// colour.
        /// </summary>
        public static int get_Magenta() { try { return (int)KnownColor.Magenta; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Maroon() { try { return (int)KnownColor.Maroon; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumAquamarine() { try { return (int)KnownColor.MediumAquamarine; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumBlue() { try { return (int)KnownColor.MediumBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumOrchid() { try { return (int)KnownColor.MediumOrchid; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumPurple() { try { return (int)KnownColor.MediumPurple; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumSeaGreen() { try { return (int)KnownColor.MediumSeaGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumSlateBlue() { try { return (int)KnownColor.MediumSlateBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumSpringGreen() { try { return (int)KnownColor.MediumSpringGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumTurquoise() { try { return (int)KnownColor.MediumTurquoise; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MediumVioletRed() { try { return (int)KnownColor.MediumVioletRed; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// MidnightBlue returns 118.
        /// </summary>
        public static int get_MidnightBlue() { try { return (int)KnownColor.MidnightBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MintCream() { try { return (int)KnownColor.MintCream; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_MistyRose() { try { return (int)KnownColor.MistyRose; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Moccasin() { try { return (int)KnownColor.Moccasin; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_NavajoWhite() { try { return (int)KnownColor.NavajoWhite; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Navy returns 123.
        /// </summary>
        public static int get_Navy() { try { return (int)KnownColor.Navy; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_OldLace() { try { return (int)KnownColor.OldLace; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Olive() { try { return (int)KnownColor.Olive; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_OliveDrab() { try { return (int)KnownColor.OliveDrab; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Orange() { try { return (int)KnownColor.Orange; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_OrangeRed() { try { return (int)KnownColor.OrangeRed; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Orchid() { try { return (int)KnownColor.Orchid; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PaleGoldenrod() { try { return (int)KnownColor.PaleGoldenrod; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// PaleGreen returns 131.
        /// </summary>
        public static int get_PaleGreen() { try { return (int)KnownColor.PaleGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PaleTurquoise() { try { return (int)KnownColor.PaleTurquoise; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PaleVioletRed() { try { return (int)KnownColor.PaleVioletRed; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PapayaWhip() { try { return (int)KnownColor.PapayaWhip; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PeachPuff() { try { return (int)KnownColor.PeachPuff; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Peru() { try { return (int)KnownColor.Peru; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Pink() { try { return (int)KnownColor.Pink; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Plum() { try { return (int)KnownColor.Plum; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PowderBlue() { try { return (int)KnownColor.PowderBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Purple returns 140, and the next method, Red, returns 141. Red is 113 positions after
        /// AliceBlue, and 28 + 113 = 141.
        /// </summary>
        public static int get_Purple() { try { return (int)KnownColor.Purple; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Red returns 141. Both catch clauses return 0, which is not the index of any member, so a
        /// failure here cannot pass for a real colour.
        /// </summary>
        public static int get_Red() { try { return (int)KnownColor.Red; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_RosyBrown() { try { return (int)KnownColor.RosyBrown; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_RoyalBlue() { try { return (int)KnownColor.RoyalBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SaddleBrown() { try { return (int)KnownColor.SaddleBrown; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Salmon() { try { return (int)KnownColor.Salmon; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SandyBrown() { try { return (int)KnownColor.SandyBrown; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SeaGreen() { try { return (int)KnownColor.SeaGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SeaShell() { try { return (int)KnownColor.SeaShell; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Sienna() { try { return (int)KnownColor.Sienna; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Silver returns 150.
        /// </summary>
        public static int get_Silver() { try { return (int)KnownColor.Silver; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SkyBlue() { try { return (int)KnownColor.SkyBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SlateBlue() { try { return (int)KnownColor.SlateBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SlateGray() { try { return (int)KnownColor.SlateGray; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Snow() { try { return (int)KnownColor.Snow; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SpringGreen() { try { return (int)KnownColor.SpringGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SteelBlue() { try { return (int)KnownColor.SteelBlue; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Tan returns 157, and Teal returns 158.
        /// </summary>
        public static int get_Tan() { try { return (int)KnownColor.Tan; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Teal() { try { return (int)KnownColor.Teal; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Thistle() { try { return (int)KnownColor.Thistle; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Tomato() { try { return (int)KnownColor.Tomato; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Turquoise() { try { return (int)KnownColor.Turquoise; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Violet() { try { return (int)KnownColor.Violet; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_Wheat() { try { return (int)KnownColor.Wheat; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// White returns 164: it is 136 positions after AliceBlue, and 28 + 136 = 164.
        /// </summary>
        public static int get_White() { try { return (int)KnownColor.White; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// WhiteSmoke returns 165.
        /// </summary>
        public static int get_WhiteSmoke() { try { return (int)KnownColor.WhiteSmoke; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Yellow returns 166.
        /// </summary>
        public static int get_Yellow() { try { return (int)KnownColor.Yellow; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// YellowGreen returns 167 and ends the named-colour run: 28 + 139 = 167, so that run
        /// covers 140 members.
        /// </summary>
        public static int get_YellowGreen() { try { return (int)KnownColor.YellowGreen; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ButtonFace returns 168 and starts the second system-colour block. Like the first block,
        /// Color.FromKnownColor resolves it from system settings, but the index returned here is
        /// fixed.
        /// </summary>
        public static int get_ButtonFace() { try { return (int)KnownColor.ButtonFace; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ButtonHighlight returns 169. It sits well apart from Highlight (13) even though both are
        /// system colours.
        /// </summary>
        public static int get_ButtonHighlight() { try { return (int)KnownColor.ButtonHighlight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// ButtonShadow returns 170.
        /// </summary>
        public static int get_ButtonShadow() { try { return (int)KnownColor.ButtonShadow; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// GradientActiveCaption returns 171. Its index is not next to ActiveCaption (2), so
        /// callers cannot derive one from the other by adding an offset.
        /// </summary>
        public static int get_GradientActiveCaption() { try { return (int)KnownColor.GradientActiveCaption; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// GradientInactiveCaption returns 172.
        /// </summary>
        public static int get_GradientInactiveCaption() { try { return (int)KnownColor.GradientInactiveCaption; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// MenuBar returns 173. It lies 152 places after Menu (21), which shows that the numeric
        /// order follows the enum rather than any grouping by name.
        /// </summary>
        public static int get_MenuBar() { try { return (int)KnownColor.MenuBar; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// MenuHighlight returns 174, the last index returned by this class. A caller that checks
        /// results against the range 1 to 174 will accept every value returned here and reject the
        /// 0 that signals failure.
        /// </summary>
        public static int get_MenuHighlight() { try { return (int)KnownColor.MenuHighlight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
