/*
 * Exposes the Aspose.Words FieldFootnoteRef type to a non-managed caller through static entry
 * points that pass nint handles and raw pointers, converting values with GenericMarshaler in both
 * directions. One method creates a new field. The others test, cast or reinterpret a handle as
 * FieldFootnoteRef, or return a handle to its Type object. Every method except btp_IsAssignable
 * wraps its work in try blocks so that no managed exception leaves it. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure code instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldFoo_B4771348 {
        /// <summary>
        /// Returns the handle for a new default FieldFootnoteRef, or 0 when construction or
        /// marshaling throws, so callers must read 0 as failure.
        /// </summary>
        public static nint ctor_000_FieldFootnoteRef() {
            try { return GenericMarshaler.FromNotNullInstance(new FieldFootnoteRef()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a FieldFootnoteRef, 0 when it holds any other
        /// type, and -1 when an exception was caught; *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so null is marshaled back to the
                // caller rather than rejected.
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldFootnoteRef;
                if (rslt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rslt); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _ = obj as FieldFootnoteRef;
                if (_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives only 1 or 0, and because there is no try block here, an exception thrown by
        /// ToNotNullInstance is not caught inside this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is not FieldFootnoteRef) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // If the object is not a FieldFootnoteRef, the direct cast throws
                // InvalidCastException, which the general catch reports before the method returns
                // 0.
                var instance = (FieldFootnoteRef)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldFootnoteRef));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
