/*
 * Converts PrimaveraDurationType values between boxed enum objects and ints for the interop host.
 * The object-to-int paths (btp_CastTo, btp_CastAs, btp_ReInterpretObj) check or assume that a
 * marshaled object holds this enum and write its int through the out pointer, while btp_AsUniEnum
 * and btp_GetType cast an int to the enum and return a handle. Return codes are 1 for success, 0
 * for no match or failure, and -1 for an exception in the two checked casts; btp_IsAssignable lets
 * exceptions through.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _Self = Aspose.Tasks.Primavera.PrimaveraDurationType;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera {
    public static class WrpCs_Primaver_B45E36C4 {
        /// <summary>
        /// Unlike a class wrapper there is no null branch: a null or any non-enum variant returns 0
        /// and *oarg_1 is not written.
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
        /// <summary>
        /// Same test as btp_CastTo, but starting from a handle resolved by ToNotNullInstance
        /// instead of from a variant.
        /// </summary>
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
        /// Returns 1 only for a boxed PrimaveraDurationType; with no try block, exceptions skip
        /// ExchangeHost and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is _Self)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes without testing, so a null or mismatched object throws, is reported, and gives 0
        /// with *oarg_1 untouched.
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
        /// For example 3 is boxed as a PrimaveraDurationType holding 3, whether or not a member has
        /// that value, and its handle is returned.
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
        /// The int only sets the boxed value; the reported type is PrimaveraDurationType for every
        /// input.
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
