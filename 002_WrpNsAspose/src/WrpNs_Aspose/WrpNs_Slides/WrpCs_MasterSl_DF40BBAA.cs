/*
 * Lets native callers drive a MasterSlideHeaderFooterManager through static entry points that take
 * an opaque handle, resolve it to the managed object and forward one call. The first group passes
 * a visibility flag or a text value for the footer, slide number and date-time settings. The
 * second group answers type queries on handles, such as whether a handle holds this manager type
 * and casting to it. No method keeps state of its own, since each call resolves its handle afresh,
 * so calls may come in any order. Exceptions never cross the boundary: they are reported to
 * ExchangeHost or dropped, and a default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    ///<summary>Header and footer settings of a master slide and its child slides.</summary>
    public static class WrpCs_MasterSl_DF40BBAA {
        #region Wrapper Functions
        /// <summary>
        /// Receives a one-byte native boolean, marshalled as I1, so zero arrives as false and any
        /// nonzero byte as true, and hands it to the manager unchanged.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                // The explicit cast throws InvalidCastException when the handle refers to some
                // other object, and the general catch below reports that instead of letting it
                // escape.
                Aspose.Slides.MasterSlideHeaderFooterManager v = (Aspose.Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                v.SetFooterAndChildFootersVisibility(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                // Every exception except PyInterruptContextException goes to ExchangeHost rather
                // than into native code; the interrupt exception is caught just above and dropped
                // without a report.
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Follows the same resolve, cast and forward steps as the footer setter, applied to slide
        /// numbers.
        /// </summary>
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                Aspose.Slides.MasterSlideHeaderFooterManager v = (Aspose.Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                v.SetSlideNumberAndChildSlideNumbersVisibility(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Follows the same steps again, for the date-time setting.
        /// </summary>
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                Aspose.Slides.MasterSlideHeaderFooterManager v = (Aspose.Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                v.SetDateTimeAndChildDateTimesVisibility(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer, which is why this entry is unsafe.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Slides.MasterSlideHeaderFooterManager v = (Aspose.Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                // The string is converted before the manager is touched, so a failed conversion is
                // reported and leaves the slides unchanged.
                string v_0 = GenericMarshaler.ToString(iarg_0);
                v.SetFooterAndChildFootersText(v_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Uses the same convert-then-forward order as the footer text setter, for the date-time
        /// text.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Slides.MasterSlideHeaderFooterManager v = (Aspose.Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                string v_0 = GenericMarshaler.ToString(iarg_0);
                v.SetDateTimeAndChildDateTimesText(v_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        #endregion

        #region Type Info
        /// <summary>
        /// Result codes are 1 when the value converts and its handle is written to oarg_1, 0 when
        /// it holds some other type and oarg_1 is left alone, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so oarg_1 receives whatever handle
                // FromObjInstance produces for null.
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                } else {
                    if(v is Aspose.Slides.MasterSlideHeaderFooterManager) {
                        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MasterSlideHeaderFooterManager)v);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(PyInterruptContextException) {
                // Using -1 here keeps an interrupted or failed cast apart from a plain type
                // mismatch, which returns 0.
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no null branch: ToNotNullInstance
        /// resolves it, and the type test alone chooses between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Slides.MasterSlideHeaderFooterManager) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MasterSlideHeaderFooterManager)v);
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle holds this manager type; with no try block, any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MasterSlideHeaderFooterManager)) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws, is reported and yields
        /// 0; here 0 means failure, 1 means success, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of MasterSlideHeaderFooterManager itself rather than to any
        /// instance, so no input handle is needed; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MasterSlideHeaderFooterManager));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        #endregion
    } // WrpCs_MasterSl_DF40BBAA
} // WrpNs_Aspose.WrpNs_Slides
