/*
 * Exposes CurvesDiscreteManager to a native host through static entry points keyed by nint
 * handles. It has no ctor_ entry point, so every instance method expects an existing manager
 * handle as self. Each call resolves that handle, casts it and forwards an int plus byte values or
 * a byte array unchanged. Interrupt exceptions are swallowed without a report. Other exceptions
 * are reported to ExchangeHost, with 0 returned where a value is expected. The btp_ members give
 * the same cast and type-query set as the sibling wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_CurvesDi_19A7B2AD {
        /// <summary>
        /// The int and both bytes are forwarded in order; the byte types keep those two values
        /// within 0–255.
        /// </summary>
        public static void call_000_SetValueInPosition(nint self, int iarg_0, byte iarg_1, byte iarg_2) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager)GenericMarshaler.ToObjInstance(self)).SetValueInPosition(iarg_0, iarg_1, iarg_2);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// A stored value of 0 and a failed call both return 0, so only an ExchangeHost report
        /// marks an error.
        /// </summary>
        public static byte call_000_GetValueInPosition(nint self, int iarg_0, byte iarg_1) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager)GenericMarshaler.ToObjInstance(self)).GetValueInPosition(iarg_0, iarg_1);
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
        /// Forwards the int and byte unchanged; nothing is returned, so failure shows only as a
        /// report.
        /// </summary>
        public static void call_000_SetToDefaultValueInPosition(nint self, int iarg_0, byte iarg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager)GenericMarshaler.ToObjInstance(self)).SetToDefaultValueInPosition(iarg_0, iarg_1);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Copies the native bytes argument into a managed array before passing it on, so the
        /// manager receives that copy with the int.
        /// </summary>
        public static unsafe void call_000_SetValueOfWholeChannel(nint self, int iarg_0, PyBytesArg* iarg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager)GenericMarshaler.ToObjInstance(self)).SetValueOfWholeChannel(iarg_0, GenericMarshaler.ToBytes(iarg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a CurvesDiscreteManager or for null, 0 for any other type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // General object===============================================
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is deliberately routed to success, writing the handle produced from null.
                if (obj == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager? r0_ref = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager;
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
        /// Differs from btp_CastTo by taking a handle and using ToNotNullInstance, with no
        /// dedicated null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager? r0_ref = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager;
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
        /// 1 when the object is a CurvesDiscreteManager or derived type, else 0; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws at the direct cast, and that exception becomes a reported 0; the !
        /// adds no runtime check.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager)GenericMarshaler.ToObjInstance(iarg_0))!);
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

        /// <summary>
        /// Writes a handle to the System.Type for CurvesDiscreteManager and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesDiscreteManager));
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
