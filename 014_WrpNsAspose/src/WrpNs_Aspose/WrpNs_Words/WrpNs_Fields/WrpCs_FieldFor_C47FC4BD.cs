/*
 * Lets non-managed code create and type-check the Aspose.Words FieldFormText type through static
 * methods that pass nint handles and pointers, converted with GenericMarshaler. Besides a
 * constructor, the methods cast, test or reinterpret a handle as FieldFormText, or return a handle
 * to its Type object. Outside btp_IsAssignable, a PyInterruptContextException is swallowed and
 * other exceptions are reported to ExchangeHost.ReportException, with a failure code returned in
 * their place.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldFor_C47FC4BD {
        /// <summary>
        /// Yields 0 rather than a handle when creating or marshaling the FieldFormText throws.
        /// </summary>
        public static nint ctor_000_FieldFormText() {
            try { return GenericMarshaler.FromNotNullInstance(new FieldFormText()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// Returns 1 when the variant is null or a FieldFormText, 0 when it is any other type, and
        /// -1 when an exception was caught; *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds, with null marshaled back through FromObjInstance.
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldFormText;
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
                var _ = obj as FieldFormText;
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
        /// Gives only 1 or 0, and an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is not FieldFormText) return 0;
            return 1;
        }

        /// <summary>
        /// Differs from btp_CastAs in that a mismatched type throws InvalidCastException on the
        /// cast, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                var instance = (FieldFormText)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldFormText));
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
