/*
 * Exposes GifOptions to native callers. It provides a constructor, getter and setter pairs for
 * FrameSize, ExportHiddenSlides, TransitionFps and DefaultDelay, and the shared cast and type
 * queries. Each accessor resolves self with GenericMarshaler.ToObjInstance, casts it to GifOptions
 * and reads or writes one property, so a handle to another type fails at the cast. Getters return
 * the type's default on failure, setters return nothing, and in both cases only non-interrupt
 * exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_GifOptio_4D0C0B7C {
        /// <summary>
        /// Builds a GifOptions with its parameterless constructor and returns its handle, or a zero
        /// handle if construction throws.
        /// </summary>
        public static nint ctor_000_GifOptions() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.GifOptions());
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Passes the FrameSize value to WrpQr_Size_20104D6C.FromInstance, which produces the
        /// returned handle. A zero handle is the only failure signal.
        /// </summary>
        public static nint get_FrameSize(nint self) {
            try {
                return global::Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameSize, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Converts the VariantArg to a System.Drawing.Size with ToStcInstance before assigning it.
        /// A failed conversion is reported and leaves FrameSize unchanged, because the assignment
        /// never runs.
        /// </summary>
        public static unsafe void set_FrameSize(nint self, global::Aspose.WrpGen.Interop.VariantArg *iarg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameSize = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_0);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception exn) {
                // Setters return void, so a caller learns of this failure only through the
                // reported exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Marshals the bool as a one-byte value, so native code reads 1 or 0. A failed call reads
        /// as false, which cannot be told apart from a real false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportHiddenSlides(nint self) {
            try {
                return ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportHiddenSlides;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// The one-byte marshaling on the parameter matches the getter, so a nonzero byte arrives
        /// as true.
        /// </summary>
        public static void set_ExportHiddenSlides(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportHiddenSlides = iarg_0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the int unchanged. A failure returns 0, which looks the same as a stored 0.
        /// </summary>
        public static int get_TransitionFps(nint self) {
            try {
                return ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionFps;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Assigns the int as given, with no range check in this wrapper. Any validation is left to
        /// the GifOptions setter.
        /// </summary>
        public static void set_TransitionFps(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionFps = iarg_0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Reads DefaultDelay directly. An exception returns 0, like the other int getters.
        /// </summary>
        public static int get_DefaultDelay(nint self) {
            try {
                return ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultDelay;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Passes the int straight through. For example, 100 is stored as 100 unless GifOptions
        /// rejects it, in which case the exception is reported.
        /// </summary>
        public static void set_DefaultDelay(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultDelay = iarg_0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds with a marshaled null and returns 1.
                if(src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src); return 1; }
                // Matches GifOptions and its subclasses. Unrelated objects give 0 and exceptions
                // give -1.
                var inst_004 = src as global::Aspose.Slides.Export.GifOptions; if(inst_004 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_004); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because the handle goes through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_004 = src as global::Aspose.Slides.Export.GifOptions; if(inst_004 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_004); return 1; }

                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so resolution errors reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is global::Aspose.Slides.Export.GifOptions)) { return 0; }
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a wrong type throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exn) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns the static GifOptions Type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.GifOptions));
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
