/*
 * Exposes CmlsResource to a native host through static entry points that pass objects as opaque
 * nint handles. Each member turns handles into managed objects with GenericMarshaler, forwards the
 * call unchanged, and turns the result back into a handle or primitive. No exception leaves a
 * method that has catch blocks. An interrupt exception is swallowed silently; any other exception
 * goes to ExchangeHost.ReportException, and a neutral value is returned. The btp_ members let the
 * host test, cast and identify CmlsResource instances.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_CmlsReso_7651478E {
        /// <summary>
        /// Copies the native bytes argument into a managed byte array and builds the resource from
        /// it; a returned handle of 0 means construction failed or was interrupted.
        /// </summary>
        public static unsafe nint ctor_000_CmlsResource(PyBytesArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource(GenericMarshaler.ToBytes(iarg_0)));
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
        /// iarg_1 goes to Save untouched; because the method is void, a failed save shows only as
        /// an ExchangeHost report.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)GenericMarshaler.ToObjInstance(self)).Save(((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0))!, iarg_1);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// A real length of 0 and a failed call both return 0, so zero alone does not signal an
        /// error.
        /// </summary>
        public static int get_Length(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)GenericMarshaler.ToObjInstance(self)).Length;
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
        /// Reads a static member, so no self handle is taken.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource.TypeToolKey;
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
        /// Result codes are 1 with *oarg_1 set when the variant holds a CmlsResource, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // General object===============================================
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: the handle made from null is written out
                // with 1.
                if (obj == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource? r0_ref = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource? r0_ref = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource;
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
        /// Has no catch blocks, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used rather than as, so a handle to another type throws
        /// InvalidCastException, which is reported and yields 0; the ! only silences nullable
        /// analysis.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)GenericMarshaler.ToObjInstance(iarg_0))!);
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
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource));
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
