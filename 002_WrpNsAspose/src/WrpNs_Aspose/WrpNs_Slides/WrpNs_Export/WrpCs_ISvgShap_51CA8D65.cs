/*
 * Exposes an Aspose.Slides ISvgShapeAndTextFormattingController to native callers through static
 * functions keyed by an nint handle. FormatText forwards three variant arguments to the
 * controller, and AsISvgShapeFormattingController hands out the controller's shape-formatting view
 * through an out argument. The btp_ functions cast to, test for and describe the interface. Each
 * function resolves the handle with GenericMarshaler.ToObjInstance and casts it before doing
 * anything else, and caught exceptions are swallowed or reported rather than thrown across the
 * boundary.
 */
#pragma warning disable 108
#pragma warning disable 109
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    
    // Begin unmanaged interface.

    public static class WrpCs_ISvgShap_51CA8D65 {
        /// <summary>
        /// Each variant is unwrapped with ToVarInstance and cast to ISvgTSpan, IPortion and
        /// ITextFrame in that order, which matches the FormatText parameters. If any argument holds
        /// the wrong type, its cast throws before FormatText runs. The call then does nothing
        /// except report the error, and no return value signals it.
        /// </summary>
        public static unsafe void call_000_FormatText(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2) {
            try {
                ((global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController)GenericMarshaler.ToObjInstance(arg_self)).FormatText(((global::Aspose.Slides.Export.ISvgTSpan)GenericMarshaler.ToVarInstance(arg_0)), ((global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_1)), ((global::Aspose.Slides.ITextFrame)GenericMarshaler.ToVarInstance(arg_2)));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the AsISvgShapeFormattingController value into argRes, so native code can use the
        /// controller through the shape-only interface.
        /// </summary>
        public static unsafe void get_AsISvgShapeFormattingController(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController)GenericMarshaler.ToObjInstance(arg_self)).@AsISvgShapeFormattingController, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same result codes as the other casts: 1 when a handle is written, 0 for the
        /// wrong type and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t = ((object)((object)(GenericMarshaler.ToVarInstance(arg_0))));
                // A null value is written as the handle made from null and counts as success.
                if (t == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController t1 = (t as global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController);
                if (t1 != (object)null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unwraps with ToVarNotNullInstance and has no null branch, so only a real
        /// ISvgShapeAndTextFormattingController gets 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController t = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController);
                if (t != (object)null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns only 1 or 0. No handler surrounds the unwrap or the is test.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            object t = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(t is global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Here 0 means a caught exception, not a type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISvgShapeAndTextFormattingController)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    // End unmanaged interface.
}

#pragma warning restore 108
#pragma warning restore 109
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
