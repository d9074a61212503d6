/*
 * Lets a native caller create Aspose.Words FieldPrivate objects and run the branch type protocol
 * on handles: conversion from a variant, as-style cast, assignability test, forced
 * reinterpretation, and type lookup. Each static method resolves handles through GenericMarshaler
 * and turns exceptions into return codes. btp_IsAssignable is the only one that lets them
 * propagate.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// Runtime ccw adaptor for FieldPrivate type.
    /// </summary>
    public static unsafe class WrpCs_FieldPri_1AF2067B {

        // Constructors.

        public static nint ctor_000_FieldPrivate() {
            // Returns the new object's handle, or 0 when construction or wrapping throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldPrivate());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Branch type protocol.

        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object defaultInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant passes: oarg_1 receives the marshaled null and 1 is returned.
                if (defaultInstance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultInstance);
                    return 1;
                }
                if (defaultInstance is global::Aspose.Words.Fields.FieldPrivate) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPrivate)defaultInstance);
                    return 1;
                }
                // Returns 0 for an object of another type without writing oarg_1. Exceptions
                // return -1 through the catch blocks.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // as returns null for a mismatch, and that leads to 0. A FieldPrivate or subclass
                // writes oarg_1 and returns 1.
                global::Aspose.Words.Fields.FieldPrivate defaultOrigin =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldPrivate;
                if (defaultOrigin != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultOrigin);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0) {
            // Any exception thrown while resolving iarg_0 is not caught here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldPrivate ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The direct cast throws InvalidCastException for any other type. It is reported and 0
            // is returned, so 1 always means oarg_1 was written.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPrivate)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(nint* oarg_0) {
            // Returns a handle to typeof(FieldPrivate), with 1 for success and 0 if marshaling
            // throws.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldPrivate));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
