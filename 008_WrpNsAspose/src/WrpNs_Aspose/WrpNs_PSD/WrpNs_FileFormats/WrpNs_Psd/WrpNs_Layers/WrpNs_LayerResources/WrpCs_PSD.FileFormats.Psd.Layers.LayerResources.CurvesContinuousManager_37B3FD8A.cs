/*
 * Exposes CurvesContinuousManager to a native host through static entry points that use nint
 * handles. Every instance method resolves self with GenericMarshaler.ToObjInstance, casts it and
 * forwards the integer and byte arguments in order. The Point from GetCurvePointByIndex is wrapped
 * in a SiApiStruct object so it can be returned as a handle. Interrupt exceptions are swallowed
 * without a report. Other exceptions are reported to ExchangeHost and replaced by 0 or by nothing
 * for void methods. The btp_ members supply the same cast and type-query set as the other
 * wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_CurvesCo_37B3FD8A {
        /// <summary>
        /// The int argument goes to the constructor unchanged; a 0 handle means construction
        /// failed.
        /// </summary>
        public static nint ctor_000_CurvesContinuousManager(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager(iarg_0));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Two ints and two bytes are forwarded in order; the byte parameters limit those values to
        /// 0–255 before they reach the manager.
        /// </summary>
        public static void call_000_UpdateCurvePoint(nint self, int iarg_0, int iarg_1, byte iarg_2, byte iarg_3) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(self)).UpdateCurvePoint(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Forwards one int and two bytes; a rejected point shows only as an ExchangeHost report,
        /// since nothing is returned.
        /// </summary>
        public static void call_000_AddCurvePoint(nint self, int iarg_0, byte iarg_1, byte iarg_2) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(self)).AddCurvePoint(iarg_0, iarg_1, iarg_2);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        public static nint call_000_GetCurvePointByIndex(nint self, int iarg_0, int iarg_1) {
            try {
                // Point is a value type, so the result is wrapped in SiApiStruct<Point> and that
                // wrapper becomes the handle; 0 means the lookup failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(self)).GetCurvePointByIndex(iarg_0, iarg_1)));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        public static int call_000_GetCurvePointCount(nint self, int iarg_0) {
            try {
                // A count of 0 and a failed call return the same value, so the caller cannot tell
                // them apart from the result alone.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(self)).GetCurvePointCount(iarg_0);
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Both ints are forwarded unchanged; failures surface only as reports.
        /// </summary>
        public static void call_000_RemoveCurvePoint(nint self, int iarg_0, int iarg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(self)).RemoveCurvePoint(iarg_0, iarg_1);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Code 1 means *oarg_1 holds a CurvesContinuousManager handle or the handle made from
        /// null, 0 means another type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // General object===============================================
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant takes the success path, so code 1 does not guarantee a non-null
                // handle.
                if (obj == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager? r0_ref = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager;
                if (r0_ref != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(r0_ref);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle through ToNotNullInstance and tests it with as, so a type mismatch
        /// yields 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager? r0_ref = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager;
                if (r0_ref != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(r0_ref);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return -1;
            }
        }

        /// <summary>
        /// This method has no catch blocks, so an exception from ToNotNullInstance is not routed to
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and the catch turns that into a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(iarg_0))!);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }
    }
}
