/*
 * Exposes System.Drawing.SystemPens to a host. FromSystemColor builds a pen from a marshaled
 * color, each remaining parameterless method reads one SystemPens property, and btp_TypeOf hands
 * out the SystemPens Type. Every result object becomes an nint handle through
 * GenericMarshaler.FromObjInstance. Nothing is cached here, so the calls can come in any order.
 * All methods share one guard: a PyInterruptContextException ends the call with 0 and is not
 * reported, while any other exception is sent to ExchangeHost.ReportException and the method
 * returns default, which is 0 for both nint and int.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing {
public static class WrpCs_SystemPe_2553E01F {
    /// <summary>
    /// The color arrives as a ShlColorObject pointer and is turned into a System.Drawing.Color by
    /// DrawingMarshaler.ToColor before SystemPens.FromSystemColor sees it.
    /// </summary>
    public static unsafe nint call_000_FromSystemColor(ShlColorObject* arg_0) {
        try {
            // SystemPens.FromSystemColor throws ArgumentException when the color is not a system
            // color, such as one made with Color.FromArgb. That input lands in the general catch,
            // is reported, and yields 0.
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.FromSystemColor(DrawingMarshaler.ToColor(arg_0)));
        } catch (PyInterruptContextException) {
            // An interrupt raised during the conversion or the pen lookup is dropped here without
            // a report.
            return 0;
        } catch (Exception e) {
            // The exception is handed to the host before the method returns, so the cause is not
            // lost even though the caller sees only 0.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Each SystemPens property is a pen of width 1 in the color of the matching SystemColors
    /// entry, so this getter yields a pen in SystemColors.ActiveBorder.
    /// </summary>
    public static nint getsa_ActiveBorder() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ActiveBorder);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The getters from here on differ only in the property they read. The guard and return
    /// convention match FromSystemColor, so a change to error handling has to be repeated in every
    /// method.
    /// </summary>
    public static nint getsa_ActiveCaption() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ActiveCaption);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ActiveCaptionText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ActiveCaptionText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_AppWorkspace() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.AppWorkspace);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The pen colors come from the current system display settings, so the same getter can yield
    /// different colors on differently themed systems.
    /// </summary>
    public static nint getsa_ButtonFace() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ButtonFace);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ButtonHighlight() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ButtonHighlight);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ButtonShadow() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ButtonShadow);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Control, ControlDark, ControlDarkDark, ControlLight and ControlLightLight each map to their
    /// own SystemColors entry; only the property name decides which shade is returned.
    /// </summary>
    public static nint getsa_Control() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.Control);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ControlText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ControlText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ControlDark() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ControlDark);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ControlDarkDark() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ControlDarkDark);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ControlLight() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ControlLight);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ControlLightLight() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ControlLightLight);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Desktop() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.Desktop);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// As with the other properties, a failure reading GradientActiveCaption or in marshaling is
    /// reported and turned into 0 rather than surfacing to the host as an exception.
    /// </summary>
    public static nint getsa_GradientActiveCaption() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.GradientActiveCaption);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_GradientInactiveCaption() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.GradientInactiveCaption);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_GrayText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.GrayText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Highlight() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.Highlight);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_HighlightText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.HighlightText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_HotTrack() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.HotTrack);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_InactiveBorder() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.InactiveBorder);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_InactiveCaption() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.InactiveCaption);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_InactiveCaptionText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.InactiveCaptionText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Info and InfoText are separate properties: the first is the background color of that display
    /// element and the second is its text color.
    /// </summary>
    public static nint getsa_Info() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.Info);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_InfoText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.InfoText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Menu() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.Menu);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// MenuBar and MenuHighlight are read the same way as Menu; each is its own SystemPens property
    /// with its own color.
    /// </summary>
    public static nint getsa_MenuBar() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.MenuBar);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_MenuHighlight() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.MenuHighlight);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_MenuText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.MenuText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_ScrollBar() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.ScrollBar);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Window() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.Window);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_WindowFrame() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.WindowFrame);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// WindowText is the last property getter, and btp_TypeOf follows it with a different
    /// signature.
    /// </summary>
    public static nint getsa_WindowText() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemPens.WindowText);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Unlike the getters, this method returns its handle through argOut_0 and uses the int result
    /// only as a success flag. argOut_0 must point to writable storage for one pointer.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.SystemPens)).ToPointer();
            // Reached only after the write above, so a 1 means *argOut_0 now holds the handle for
            // typeof(SystemPens).
            return 1;
        } catch (PyInterruptContextException) {
            // On either failure path the out slot is left untouched, so the caller must check for
            // 1 before reading it.
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}// static class
}// namespace
