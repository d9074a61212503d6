/*
 * Exposes the Aspose.Words FieldFormCheckBox type to non-managed callers as static methods over
 * nint handles and raw pointers, with GenericMarshaler converting between handles and objects. One
 * method constructs the field. The rest test or convert a handle's type against FieldFormCheckBox,
 * or marshal its Type object. Every method but btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped, others go to ExchangeHost.ReportException, and a failure
 * code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldFor_8A535896 {
        /// <summary>
        /// Returns 0 instead of a handle when the constructor or marshaling throws.
        /// </summary>
        public static nint ctor_000_FieldFormCheckBox() {
            try { return GenericMarshaler.FromNotNullInstance(new FieldFormCheckBox()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// Three outcomes: 1 when the variant is null or a FieldFormCheckBox, 0 for any other type,
        /// and -1 after a caught exception. The out slot is filled only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldFormCheckBox;
                if (rslt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rslt); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// For example, a handle to a FieldFormCheckBox returns 1 with its handle in *oarg_1, while
        /// a handle to a FieldFormText returns 0 and leaves *oarg_1 as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _ = obj as FieldFormCheckBox;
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
        /// Has no try block, so an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is not FieldFormCheckBox) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // A wrong type makes this cast throw, and the exception is reported before the
                // method returns 0.
                var instance = (FieldFormCheckBox)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldFormCheckBox));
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
