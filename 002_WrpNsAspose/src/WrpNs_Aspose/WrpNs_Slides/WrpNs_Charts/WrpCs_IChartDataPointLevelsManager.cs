/*
 * Lets a caller outside the managed runtime hold an
 * Aspose.Slides.Charts.IChartDataPointLevelsManager as an opaque handle. The caller can read its
 * count, fetch an element by index, test or cast a value against the interface, and get its static
 * or runtime type. Each entry point resolves its handle or VariantArg with GenericMarshaler, makes
 * one interface call or type test, and converts the result back with GenericMarshaler or
 * DowncastMarshaler. Results come back as status codes or zero values, and no state is kept
 * between calls.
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
        /// Unsafe because the btp_ methods write results through raw pointers (VariantArg*,
        /// newptr_t*), which the caller must point at writable memory.
        /// </summary>
        public static unsafe class WrpCs_IChartDataPointLevelsManager {
        /// <summary>
        /// Returns 0 both for an empty manager and for any failure, so a 0 alone does not prove
        /// that the call succeeded.
        /// </summary>
        public static int get_Count(nint self) { //IChartDataPointLevelsManager
            try {
                // The explicit cast throws InvalidCastException when self resolves to an object of
                // another type, and the general catch below handles it.
                return ((Aspose.Slides.Charts.IChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException is swallowed without being reported, unlike the
                // general catch.
                return 0;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on success, 2 when the indexer rejects index with ArgumentOutOfRangeException,
        /// and 3 for any other exception. On a nonzero result *oarg_0 has not been written.
        /// </summary>
        public static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
            try {
                var dualgensIntf = (Aspose.Slides.Charts.IChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(dualgensIntf[index], PyExceptionOrigin.PyInterrupt);
            }
            catch(global::System.ArgumentOutOfRangeException) {
                // This clause must stay ahead of the general Exception catch, because C# rejects a
                // catch for a type that an earlier clause already covers.
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (global::System.Exception __panicException) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__panicException);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or implements the interface, 0 for
        /// another non-null object, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, newptr_t* oarg_1) {
            try {
                object srcIntf = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, since a null reference fits any interface
                // type; btp_CastAs has no such branch.
                if (srcIntf == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIntf);
                    return 1;
                }
                var dstIntf = srcIntf as Aspose.Slides.Charts.IChartDataPointLevelsManager;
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
        /// Reads the argument through ToDualGensNotNullInstance and has no null branch, so a null
        /// result from the as test ends in 0.
        /// </summary>
        public static int btp_CastAs(VariantArg* iarg_0, newptr_t* oarg_1) {
            try {
                var dstIntf = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartDataPointLevelsManager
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
        /// Has no try block, so an exception from ToDualGensNotNullInstance reaches the caller
        /// instead of becoming a code. Null gives 0 because is returns false for null.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* iarg_0) {
            var srcIntf = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(srcIntf is Aspose.Slides.Charts.IChartDataPointLevelsManager
                )) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the interface's own Type, with no instance involved. Here 1 means success, the
        /// reverse of btp_SqGetItem.
        /// </summary>
        public static int btp_TypeOf(newptr_t* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataPointLevelsManager));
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
        /// Writes the concrete runtime class of the object behind self, not the interface Type that
        /// btp_TypeOf gives.
        /// </summary>
        public static int btp_GetType(nint self, newptr_t* oarg_0) {
            try {
                var srcIntf = (Aspose.Slides.Charts.IChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IChartDa_F2495612 each
        /// time it is invoked; no instance is created here.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IChartDa_F2495612()));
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
