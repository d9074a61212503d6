/*
 * Exposes the Flavor enum to native callers, carrying its values as ints in both directions.
 * Casting entry points unbox a resolved object to its numeric value. btp_AsUniEnum and btp_GetType
 * go the other way, turning an int into a boxed enum or its Type. An interrupt exception maps to
 * the failure code without a report, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_Flavor_55E13BC3 {
        /// <summary>
        /// Writes the enum's numeric value and returns 1 on a match. It returns 0 when the object
        /// is not a Flavor, null included, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(src is global::Aspose.Slides.Export.Flavor) { var inst_003 = (global::Aspose.Slides.Export.Flavor)src; *oarg_1 = (int)inst_003; return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but resolves an nint handle with ToNotNullInstance. The tmp_004
        /// local only holds the unboxed value before it is widened to int.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Slides.Export.Flavor tmp_004;
                if(src is global::Aspose.Slides.Export.Flavor) { tmp_004 = (global::Aspose.Slides.Export.Flavor)src; *oarg_1 = (int)tmp_004; return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 and has no try block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is global::Aspose.Slides.Export.Flavor)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for a null or foreign object. Either case is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1) {
            try {
                *oarg_1 = (int)((global::Aspose.Slides.Export.Flavor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Boxes whatever int arrives as a Flavor without validating it. For example, an int
        /// outside the named members still produces a boxed enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0) {
            try {
                var self_0 = (global::Aspose.Slides.Export.Flavor)self;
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
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.Flavor));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Because the int is first cast to Flavor, GetType always yields the Flavor Type,
        /// identical to btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0) {
            try {
                var self_0 = (global::Aspose.Slides.Export.Flavor)self;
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
