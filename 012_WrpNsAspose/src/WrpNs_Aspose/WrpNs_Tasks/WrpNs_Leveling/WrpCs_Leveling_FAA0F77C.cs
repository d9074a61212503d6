/*
 * Exposes LevelingResult to the interop host with the same entry-point shape as the
 * LevelingOptions wrapper, but without property accessors: a parameterless constructor returning a
 * handle, plus btp_ helpers that test, cast and describe handles. Each method with a try block
 * returns default, 0 or -1 on failure and reports exceptions other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _Self = Aspose.Tasks.Leveling.LevelingResult;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling {
    public static class WrpCs_Leveling_FAA0F77C {
        /// <summary>
        /// A zero handle means construction or marshaling threw, since both catch blocks return
        /// default.
        /// </summary>
        public static IntPtr ctor_000_LevelingResult() {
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
        /// A null variant gives 1 with the marshaled null, a LevelingResult or subclass gives 1
        /// with its handle, anything else gives 0, and an exception gives -1.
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
        /// The as operator yields null for a non-match, so 0 is returned and *oarg_1 keeps its
        /// previous contents.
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
        /// No exception handling here: a throw from ToNotNullInstance propagates straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is _Self)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// If ToObjInstance yields null, the reference cast succeeds and null is marshaled back
        /// with 1; an object of another type throws InvalidCastException, which is reported, giving
        /// 0.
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
        /// Writes a handle to the LevelingResult System.Type; 1 on success, 0 if marshaling throws.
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
