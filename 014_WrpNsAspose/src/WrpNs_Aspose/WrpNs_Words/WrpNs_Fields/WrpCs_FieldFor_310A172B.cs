/*
 * Gives non-managed code access to the Aspose.Words FieldFormula type through static methods that
 * pass nint handles and pointers and convert them with GenericMarshaler. One method constructs a
 * new field. Four methods test, cast or reinterpret a handle as FieldFormula, and one returns its
 * Type object. Except in btp_IsAssignable, a PyInterruptContextException is swallowed and any
 * other exception is reported through ExchangeHost.ReportException, so callers see only a return
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldFor_310A172B {
        /// <summary>
        /// Yields 0 instead of a handle when creating or marshaling the FieldFormula throws.
        /// </summary>
        public static nint ctor_000_FieldFormula() {
            try { return GenericMarshaler.FromNotNullInstance(new FieldFormula()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast result and is marshaled back with a return of 1.
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldFormula;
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
                var _ = obj as FieldFormula;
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
        /// Has no try block, so unlike the other methods an exception from ToNotNullInstance is not
        /// caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is not FieldFormula) return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched type counts as an error here, unlike in btp_CastAs. The direct cast throws
        /// InvalidCastException, which the general catch reports, and the method returns 0 rather
        /// than a separate no-match code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var instance = (FieldFormula)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for FieldFormula and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldFormula));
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
