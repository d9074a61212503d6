/*
 * Exposes EnumerableFrameArgs to native callers. It provides its GetFrame method and
 * FramesGenerator property plus the shared cast and type queries. Instance calls resolve the nint
 * self handle with ToObjInstance, cast it to EnumerableFrameArgs and wrap the result through
 * DowncastMarshaler.FromInstance with the PyInterrupt origin. Failures come back as default values
 * or status codes, and only exceptions that are not interrupts reach ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_Enumerab_91858912 {
        /// <summary>
        /// Calls GetFrame on the resolved object and returns the value as a VariantArg. If self is
        /// not an EnumerableFrameArgs, the cast throws, the exception is reported and a default
        /// VariantArg is returned.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_GetFrame(nint self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.EnumerableFrameArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFrame(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Reads the FramesGenerator property and wraps it the same way as GetFrame. An empty
        /// VariantArg is the only sign of failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_FramesGenerator(nint self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.EnumerableFrameArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FramesGenerator, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // Maps null input to a successful cast of null, so callers can pass None-like
                // values through unchanged.
                if(src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src); return 1; }
                // Returns 0 only for a non-null object of an unrelated type, and -1 only when an
                // exception escapes resolution.
                var inst_000 = src as global::Aspose.Slides.Export.EnumerableFrameArgs; if(inst_000 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_000); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle that ToNotNullInstance must resolve. It has no separate null case, so the
        /// result is 1 for a match, 0 for a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_000 = src as global::Aspose.Slides.Export.EnumerableFrameArgs; if(inst_000 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_000); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, unlike the other entry points in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is global::Aspose.Slides.Export.EnumerableFrameArgs)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without testing, so a wrong type is reported and turns into 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.EnumerableFrameArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Gives the static Type of EnumerableFrameArgs, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.EnumerableFrameArgs));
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
