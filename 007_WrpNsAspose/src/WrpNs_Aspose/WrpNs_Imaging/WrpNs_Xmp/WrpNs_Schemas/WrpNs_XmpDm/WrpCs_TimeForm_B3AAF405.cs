/*
 * Wraps the Aspose.Imaging TimeFormat type for the outside caller: an equality check, ten static
 * getters for predefined formats, and the usual btp_ helpers for testing and converting handles.
 * No constructor is exposed, so handles to TimeFormat values come from the getters or from other
 * wrappers that return one, such as the Timecode Format getter. Each method goes from handle to
 * managed object and back through GenericMarshaler. Exceptions are caught and returned as neutral
 * values (0, IntPtr.Zero or -1), and only non-interrupt exceptions go to
 * ExchangeHost.ReportException. btp_IsAssignable has no handler of its own.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm {
    public static class WrpCs_TimeForm_B3AAF405 {
        /// <summary>
        /// Both handles are cast to TimeFormat before the instance Equals is called, so a handle to
        /// another type throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat)__s).Equals((global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat) GenericMarshaler.ToObjInstance(iarg_0));
                // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so a 0
                // can't be read as "not equal" without checking for a reported exception.
                return Convert.ToInt32(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Each getsa_ call reads the static property again instead of caching it, so the caller
        /// receives whatever instance the property returns at that moment. All ten getters share
        /// this shape.
        /// </summary>
        public static IntPtr getsa_Timecode24() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.Timecode24;
                // The result goes through FromObjInstance, not FromNotNullInstance, which is the
                // same path btp_CastTo uses for a value that may be null.
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode25() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.Timecode25;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_DropTimecode2997() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode2997;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_NonDropTimecode2997() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode2997;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode30() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.Timecode30;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode50() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.Timecode50;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_DropTimecode5994() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode5994;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_NonDropTimecode5994() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode5994;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode60() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.Timecode60;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode23976() {
            try {
                var ret = global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat.Timecode23976;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle, 0 when the object isn't a TimeFormat and -1 on an
        /// exception. The null check comes first because `as` would also give null for null input,
        /// and that would otherwise fall into the 0 branch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is treated as a successful conversion to this reference type, and the
                // null passes through FromObjInstance.
                if (arg is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                var __arg = arg as global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat;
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

        /// <summary>
        /// ToNotNullInstance is used here, unlike the dual-input conversion in btp_CastTo. A live
        /// object of another type gives 0 through `as`, with nothing reported.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat;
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
        /// There is no exception handler here, so a failure inside ToNotNullInstance reaches the
        /// caller. Otherwise the result is 1 for a TimeFormat or any subclass of it and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat ? 1 : 0;
        }

        /// <summary>
        /// The direct cast makes a type mismatch an InvalidCastException, which is reported and
        /// returns 0. A null object passes the cast and is written out as is.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the static TimeFormat Type. This doesn't depend on any instance, so
        /// it fails only if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat));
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
