/*
 * Lets a native caller drive a MasterNotesSlideHeaderFooterManager by setting visibility flags and
 * texts through its "and child" methods. Each setter recovers the manager from arg_self, converts
 * its argument (a one-byte bool or a PyStringArg read by GenericMarshaler.ToString) and calls one
 * manager method. Header, footer and date-time each have a visibility and a text setter, while
 * slide number has only a visibility setter. No setter returns a value, so failures surface only
 * through ExchangeHost.ReportException. The btp_ entries answer type questions with integer status
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterNo_FB0560B8
    {
        // def auto.call-000.set-header-and-child-headers-visibility:
        public static void call_000_SetHeaderAndChildHeadersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // MarshalAs(UnmanagedType.I1) makes the native side pass the flag as one byte, which
            // is forwarded unchanged to the manager.
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderAndChildHeadersVisibility(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-header-and-child-headers-text:
        public static unsafe void call_000_SetHeaderAndChildHeadersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the cast receiver before the arguments, so if arg_self is not this
            // manager type, the exception is thrown before GenericMarshaler.ToString reads the
            // string.
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderAndChildHeadersText(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-footer-and-child-footers-visibility:
        public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Footer counterpart of the header visibility setter, with the same one-byte bool and
            // the same error handling.
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersVisibility(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-slide-number-and-child-slide-numbers-visibility:
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Slide number has only this visibility setter; there is no text setter for it in this
            // class.
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberAndChildSlideNumbersVisibility(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-date-time-and-child-date-times-visibility:
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesVisibility(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-footer-and-child-footers-text:
        public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The footer text goes through GenericMarshaler.ToString before
            // SetFooterAndChildFootersText is called.
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersText(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-date-time-and-child-date-times-text:
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Date-time text follows the same conversion path as the header and footer text
            // setters.
            try {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesText(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.cast.to:
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 for a null value or a MasterNotesSlideHeaderFooterManager, 0 for any
                // other object with argOut_1 left untouched, and -1 after a caught exception.
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is MasterNotesSlideHeaderFooterManager) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.as:
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // A mismatched type makes `as` produce null, which gives a plain 0 rather than a
                // reported error.
                MasterNotesSlideHeaderFooterManager res = GenericMarshaler.ToNotNullInstance(arg_0) as MasterNotesSlideHeaderFooterManager;
                if (res != null) { (*argOut_1) = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.is:
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the non-null object is a MasterNotesSlideHeaderFooterManager or
            // derives from it; otherwise 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MasterNotesSlideHeaderFooterManager) { return 1; }
            return 0;
        }
        // def auto.cast.re-interpret:
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastAs, a wrong type throws here; the exception is reported and 0 is
            // returned.
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance(
                    (MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        // def auto.cast.typeof:
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of the manager class, not to any instance.
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(
                    typeof(MasterNotesSlideHeaderFooterManager)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
