/*
 * Exposes the EmbedFontCharacters enum to native callers as static entry points that carry its
 * values as plain ints. Input arrives as a VariantArg pointer or an nint handle, is resolved
 * through GenericMarshaler, tested against the enum and unboxed to its numeric value. Outgoing
 * values are boxed back into handles. Every method except btp_IsAssignable catches an interrupt
 * exception silently and passes any other exception to ExchangeHost.ReportException before
 * returning a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_EmbedFon_776CF882 {
        /// <summary>
        /// Returns 1 and writes the numeric value when the resolved object is the enum. It returns
        /// 0 for any other object, including null, because the is test fails on null, and -1 on an
        /// exception. Example: a boxed member whose value is 3 leaves 3 in *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(src is global::Aspose.Slides.Export.EmbedFontCharacters) { var inst_001 = (global::Aspose.Slides.Export.EmbedFontCharacters)src; *oarg_1 = (int)inst_001; return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has the same three results as btp_CastTo, but resolves an nint handle with
        /// ToNotNullInstance instead of a VariantArg. *oarg_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Slides.Export.EmbedFontCharacters tmp_002;
                if(src is global::Aspose.Slides.Export.EmbedFontCharacters) { tmp_002 = (global::Aspose.Slides.Export.EmbedFontCharacters)src; *oarg_1 = (int)tmp_002; return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle leaves this method
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is global::Aspose.Slides.Export.EmbedFontCharacters)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Tests nothing first: the unboxing cast throws when the object is another type. That
        /// exception is reported and yields 0, so 0 here means failure rather than no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1) {
            try {
                *oarg_1 = (int)((global::Aspose.Slides.Export.EmbedFontCharacters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int, because an enum cast does not check for a named member. For example, 7
        /// is boxed as enum value 7 and passed on as an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0) {
            try {
                var self_0 = (global::Aspose.Slides.Export.EmbedFontCharacters)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self_0);
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.EmbedFontCharacters));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum before GetType, so the result equals the Type from
        /// btp_TypeOf for every input.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0) {
            try {
                var self_0 = (global::Aspose.Slides.Export.EmbedFontCharacters)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_0.GetType());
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
