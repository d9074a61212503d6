/*
 * Lets native callers drive an Aspose.Slides ISvgShapeFormattingController through an nint handle.
 * call_000_FormatShape forwards an ISvgShape and an IShape to FormatShape. The btp_ functions cast
 * to, test for and return the Type of the interface. Every argument is unwrapped with
 * GenericMarshaler and cast to its interface type before the call. Failures are caught, and
 * non-interrupt exceptions are sent to ExchangeHost.ReportException.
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

    public static class WrpCs_ISvgShap_970F2EE2 {
        /// <summary>
        /// arg_0 becomes the ISvgShape and arg_1 the IShape. Passing them in the other order fails
        /// a cast unless an object happens to implement both, and FormatShape is then never called.
        /// </summary>
        public static unsafe void call_000_FormatShape(nint arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.Slides.Export.ISvgShapeFormattingController)GenericMarshaler.ToObjInstance(arg_self)).FormatShape(((global::Aspose.Slides.Export.ISvgShape)GenericMarshaler.ToVarInstance(arg_0)), ((global::Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_1)));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 when a handle is written to argOut_1, 0 when the value is not this controller
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t = ((object)((object)(GenericMarshaler.ToVarInstance(arg_0))));
                // A null value short-circuits to success, with the handle made from null written
                // out.
                if (t == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Export.ISvgShapeFormattingController t1 = (t as global::Aspose.Slides.Export.ISvgShapeFormattingController);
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
        /// Has no null branch, so a null value or a value of the wrong type returns 0 rather than
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Export.ISvgShapeFormattingController t = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.ISvgShapeFormattingController);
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
        /// Returns 1 only for an ISvgShapeFormattingController. No try/catch surrounds this code,
        /// unlike the other btp_ functions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            object t = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(t is global::Aspose.Slides.Export.ISvgShapeFormattingController)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes the Type handle and returns 1; the method returns 0 when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISvgShapeFormattingController)).ToPointer();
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
