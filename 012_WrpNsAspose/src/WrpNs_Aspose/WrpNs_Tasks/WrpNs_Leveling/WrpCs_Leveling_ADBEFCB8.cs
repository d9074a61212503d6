/*
 * Carries the LevelingOrder enum across the interop boundary as a plain int. btp_CastTo and
 * btp_CastAs test whether a marshaled object is a boxed LevelingOrder and write its int value,
 * btp_ReInterpretObj casts without testing, and btp_AsUniEnum and btp_GetType go the other way,
 * from an int to an object handle. Return codes: 1 for success, 0 for no match or failure, and -1
 * for an exception inside the two tested casts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _Self = Aspose.Tasks.Leveling.LevelingOrder;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling {
    public static class WrpCs_Leveling_ADBEFCB8 {
        /// <summary>
        /// A null variant fails the is test, so null gives 0 here rather than 1 as in the class
        /// wrappers, and *oarg_1 is not written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object info = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (info is _Self) {
                    var _value = (_Self)info;
                    *oarg_1 = (int)_value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                _Self _value;
                object info = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (info is _Self) {
                    _value = (_Self)info;
                    *oarg_1 = (int)_value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance are not reported to ExchangeHost
        /// but go to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is _Self)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unboxing cast throws if the object is null or not a compatible boxed value; the
        /// exception is reported and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                var _value = (_Self)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)_value;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as a LevelingOrder and returns its object handle; the int is not
        /// range-checked, so 7 becomes a LevelingOrder holding 7.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                var _value = (_Self)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_value);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(_Self));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType depends only on the enum type, so any int, even one without a member, yields the
        /// LevelingOrder type and 1.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                var _value = (_Self)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_value.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
