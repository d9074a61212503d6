/*
 * Exposes LevelingOptions to the interop host as flat static entry points: a constructor that
 * returns an object handle, getter and setter pairs for its properties, and btp_ helpers for
 * casting, type tests and type lookup. Each accessor turns the IntPtr handle back into an object
 * with GenericMarshaler.ToObjInstance, casts it to LevelingOptions, and converts the value in or
 * out with the marshaler suited to its type. No state is kept here, because the object lives
 * behind the handle. Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default value or failure code instead
 * of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _Self = Aspose.Tasks.Leveling.LevelingOptions;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling {
    public static class WrpCs_Leveling_2370E1DB {
        /// <summary>
        /// Creates a LevelingOptions with its parameterless constructor and returns the handle from
        /// GenericMarshaler.FromNotNullInstance; both catch blocks return default, a zero IntPtr,
        /// so a zero handle is how the caller sees a failure.
        /// </summary>
        public static IntPtr ctor_000_LevelingOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new _Self());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads StartDate from the object behind the handle, converts it with
        /// NullBlittMarshaler.FromValue_67DCD58E and writes it through rbpval; if the handle's
        /// object is not a LevelingOptions, the cast throws, the exception is reported, and *rbpval
        /// keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_StartDate(IntPtr self, NullBlittCsToPyArg_67DCD58E* rbpval) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_67DCD58E(_self.StartDate, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Converts the argument with NullBlittMarshaler.ToValue_67DCD58E, the counterpart of the
        /// getter's conversion, before assigning; if the conversion throws, the assignment never
        /// runs and StartDate keeps its old value.
        /// </summary>
        public static void set_StartDate(IntPtr self, NullBlittPyToCsArg_67DCD58E iarg_0) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                _self.StartDate = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same path as get_StartDate, with the same converter, so both dates cross the boundary in
        /// one shape.
        /// </summary>
        public unsafe static void get_FinishDate(IntPtr self, NullBlittCsToPyArg_67DCD58E* rbpval) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_67DCD58E(_self.FinishDate, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Mirrors set_StartDate for FinishDate, including leaving the old value in place when the
        /// conversion fails.
        /// </summary>
        public static void set_FinishDate(IntPtr self, NullBlittPyToCsArg_67DCD58E iarg_0) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                _self.FinishDate = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Passes the current Resources value to FromTwinOrgnInstance and stores the resulting
        /// variant in *rbpval only after the read and the conversion both succeed.
        /// </summary>
        public unsafe static void get_Resources(IntPtr self, VariantArg* rbpval) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.Resources);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The variant is turned into the list that Resources expects by
        /// WrpCntList_C575423C.ToProtoList before the assignment; a conversion error is reported
        /// and the previous list stays.
        /// </summary>
        public unsafe static void set_Resources(IntPtr self, VariantArg* iarg_0) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                _self.Resources = WrpCntList_C575423C.ToProtoList(iarg_0);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the LevelingOrder enum as its int value; both catch blocks return 0, which the
        /// caller can't tell apart from a member whose value is 0.
        /// </summary>
        public static int get_LevelingOrder(IntPtr self) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                return (int)_self.LevelingOrder;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Casts the int straight to LevelingOrder; C# enum casts don't check range, so an int with
        /// no matching member, say 42, is stored as 42.
        /// </summary>
        public static void set_LevelingOrder(IntPtr self, int iarg_0) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                _self.LevelingOrder = (Aspose.Tasks.Leveling.LevelingOrder)iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same int mapping as get_LevelingOrder, here for the MessageLevel enum, with 0 also
        /// returned on failure.
        /// </summary>
        public static int get_MessageLevel(IntPtr self) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                return (int)_self.MessageLevel;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// As in set_LevelingOrder, any int is accepted and cast to MessageLevel without a range
        /// check.
        /// </summary>
        public static void set_MessageLevel(IntPtr self, int iarg_0) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                _self.MessageLevel = (Aspose.Tasks.MessageLevel)iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Hands the current MessageHandler to FromTwinOrgnInstance and writes the resulting
        /// variant to *rbpval.
        /// </summary>
        public unsafe static void get_MessageHandler(IntPtr self, VariantArg* rbpval) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.MessageHandler);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Builds an IMessageHandler from the variant with ToTwinOrgnInstance, whose second type
        /// argument is RwpCs_IMessage_B7BDAA4D, and stores it as MessageHandler.
        /// </summary>
        public unsafe static void set_MessageHandler(IntPtr self, VariantArg* iarg_0) {
            try {
                var _self = (_Self)GenericMarshaler.ToObjInstance(self);
                _self.MessageHandler = GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.IMessageHandler, RwpCs_IMessage_B7BDAA4D>(iarg_0);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the variant holds null or a LevelingOptions, 0
        /// when it holds anything else, and -1 after an exception; null counts as a successful cast
        /// here, unlike in btp_CastAs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object info = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (info == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(info);
                    return 1;
                }
                if (info is _Self) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((_Self)info);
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
        /// The as operator yields null for a non-match, so 0 is returned and *oarg_1 is left
        /// unwritten; 1 means the handle was written, -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                _Self info = GenericMarshaler.ToNotNullInstance(iarg_0) as _Self;
                if (info != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(info);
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost; otherwise 1 means the object is a LevelingOptions or a type derived from
        /// it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is _Self)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first, giving 1 on success and 0 when the lookup or the cast
        /// throws, so unlike btp_CastTo there is no separate no-match result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((_Self)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for LevelingOptions; returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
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
    }
}
