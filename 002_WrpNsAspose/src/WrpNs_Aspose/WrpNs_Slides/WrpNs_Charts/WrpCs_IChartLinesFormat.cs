/*
 * Lets a caller that holds an Aspose.Slides.Charts.IChartLinesFormat as an opaque handle read its
 * Line and Effect objects. It can also test, cast, or get the type of a value against that
 * interface. The two getters resolve self with GenericMarshaler, read the property, and return it
 * wrapped by DowncastMarshaler in a VariantArg, or default(VariantArg) if anything throws. The
 * btp_ entry points follow WrpCs_IChartDataPointLevelsManager and use the same status codes. No
 * state is kept between calls.
 */
using System;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using newref_t = System.IntPtr;
using newptr_t = System.IntPtr;
using arrayptr_t = System.IntPtr;
using voidptr_t = System.IntPtr;


using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.DOM.Ole;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Spreadsheet;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

        /// <summary>
        /// Only the btp_ methods use pointers; the getters return their VariantArg by value.
        /// </summary>
        public static unsafe class WrpCs_IChartLinesFormat {

        /// <summary>
        /// Any exception, including a failed cast of self, yields default(VariantArg) instead of
        /// propagating; only the general catch reports it.
        /// </summary>
        public static VariantArg get_Line(nint self) { //IChartLinesFormat
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartLinesFormat)GenericMarshaler.ToObjInstance(self)).Line, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Effect and Line are read-only at this layer, since the class exposes no setter for
        /// either.
        /// </summary>
        public static VariantArg get_Effect(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartLinesFormat)GenericMarshaler.ToObjInstance(self)).Effect, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return default(VariantArg);
            }
        }


        /// <summary>
        /// Returns 1 with a handle for null or an IChartLinesFormat, 0 for any other object, and -1
        /// on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, newptr_t* oarg_1) {
            try {
                object srcIntf = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is castable because a null reference fits any interface.
                if (srcIntf == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIntf);
                    return 1;
                }
                var dstIntf = srcIntf as Aspose.Slides.Charts.IChartLinesFormat;
                if (dstIntf != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dstIntf);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so a null from ToDualGensNotNullInstance ends
        /// in 0.
        /// </summary>
        public static int btp_CastAs(VariantArg* iarg_0, newptr_t* oarg_1) {
            try {
                var dstIntf = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartLinesFormat
                        ;
                if (dstIntf != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dstIntf);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so exceptions propagate. A null instance gives 0, because is
        /// returns false for null.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* iarg_0) {
            var srcIntf = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(srcIntf is Aspose.Slides.Charts.IChartLinesFormat
                )) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns the interface Type itself; 1 means success and 0 means failure.
        /// </summary>
        public static int btp_TypeOf(newptr_t* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartLinesFormat));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast to IChartLinesFormat runs first, so a handle to an unrelated object fails with
        /// 0 before GetType is called.
        /// </summary>
        public static int btp_GetType(nint self, newptr_t* oarg_0) {
            try {
                var srcIntf = (Aspose.Slides.Charts.IChartLinesFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(srcIntf.GetType());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Each invocation of the returned delegate creates a fresh RwpCs_IChartLi_56EF7613.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IChartLi_56EF7613()));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }
    }
