/*
 * Wraps an Aspose.Slides ISvgShape for native callers. An event handler can be attached by passing
 * an SvgEvent as an int together with a string, and the shape's Id can be read and written as a
 * marshaled string. The btp_ functions provide the cast, type test and Type handle for ISvgShape.
 * Each function resolves the nint handle to the managed shape first, and none lets an exception
 * leave.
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

    public static class WrpCs_ISvgShap_FC24559C {
        /// <summary>
        /// arg_0 is cast straight to SvgEvent, and that cast accepts any int. arg_1 is converted
        /// with GenericMarshaler.ToString before SetEventHandler is called. A handle of the wrong
        /// type throws at the first cast, so neither argument is used.
        /// </summary>
        public static unsafe void call_000_SetEventHandler(nint arg_self, int arg_0, PyStringArg* arg_1) {
            try {
                ((global::Aspose.Slides.Export.ISvgShape)GenericMarshaler.ToObjInstance(arg_self)).SetEventHandler(((global::Aspose.Slides.Export.SvgEvent)(arg_0)), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns Id as a string handle built by GenericMarshaler.FromString. On a caught
        /// exception it returns 0, which the caller must treat as no string.
        /// </summary>
        public static nint get_Id(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Export.ISvgShape)GenericMarshaler.ToObjInstance(arg_self)).@Id, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Converts the incoming string argument and assigns it to Id. A failure leaves Id
        /// unchanged by this call and produces only a report.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISvgShape)GenericMarshaler.ToObjInstance(arg_self)).@Id = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 when a handle is written to argOut_1, 0 for a non-ISvgShape value and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t = ((object)((object)(GenericMarshaler.ToVarInstance(arg_0))));
                // A null value counts as a successful cast, and the handle made from null is
                // written out.
                if (t == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Export.ISvgShape t1 = (t as global::Aspose.Slides.Export.ISvgShape);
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
        /// Uses ToVarNotNullInstance and has no null branch, so 1 is returned only for an actual
        /// ISvgShape.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Export.ISvgShape t = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.ISvgShape);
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
        /// Returns 1 or 0 from an is test. No handler surrounds this code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            object t = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(t is global::Aspose.Slides.Export.ISvgShape)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes the ISvgShape Type handle into argOut_0. A return of 0 here means a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISvgShape)).ToPointer();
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
