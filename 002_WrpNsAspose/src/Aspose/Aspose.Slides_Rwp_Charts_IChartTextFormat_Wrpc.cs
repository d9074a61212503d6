/*
 * Exposes an Aspose.Slides chart text format to unmanaged callers using the same handle-in, cast,
 * call and catch pattern as the series group entry points. Each method turns self back into
 * IChartTextFormat, forwards the call, and maps caught exceptions to a return code or a default
 * value. Besides the btp_ type-check and binding methods, it forwards CopyTo and CopyFrom with a
 * text frame argument converted from a variant. It also returns the text block, paragraph and
 * portion formats as wrapped VariantArg values. No state is kept between calls.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose
{
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The btp_ methods here use the same return codes as in the series group class, with
    /// IChartTextFormat as the target type. This class has no indexer entry point.
    /// </summary>
    public static class WrpCs_IChartTe_56B39B9C
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obji = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast and returns 1, matching cast
                // semantics. btp_CastAs has no such branch.
                if (obji == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obji);
                    return 1;
                }
                if (obji is global::Aspose.Slides.Charts.IChartTextFormat opt0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(opt0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a matching object, 0 for any other, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obji = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obji is global::Aspose.Slides.Charts.IChartTextFormat opt0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(opt0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// This method is not wrapped in try/catch, so exceptions from the variant conversion reach
        /// the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var objThis = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(objThis is global::Aspose.Slides.Charts.IChartTextFormat)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartTextFormat));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate that builds a new RwpCs_IChartTe_56B39B9C on each
        /// call, or IntPtr.Zero if creating the handle fails.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(
                    () => {
                        return new RwpCs_IChartTe_56B39B9C();
                    }));
            } catch (PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument is converted with ToTwinOrgnInstance into an ITextFrame before CopyTo runs.
        /// The void return means any failure is visible only through ExchangeHost.ReportException,
        /// or not at all for a PyInterruptContextException.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(self);
                obj.CopyTo(GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Calls CopyFrom instead of CopyTo, with the same argument conversion and the same failure
        /// handling as call_000_CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyFrom(nint self, VariantArg* iarg_0)
        {
            try {
                var obj = (global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(self);
                obj.CopyFrom(GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Each of the three format getters returns a zero-initialised VariantArg on failure, so an
        /// empty variant is the only sign of an error.
        /// </summary>
        public static VariantArg get_TextBlockFormat(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.TextBlockFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }

        public static VariantArg get_ParagraphFormat(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.ParagraphFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }

        public static VariantArg get_PortionFormat(nint self)
        {
            VariantArg retVal;
            try {
                var obj = (global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(self);
                retVal = DowncastMarshaler.FromInstance(obj.PortionFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            } catch (global::System.Exception exn) {
                ExchangeHost.ReportException(exn);
                VariantArg tmp0;
                retVal = tmp0 = default(VariantArg);
            }
            return retVal;
        }
    }
}
