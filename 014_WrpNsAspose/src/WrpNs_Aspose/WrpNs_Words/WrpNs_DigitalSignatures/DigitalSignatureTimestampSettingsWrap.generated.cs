/*
 * Exposes DigitalSignatureTimestampSettings to a native caller through flat static entry points:
 * three constructors, getters and setters for ServerUrl, UserName, Password and Timeout, and btp_
 * helpers that test, cast and describe the type. Each entry point receives objects as IntPtr
 * handles and strings as PyStringArg pointers. It converts them with GenericMarshaler, calls the
 * Aspose.Words member and converts the result back. Timeout enters as a long tick count, which is
 * wrapped in a TimeSpan before it reaches the library. Every member except btp_IsAssignable
 * catches exceptions: a PyInterruptContextException ends the call with a zero or sentinel result
 * and no report, and any other exception goes to ExchangeHost.ReportException before the same kind
 * of result is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures;

using Aspose;
using Aspose.Words;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.Fields;
using Aspose.Words.Drawing;
using Aspose.Words.Tables;
using Aspose.Words.Rendering;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Reporting;
using Aspose.Words.Settings;
using Aspose.Words.Bibliography;
using Aspose.Words.Themes;
using Aspose.Words.Notes;
using Aspose.Words.Math;
using Aspose.Words.Replacing;
using Aspose.Words.Layout;
using Aspose.Words.Markup;
using Aspose.Words.Properties;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
    /// <summary>
    /// Holds no fields, so each call works only from its arguments and the handle it is given, and
    /// calls need no particular order.
    /// </summary>
    public static class WrpCs_DigitalS_70D1AD5D {
        /// <summary>
        /// Builds a settings object with the library's defaults and returns the handle made by
        /// FromNotNullInstance. IntPtr.Zero means construction or marshaling failed, either
        /// silently on an interrupt or after a report.
        /// </summary>
        public static IntPtr ctor_000_DigitalSignatureTimestampSettings() {
            try {
                DigitalSignatureTimestampSettings wrpObjInst_result = new DigitalSignatureTimestampSettings();
                return GenericMarshaler.FromNotNullInstance(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                // An interrupt is not passed to ExchangeHost; the zero handle is the only sign
                // that the call stopped.
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// All three strings are converted before construction, so a failed conversion of any one
        /// skips the constructor. They are passed by position, so their order must match the
        /// library constructor's parameter order.
        /// </summary>
        public unsafe static IntPtr ctor_001_DigitalSignatureTimestampSettings(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
            try {
                String wrpObjInst_iarg_0 = GenericMarshaler.ToString(iarg_0);
                String wrpObjInst_iarg_1 = GenericMarshaler.ToString(iarg_1);
                String wrpObjInst_iarg_2 = GenericMarshaler.ToString(iarg_2);
                DigitalSignatureTimestampSettings wrpObjInst_result = new DigitalSignatureTimestampSettings(wrpObjInst_iarg_0, wrpObjInst_iarg_1, wrpObjInst_iarg_2);
                return GenericMarshaler.FromNotNullInstance(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same as the three-string form, plus a timeout given as a tick count of 100-nanosecond
        /// units: 300000000 ticks becomes a TimeSpan of 30 seconds, since there are 10,000,000
        /// ticks per second.
        /// </summary>
        public unsafe static IntPtr ctor_002_DigitalSignatureTimestampSettings(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3) {
            try {
                String wrpObjInst_iarg_0 = GenericMarshaler.ToString(iarg_0);
                String wrpObjInst_iarg_1 = GenericMarshaler.ToString(iarg_1);
                String wrpObjInst_iarg_2 = GenericMarshaler.ToString(iarg_2);
                TimeSpan wrpObjInst_iarg_3 = new TimeSpan(iarg_3);
                DigitalSignatureTimestampSettings wrpObjInst_result = new DigitalSignatureTimestampSettings(wrpObjInst_iarg_0, wrpObjInst_iarg_1, wrpObjInst_iarg_2, wrpObjInst_iarg_3);
                return GenericMarshaler.FromNotNullInstance(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle's object is cast to DigitalSignatureTimestampSettings; a handle to another
        /// type makes the cast throw, and that exception is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ServerUrl(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).ServerUrl;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the string first and assigns it only if that succeeds. Nothing is returned, so
        /// a failure shows only through ExchangeHost's report, and an interrupt is swallowed with
        /// no report at all.
        /// </summary>
        public unsafe static void set_ServerUrl(IntPtr self, PyStringArg* iarg_0) {
            try {
                String wrpObjInst_iarg_0 = GenericMarshaler.ToString(iarg_0);
                ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).ServerUrl = wrpObjInst_iarg_0;
            } catch (PyInterruptContextException) {

            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
            }
        }
        /// <summary>
        /// Same pattern as get_ServerUrl: cast the handle, read the property, marshal the string,
        /// or return IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_UserName(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).UserName;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same conversion and error handling as set_ServerUrl, applied to UserName.
        /// </summary>
        public unsafe static void set_UserName(IntPtr self, PyStringArg* iarg_0) {
            try {
                String wrpObjInst_iarg_0 = GenericMarshaler.ToString(iarg_0);
                ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).UserName = wrpObjInst_iarg_0;
            } catch (PyInterruptContextException) {

            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
            }
        }
        /// <summary>
        /// Reads Password through the same cast-and-marshal path as the other string getters.
        /// </summary>
        public static IntPtr get_Password(IntPtr self) {
            try {
                String wrpObjInst_result = ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).Password;
                return GenericMarshaler.FromString(wrpObjInst_result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same conversion and error handling as set_ServerUrl, applied to Password.
        /// </summary>
        public unsafe static void set_Password(IntPtr self, PyStringArg* iarg_0) {
            try {
                String wrpObjInst_iarg_0 = GenericMarshaler.ToString(iarg_0);
                ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).Password = wrpObjInst_iarg_0;
            } catch (PyInterruptContextException) {

            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
            }
        }
        /// <summary>
        /// The TimeSpan is handed to FromTimeSpan to build the returned handle; a failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Timeout(IntPtr self) {
            try {
                TimeSpan wrpObjInst_result = ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).Timeout;
                return GenericMarshaler.FromTimeSpan(wrpObjInst_result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The long is read as ticks, the same unit ctor_002 uses. For example, 50000000 sets a
        /// five-second timeout.
        /// </summary>
        public static void set_Timeout(IntPtr self, long iarg_0) {
            try {
                TimeSpan wrpObjInst_iarg_0 = new TimeSpan(iarg_0);
                ((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(self)).Timeout = wrpObjInst_iarg_0;
            } catch (PyInterruptContextException) {

            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
            }
        }
        /// <summary>
        /// Has a three-way result: 1 when the variant holds null or a
        /// DigitalSignatureTimestampSettings (including a derived type, because of the as cast), 0
        /// when it holds any other object, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object wrpObjInst_val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null itself is passed to
                // FromObjInstance for the output.
                if (wrpObjInst_val is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObjInst_val);
                    return 1;
                }

                // Because as yields null instead of throwing for a wrong type, a mismatch returns
                // 0 rather than -1.
                DigitalSignatureTimestampSettings wrpObjInst_typeVal =
                        wrpObjInst_val as DigitalSignatureTimestampSettings;
                if (wrpObjInst_typeVal is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObjInst_typeVal);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle via ToNotNullInstance instead of
        /// a variant, and has no null branch. It returns 1 on a match, 0 for another type and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object wrpObjInst_rawVal = GenericMarshaler.ToNotNullInstance(iarg_0);
                DigitalSignatureTimestampSettings wrpObjInst_val =
                        wrpObjInst_rawVal as DigitalSignatureTimestampSettings;
                if (wrpObjInst_val is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObjInst_val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is this type or derives from it, and 0 otherwise. It has no
        /// try block, so any exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object wrpObjInst_val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (wrpObjInst_val is not DigitalSignatureTimestampSettings) {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and returns 0. Unlike the cast
        /// helpers, 0 here means failure and 1 means success, with no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((DigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for DigitalSignatureTimestampSettings to the output pointer; the
        /// result does not depend on any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DigitalSignatureTimestampSettings));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception wrpObjInst_exc) {
                ExchangeHost.ReportException(wrpObjInst_exc);
                return 0;
            }
        }

    }

}
