/*
 * Exposes MlstResource through handle-based entry points. Each one recovers the object from its
 * IntPtr via GenericMarshaler, calls the constructor, Save or a property getter, and converts the
 * result back. DescriptorVersion, Items and Length are read-only here, and the only writing path
 * is Save, which needs a StreamContainer handle alongside the resource. Interrupt exceptions are
 * swallowed, other exceptions are reported through ExchangeHost, and a zero handle, 0 or -1 then
 * signals the failure; btp_IsAssignable is the one method without a catch.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_MlstReso_C194C8E6 {
        /// <summary>
        /// Returns a handle to a new, empty MlstResource, or a zero handle on an exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_MlstResource() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Both handles are cast before Save runs, so a wrong type for either the resource or the
        /// stream fails before anything is written. iarg_1 is forwarded unchanged as Save's integer
        /// argument.
        /// </summary>
        public static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var __iv1__wrapped = ((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Save returns nothing, so a failure is visible only through the report in the
                // catch block below.
                __iv0__wrapped.Save(__iv1__wrapped, iarg_1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Reads DescriptorVersion. A result of 0 is returned both on failure and for a stored 0.
        /// </summary>
        public static int get_DescriptorVersion(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 int ret__ = __iv0__wrapped.DescriptorVersion;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Items is marshalled with FromObjInstance rather than FromNotNullInstance, so whatever
        /// value the property holds goes through the general object path; an exception gives a zero
        /// handle.
        /// </summary>
        public static global::System.IntPtr get_Items(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 var ret__ = __iv0__wrapped.Items;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns Length as MlstResource reports it, or 0 on failure.
        /// </summary>
        public static int get_Length(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
        /// Reads the static key from the type, with no instance handle involved.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                 int ret__ = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource.TypeToolKey;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Result codes are 1 with the handle written for an MlstResource or a null input, 0 for
        /// any other object, and -1 after an exception. The out slot stays untouched on 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 object __iv1__rawobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__iv1__rawobj is null) {
                    *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iv1__rawobj));
                    return 1;
                } else {
                     // A variant holding an object of an unrelated type reaches this line
                     // non-null, as gives null, and the method returns 0 without writing the out
                     // slot.
                     global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource ret__ = __iv1__rawobj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource;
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
        /// Casts a handle with no null branch: 1 with the handle written on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource ret__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource;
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
        /// A plain is test giving 1 or 0, with no try block around ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a type mismatch throws, is reported and returns 0, while success
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 var __iv0__rawobj = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the System.Type for MlstResource as a handle and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)));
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
