/*
 * Exposes LsdkResource from Aspose.PSD to the host as static entry points over IntPtr handles, in
 * the same layout as the Lr16Resource and Lr32Resource bridges: a parameterless constructor, a
 * constant key and the btp_ helpers. Arguments are resolved with GenericMarshaler before
 * LsdkResource is touched. A PyInterruptContextException is swallowed and any other exception is
 * reported, with the caller getting a default or status value, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_LsdkReso_B0A069DC {
        /// <summary>
        /// Creates an LsdkResource with no arguments and returns its handle, or IntPtr.Zero if the
        /// constructor throws.
        /// </summary>
        public static IntPtr ctor_000_LsdkResource() {
            try {
                var varCxx_1 = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource();
                return GenericMarshaler.FromNotNullInstance(varCxx_1);
                // Unit Type: SystemCallableUnit
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                // Once the exception is reported, execution reaches the default return, so the
                // host sees IntPtr.Zero.
                ExchangeHost.ReportException(core);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Returns a fixed integer constant that needs no instance and is distinct from the other
        /// bridges' constants.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return 1819501675;
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
            }
            return default(int);
        }

        /// <summary>
        /// Turns a variant into an LsdkResource handle written through argOut_1. It returns 1 for a
        /// null variant or a match, 0 for a different type, and -1 if an exception was reported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (tplCxx_0 == null) {
                    var tmpCxx_1 = GenericMarshaler.FromObjInstance(tplCxx_0);
                    *argOut_1 = tmpCxx_1.ToPointer();
                    // Unit Type: CastableType_ToStandardCastingHelperType
                    return 1;
                }
                // Subclasses of LsdkResource also pass this as-test, and a mismatch gives null
                // rather than an exception.
                var varCxx_2 = tplCxx_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource;
                if (varCxx_2 != null) {
                    var tmpCxx_3 = GenericMarshaler.FromObjInstance(varCxx_2);
                    *argOut_1 = tmpCxx_3.ToPointer();
                    // Unit Type: CastableType_ToStandardCastingHelperType
                    return 1;
                }
                return 0;
                // Unit Type: CastableType_ToStandardCastingHelperType
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { return -1; }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
                return -1;
            }
        }

        /// <summary>
        /// Works on an object handle and has no null branch, so a null object never yields 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var varCxx_1 = tplCxx_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource;
                if (varCxx_1 != null) {
                    var tmpCxx_2 = GenericMarshaler.FromObjInstance(varCxx_1);
                    *argOut_1 = tmpCxx_2.ToPointer();
                    // Unit Type: CastableType_ToStandardCastingHelperType
                    return 1;
                }
                return 0;
                // Unit Type: CastableType_ToStandardCastingHelperType
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { return -1; }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, any exception raised while resolving the handle goes straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // ==========================
            var tplCxx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return tplCxx_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource ? 1 : 0;
            // ==========================
        }

        /// <summary>
        /// Uses a direct cast: a wrong type throws, is reported, and yields 0, while success yields
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource)GenericMarshaler.ToObjInstance(arg_0);
                var tmpCxx_1 = GenericMarshaler.FromObjInstance(tplCxx_0);
                *argOut_1 = tmpCxx_1.ToPointer();
                return 1;
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { return 0; }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
                return 0; // Generic exception fail code.
            }
        }

        /// <summary>
        /// Writes the System.Type of LsdkResource through argOut_0 and returns 1, or returns 0
        /// after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // ==========================
                var varCxx_0 = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LsdkResource);
                var tmpCxx_1 = GenericMarshaler.FromObjInstance(varCxx_0);
                *argOut_0 = tmpCxx_1.ToPointer();
                return 1;
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { return 0; }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
                return 0; // Generic exception fail code.
            }
        }

    }
}
