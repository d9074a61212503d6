/*
 * Lets a native caller drive a MasterSlideHeaderFooterManager with five setters: footer visibility
 * and text, slide-number visibility, and date-time visibility and text; this class has no header
 * setters. Each setter recovers the manager from arg_self with GenericMarshaler.ToObjInstance,
 * converts a one-byte bool or a PyStringArg via GenericMarshaler.ToString, and calls one manager
 * method. None returns a value, so failures are visible only through ExchangeHost.ReportException,
 * while PyInterruptContextException is dropped silently. The btp_ entries report type checks as 1,
 * 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterSl_D02A1B24
    {
        // def auto.call-000.set-footer-and-child-footers-visibility:
        public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag crosses as one byte because of MarshalAs(UnmanagedType.I1); an arg_self of
            // another type throws in the cast and is reported.
            try {
                ((MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersVisibility(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-slide-number-and-child-slide-numbers-visibility:
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Slide number gets only a visibility setter in this class, with no matching text
            // setter.
            try {
                ((MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberAndChildSlideNumbersVisibility(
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
                ((MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesVisibility(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-footer-and-child-footers-text:
        public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The receiver cast runs before GenericMarshaler.ToString, so a wrong arg_self type
            // fails before the string is read.
            try {
                ((MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersText(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.set-date-time-and-child-date-times-text:
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesText(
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
                // A null value returns 1, as null converts to any reference type; another object
                // type returns 0 and leaves argOut_1 untouched.
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is MasterSlideHeaderFooterManager) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.as:
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // `as` maps an object of another type to null, so the mismatch yields 0 and only
                // exceptions yield -1.
                MasterSlideHeaderFooterManager res = GenericMarshaler.ToNotNullInstance(arg_0) as MasterSlideHeaderFooterManager;
                if (res != null) { (*argOut_1) = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.is:
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MasterSlideHeaderFooterManager) { return 1; }
            return 0;
        }
        // def auto.cast.re-interpret:
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for a mismatched object; the exception is reported and 0
            // returned.
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance(
                    (MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        // def auto.cast.typeof:
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for MasterSlideHeaderFooterManager, not to an
            // instance.
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(
                    typeof(MasterSlideHeaderFooterManager)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
