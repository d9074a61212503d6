/*
 * Exposes EmbeddedEotFontsHtmlController to native callers. It offers two constructors that return
 * new instances as nint handles, plus the cast, assignability and type queries that the other
 * wrappers share. Each entry point resolves its arguments through GenericMarshaler and performs
 * one operation on the .NET object. Exceptions become a default handle or a status code: an
 * interrupt exception is dropped quietly, and any other exception is reported to ExchangeHost
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_Embedded_34A04507 {
        /// <summary>
        /// Uses the parameterless constructor. A zero handle comes back when construction throws.
        /// </summary>
        public static nint ctor_000_EmbeddedEotFontsHtmlController() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController());
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// The VariantArg is converted to an IHtmlFormattingController by ToTwinOrgnInstance, and
        /// the result is passed to the one-argument constructor. A conversion or constructor
        /// exception returns the default handle.
        /// </summary>
        public static unsafe nint ctor_001_EmbeddedEotFontsHtmlController(global::Aspose.WrpGen.Interop.VariantArg *iarg_0) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(iarg_0)
                    ));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast and returns 1 with the marshaled null,
                // unlike the enum wrappers where null fails.
                if(src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src); return 1; }
                // Returns 1 for an instance of the class or of any subclass, since the as operator
                // accepts derived types, and 0 otherwise. -1 signals an exception.
                var inst_000 = src as global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController; if(inst_000 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_000); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an nint handle with ToNotNullInstance and has no null branch of its own. A
        /// non-matching object returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_000 = src as global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController; if(inst_000 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_000); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so resolution exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a foreign type, which is reported and
        /// yields 0. A null reference passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns the class Type without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.EmbeddedEotFontsHtmlController));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }
}
