/*
 * Exposes the Aspose.Words FieldGlossary type to non-managed callers through static methods on
 * nint handles and raw pointers, converted with GenericMarshaler. A constructor creates the field,
 * a getter and setter pass its EntryName as a string, and the remaining methods cast, test or
 * reinterpret a handle as FieldGlossary or return its Type object. The accessors recover the
 * object by casting the result of ToObjInstance, so a handle to another type throws. Every method
 * but btp_IsAssignable catches all exceptions, drops PyInterruptContextException and reports the
 * rest through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldGlo_D1A29C75 {
        /// <summary>
        /// Returns 0 instead of a handle when creating or marshaling the FieldGlossary throws.
        /// </summary>
        public static nint ctor_000_FieldGlossary() {
            try { return GenericMarshaler.FromNotNullInstance(new FieldGlossary()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// Returns the marshaled EntryName string handle, or 0 when the cast, the property read or
        /// the conversion throws.
        /// </summary>
        public static nint get_EntryName(nint self) {
            try { return GenericMarshaler.FromString(((FieldGlossary)GenericMarshaler.ToObjInstance(self)).EntryName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The method returns void, so a caught exception leaves the caller without any result code
        /// showing that the assignment failed.
        /// </summary>
        public static unsafe void set_EntryName(nint self, PyStringArg* iarg_0) {
            try { ((FieldGlossary)GenericMarshaler.ToObjInstance(self)).EntryName = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 for null or a FieldGlossary, 0 for any other type, and -1 after a caught
        /// exception; only a result of 1 writes *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldGlossary;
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
        /// For example, a handle to a FieldGlossary returns 1 with its handle written out, while a
        /// handle to a FieldFormula returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _ = obj as FieldGlossary;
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
            if (obj is not FieldGlossary) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // A mismatched type makes the cast throw, and the exception is reported before the
                // method returns 0.
                var instance = (FieldGlossary)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldGlossary));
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
