/*
 * Lets native callers invoke an IFieldResultFormatter. Each call_ method unwraps arg_self and
 * converts the native arguments: PyStringArg pointers become strings, ints become GeneralFormat or
 * CalendarType, and a long becomes a DateTime. It then calls the matching formatter method and
 * returns the result string through GenericMarshaler.FromString. Any failure yields IntPtr.Zero,
 * and it is reported unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldResultFormatter
    {
            /// <summary>
            /// The 000 and 001 suffixes tell the two Format overloads apart. This one formats a
            /// string value and call_001_Format formats a double; both take a GeneralFormat passed
            /// as an int.
            /// </summary>
            public static unsafe IntPtr call_000_Format(IntPtr arg_self, PyStringArg* arg_0, int arg_1) {
                try {
                    return GenericMarshaler.FromString(((IFieldResultFormatter)GenericMarshaler.ToObjInstance(arg_self)).Format(GenericMarshaler.ToString(arg_0), (GeneralFormat)arg_1), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            public static IntPtr call_001_Format(IntPtr arg_self, double arg_0, int arg_1) {
                try {
                    return GenericMarshaler.FromString(((IFieldResultFormatter)GenericMarshaler.ToObjInstance(arg_self)).Format(arg_0, (GeneralFormat)arg_1), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            /// <summary>
            /// arg_1 is the numeric format string converted from its PyStringArg, and the double is
            /// passed on as is.
            /// </summary>
            public static unsafe IntPtr call_000_FormatNumeric(IntPtr arg_self, double arg_0, PyStringArg* arg_1) {
                try {
                    return GenericMarshaler.FromString(((IFieldResultFormatter)GenericMarshaler.ToObjInstance(arg_self)).FormatNumeric(arg_0, GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            /// <summary>
            /// GenericMarshaler.ToDateTime turns the long arg_0 into the DateTime. arg_2 is cast to
            /// CalendarType without a check, so the native side must send a value that enum
            /// defines.
            /// </summary>
            public static unsafe IntPtr call_000_FormatDateTime(IntPtr arg_self, long arg_0, PyStringArg* arg_1, int arg_2) {
                try {
                    return GenericMarshaler.FromString(((IFieldResultFormatter)GenericMarshaler.ToObjInstance(arg_self)).FormatDateTime(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToString(arg_1), (CalendarType)arg_2), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(IntPtr obj) {
                // Unlike the call_ methods, this has no try block, so an exception from
                // GCHandle.FromIntPtr, such as the one raised for a zero pointer, reaches the
                // caller directly.
                return GCHandle.FromIntPtr(obj).Target is IFieldResultFormatter;
            }

    }
}
