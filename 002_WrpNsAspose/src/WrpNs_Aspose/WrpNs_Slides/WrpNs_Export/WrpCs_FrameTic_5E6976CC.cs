/*
 * Exposes FrameTickEventArgs to native callers. It offers its GetFrame method and Player property
 * plus the shared cast and type queries. Each instance call resolves self through
 * GenericMarshaler.ToObjInstance, casts it to FrameTickEventArgs and wraps the member's result
 * with DowncastMarshaler.FromInstance. Exceptions become default values or status codes, and only
 * non-interrupt exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_FrameTic_5E6976CC {
        /// <summary>
        /// Invokes GetFrame on the resolved event args. A cast failure or an exception thrown by
        /// GetFrame returns an empty VariantArg, and only a non-interrupt exception is reported.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_GetFrame(nint self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.FrameTickEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFrame(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Reads the Player property and wraps it through DowncastMarshaler with the PyInterrupt
        /// origin, like GetFrame.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Player(nint self) {
            try {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.FrameTickEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Player, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // Treats a null source as castable and returns 1, so a null event args value can
                // cross the boundary.
                if(src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src); return 1; }
                // The as test also accepts subclasses. A non-null object of another type gives 0,
                // and an exception gives -1.
                var inst_002 = src as global::Aspose.Slides.Export.FrameTickEventArgs; if(inst_002 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_002); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and leaves *oarg_1 untouched unless the
        /// object matches.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_002 = src as global::Aspose.Slides.Export.FrameTickEventArgs; if(inst_002 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_002); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Runs without try or catch, so a failed resolution surfaces as an exception in the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is global::Aspose.Slides.Export.FrameTickEventArgs)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Performs a direct cast, so a mismatched object throws, is reported and returns 0. This
        /// differs from the 0 of btp_CastAs, which means no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.FrameTickEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of FrameTickEventArgs itself, without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.FrameTickEventArgs));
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
