/*
 * Exposes System.Drawing.SystemFonts to a host through flat static entry points: each one reads a
 * font, or looks one up by name, and hands it to GenericMarshaler.FromObjInstance, returning the
 * resulting handle as an nint. No state is kept between calls, so the methods can be called in any
 * order. Every method uses the same error shape. A PyInterruptContextException is swallowed and
 * gives 0, while any other exception goes to ExchangeHost.ReportException before the method
 * returns the type's default, which is also 0. btp_TypeOf instead writes the handle of the
 * SystemFonts Type through an out pointer and returns 1 as a success flag.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing {
public static class WrpCs_SystemFo_BDC8800F {
    /// <summary>
    /// The incoming string is converted by GenericMarshaler.ToString before the lookup.
    /// SystemFonts.GetFontByName returns null for a name that matches no system font, and that null
    /// is passed on to FromObjInstance unchanged.
    /// </summary>
    public static unsafe nint call_000_GetFontByName(PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.GetFontByName(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            // Reported exceptions end with default, which for nint is 0, so an interrupt and a
            // reported failure cannot be told apart by the return value alone.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_CaptionFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.CaptionFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_DefaultFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.DefaultFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_DialogFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.DialogFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_IconTitleFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.IconTitleFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_MenuFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.MenuFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_MessageBoxFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.MessageBoxFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_SmallCaptionFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.SmallCaptionFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_StatusFont() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemFonts.StatusFont);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.SystemFonts)).ToPointer();
            // The pointer is written only after FromObjInstance succeeds, so on any exception the
            // slot argOut_0 points to keeps its prior contents and the return is 0 instead of 1.
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}// static class
}// namespace
