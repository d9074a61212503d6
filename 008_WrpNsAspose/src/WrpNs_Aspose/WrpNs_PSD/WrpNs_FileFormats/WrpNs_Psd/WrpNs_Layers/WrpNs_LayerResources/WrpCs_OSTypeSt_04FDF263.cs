/*
 * Exposes OSTypeStructure members to a handle-based host. There is no constructor here, so the
 * wrapper works only on structures that already exist as handles. Two save paths, Save and
 * SaveWithoutKeyName, write into a StreamContainer, and GetHeaderLength, Key, KeyName and Length
 * read values from the structure; KeyName is the only settable member. Apart from
 * btp_IsAssignable, every method recovers its objects from IntPtr handles, forwards one call, and
 * catches exceptions. Interrupts pass silently, while other exceptions reach
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_OSTypeSt_04FDF263 {
        /// <summary>
        /// Casts both handles before calling Save, so a wrong stream handle is reported before the
        /// structure writes anything. The return type is void, so the report is the only failure
        /// signal.
        /// </summary>
        public static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var __iv1__wrapped = ((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                __iv0__wrapped.Save(__iv1__wrapped);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Follows the same sequence as call_000_Save but calls SaveWithoutKeyName; which bytes are
        /// left out is decided by OSTypeStructure itself.
        /// </summary>
        public static void call_000_SaveWithoutKeyName(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var __iv1__wrapped = ((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                __iv0__wrapped.SaveWithoutKeyName(__iv1__wrapped);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Returns GetHeaderLength's int directly, or 0 on an exception.
        /// </summary>
        public static int call_000_GetHeaderLength(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 int ret__ = __iv0__wrapped.GetHeaderLength();
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// Reads Key as a plain int; 0 also signals a failure.
        /// </summary>
        public static int get_Key(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 int ret__ = __iv0__wrapped.Key;
                return ret__;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default(int);
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return default(int);
            }
        }
        /// <summary>
        /// KeyName is a ClassID object returned as a handle via FromObjInstance, or a zero handle
        /// on an exception.
        /// </summary>
        public static global::System.IntPtr get_KeyName(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                 global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID ret__ = __iv0__wrapped.KeyName;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// The incoming handle must resolve to a ClassID. Any other type throws
        /// InvalidCastException at the cast, is reported, and KeyName is left unchanged because the
        /// assignment is never reached.
        /// </summary>
        public static void set_KeyName(global::System.IntPtr self, global::System.IntPtr iarg_0) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var __iv1__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                __iv0__wrapped.KeyName = __iv1__wrapped;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (global::System.Exception wl1_) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wl1_);
            }
        }
        /// <summary>
        /// Reads Length, or returns 0 on failure.
        /// </summary>
        public static int get_Length(global::System.IntPtr self) {
            try {
                var __iv0__wrapped = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
        /// Casts a variant: 1 for an OSTypeStructure or null, 0 otherwise, -1 on an exception. The
        /// out slot is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 object __iv1__rawobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and passed through FromObjInstance.
                if (__iv1__rawobj is null) {
                    *oarg_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iv1__rawobj));
                    return 1;
                } else {
                     // as gives null for a non-matching object, which leads to 0 without throwing.
                     global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure ret__ = __iv1__rawobj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;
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
        /// Casts a handle resolved by ToNotNullInstance, with no null branch: 1 on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure ret__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;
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
        /// An is test returning 1 or 0; it has no try block, so exceptions from ToNotNullInstance
        /// are not reported here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch throws, is reported and returns 0; success writes the
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
            try {
                 var __iv0__rawobj = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(OSTypeStructure) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)));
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
