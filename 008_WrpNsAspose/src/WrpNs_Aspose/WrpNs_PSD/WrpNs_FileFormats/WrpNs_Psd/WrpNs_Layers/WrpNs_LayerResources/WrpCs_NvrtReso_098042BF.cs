/*
 * Wraps NvrtResource for a handle-based host. A resource can be built empty or from a byte buffer,
 * saved into a StreamContainer, and queried for Length and the static TypeToolKey. Each call
 * resolves its handles through GenericMarshaler before forwarding to the resource, so conversion
 * and cast errors fall into the same catch blocks as errors from the resource itself. Interrupt
 * exceptions are dropped without a report; other exceptions go to ExchangeHost and are replaced by
 * a zero handle, 0 or -1, except in btp_IsAssignable, which has no catch.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_NvrtReso_098042BF {
        /// <summary>
        /// Returns a new, empty resource as a handle, or a zero handle on an exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_NvrtResource() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Converts the host bytes to byte[] and passes them to the byte-array constructor. Both
        /// steps share one try, so either failure is reported and gives a zero handle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_NvrtResource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            try {
                 byte[] iv_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource(iv_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Casts self and the stream handle, then calls Save with iarg_1 as given. The return type
        /// is void, so a failure is visible only through the report.
        /// </summary>
        public static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var __iv1__wrapped = ((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                __iv0__wrapped.Save(__iv1__wrapped, iarg_1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Returns the resource's Length, or 0 on failure.
        /// </summary>
        public static int get_Length(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 int ret__ = __iv0__wrapped.Length;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Reads the static TypeToolKey of NvrtResource; no instance is needed.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                 int ret__ = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource.TypeToolKey;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// A three-way cast from a variant: 1 for an NvrtResource or null, 0 for another type, -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 object __iv1__rawobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input short-circuits to success: FromObjInstance receives null and 1 is
                // returned.
                if (__iv1__rawobj is null) {
                    *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iv1__rawobj));
                    return 1;
                } else {
                     global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource ret__ = __iv1__rawobj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource;
                    if (ret__ != null) {
                        *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__));
                        return 1;
                    }
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same outcome codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance and there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource ret__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource;
                if (ret__ != null) {
                    *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__));
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is an NvrtResource and 0 otherwise; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after re-wrapping the handle. A type mismatch throws InvalidCastException, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 var __iv0__rawobj = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iv0__rawobj));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to typeof(NvrtResource) and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
    }
}
