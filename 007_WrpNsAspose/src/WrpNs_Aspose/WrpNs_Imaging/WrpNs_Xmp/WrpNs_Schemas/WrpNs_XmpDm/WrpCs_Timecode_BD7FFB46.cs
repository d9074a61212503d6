/*
 * Wraps the Aspose.Imaging Timecode type for the outside caller, pairing a TimeFormat handle with
 * a time string. The constructor and the Format and TimeValue properties move values across by
 * converting handles with GenericMarshaler and strings with ToString or FromString. Equals and
 * GetXmpRepresentation pass straight through to the managed object, and the btp_ helpers test and
 * convert handles to Timecode. No state lives here, because every call starts again from the
 * handle. Exceptions are caught per method and turned into neutral return values, and
 * non-interrupt ones are reported through ExchangeHost.ReportException. btp_IsAssignable is the
 * one method without a handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm {
    public static class WrpCs_Timecode_BD7FFB46 {
        /// <summary>
        /// Arguments are evaluated left to right, so the TimeFormat cast runs before the string is
        /// converted. A handle of the wrong type throws InvalidCastException before iarg_1 is read,
        /// and the exception is reported as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_Timecode(IntPtr iarg_0, PyStringArg* iarg_1) {
            try {
                object ret = new global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode((global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat) GenericMarshaler.ToObjInstance(iarg_0), 
                GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The object must first cast to Timecode, and the method is then called through the
        /// XmpTypeBase reference. The string result goes out through FromString.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr self) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)__s).GetXmpRepresentation();
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument is cast to Timecode, so a handle of another type is reported and gives 0.
        /// That 0 looks the same as a false result from Equals.
        /// </summary>
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)__s).Equals((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode) GenericMarshaler.ToObjInstance(iarg_0));
                return Convert.ToInt32(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static IntPtr get_Format(IntPtr self) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)__s).Format;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new TimeFormat is converted and cast before anything is assigned. If the handle
        /// isn't a TimeFormat, the exception happens before the assignment and Format keeps its old
        /// value.
        /// </summary>
        public static void set_Format(IntPtr self, IntPtr iarg_0) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var __value = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat) GenericMarshaler.ToObjInstance(iarg_0);
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)__s).Format = __value;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_TimeValue(IntPtr self) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)__s).TimeValue;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whatever string ToString produces is assigned unchanged. Any check on its content is
        /// left to the Timecode setter itself.
        /// </summary>
        public static unsafe void set_TimeValue(IntPtr self, PyStringArg* iarg_0) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)__s).TimeValue = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle, 0 when the object isn't a Timecode and -1 on an
        /// exception. A null input counts as success and is passed through FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                var __arg = arg as global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode;
                if (__arg is object) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__arg);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode;
                if (arg is object) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch, an exception from ToNotNullInstance goes to the caller instead of to
        /// ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, unlike the `as` in btp_CastAs. A non-Timecode object raises
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
