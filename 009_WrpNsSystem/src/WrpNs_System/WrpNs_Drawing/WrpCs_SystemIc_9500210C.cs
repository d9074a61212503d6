/*
 * Exposes System.Drawing.SystemIcons, the stock system icons, to a host as nint handles produced
 * by GenericMarshaler.FromObjInstance. There is one parameterless static method per icon property,
 * plus btp_TypeOf for the SystemIcons Type itself. The methods hold no state and can be called in
 * any order. Each guards its single read with the same two catches: a PyInterruptContextException
 * yields 0 without a report, and any other exception goes to ExchangeHost.ReportException and then
 * yields default, which is also 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing {
public static class WrpCs_SystemIc_9500210C {
    public static nint getsa_Application() {
        try {
            // Both the icon read and its marshaling sit inside the try, so an exception from
            // either one is handled by the catches below.
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Application);
        } catch (PyInterruptContextException) {
            // An interrupt is not passed to ExchangeHost; it only ends the call with 0.
            return 0;
        } catch (Exception e) {
            // Because the reported path also returns 0, the return value alone does not say
            // whether the call was interrupted or failed.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Asterisk() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Asterisk);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Error() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Error);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Exclamation() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Exclamation);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Hand() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Hand);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Information() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Information);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Question() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Question);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Warning() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Warning);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_WinLogo() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.WinLogo);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static nint getsa_Shield() {
        try {
            return GenericMarshaler.FromObjInstance(System.Drawing.SystemIcons.Shield);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The handle produced here is for typeof(SystemIcons), a Type object rather than an icon, and
    /// ToPointer turns the nint into the void* the out slot expects.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.SystemIcons)).ToPointer();
            // 1 marks success. Both catch paths return 0 and leave *argOut_0 unwritten, so the
            // slot should be read only after a 1.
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
