/*
 * Exposes LrXxResource from Aspose.PSD to the host through entry points for saving, reading and
 * replacing its Layers array, reading Length, and the btp_ cast helpers. No constructor or
 * constant key is offered here, so a handle has to come from another call, for example one checked
 * with btp_CastAs. Each method resolves handles with GenericMarshaler, and set_Layers also
 * converts a host variant with SiApiArray_0D30925B.ToProtoArray. Exceptions are reported through
 * ExchangeHost and answered with default values or status codes, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_LrXxReso_8E48BB1C {
        /// <summary>
        /// Saves the resource into a StreamContainer through the base LayerResource.Save and
        /// forwards the int argument unchanged. Because nothing is returned, a failure shows up
        /// only through ExchangeHost's report.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                // ==========================
                var tplCs_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(arg_self);
                // If the stream handle does not hold a StreamContainer, this cast throws before
                // Save is reached.
                var tplCs_1 = (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                var tplCs_2 = (System.Int32)arg_1;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)tplCs_0).Save(tplCs_1, tplCs_2);
                // Unit Type: SystemCallableUnit
                // Contributor: CMC Cs
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
            }
        }

        /// <summary>
        /// Returns a handle to the current Layers array. The value goes to FromObjInstance, the
        /// same marshaler btp_CastTo calls with a null, rather than to FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Layers(IntPtr arg_self) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(arg_self);
                var varCxx_1 = tplCxx_0.Layers;
                var tmpCxx_2 = varCxx_1;
                return GenericMarshaler.FromObjInstance(tmpCxx_2);
                // Unit Type: COM_GetAccessor
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                // If an exception is reported, the getter falls through to return IntPtr.Zero.
                ExchangeHost.ReportException(core);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Replaces Layers with an array built from a host variant. The conversion runs before the
        /// assignment, so if the variant cannot be converted the exception is reported and Layers
        /// keeps its previous value.
        /// </summary>
        public static unsafe void set_Layers(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // ==========================
                var tplCs_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(arg_self);
                // The converted array goes straight to the LrXxResource Layers setter with no
                // checks of its own in between.
                var tplCs_1 = SiApiArray_0D30925B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)tplCs_0).Layers = tplCs_1;
                // Unit Type: COM_SetAccessor
                // Contributor: CMC Cs
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
            }
        }

        /// <summary>
        /// Reads Length through the LayerResource base type and returns it as an int. A result of 0
        /// can mean either a failure or a real zero length.
        /// </summary>
        public static int get_Length(IntPtr arg_self) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(arg_self);
                var varCxx_1 = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)tplCxx_0).Length;
                // Unit Type: COM_GetAccessor
                // Contributor: CMC Cxx
                // ==========================
                // Unit Type: COM_ClassMarshallerOU_get
                // Contributor: COM_ClassMarshallerOU
                // ==========================
                int cmp_2 = (int) varCxx_1;
                return cmp_2;
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
            }
            return default(System.Int32);
        }

        /// <summary>
        /// Converts a variant into an LrXxResource handle through argOut_1. It returns 1 for a null
        /// variant or a match, 0 for any other type, and -1 after a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshalled back as a null
                // handle.
                if (tplCxx_0 == null) {
                    var tmpCxx_1 = GenericMarshaler.FromObjInstance(tplCxx_0);
                    *argOut_1 = tmpCxx_1.ToPointer();
                    // Unit Type: CastableType_ToStandardCastingHelperType
                    return 1;
                }
                // The as-test also accepts subclasses of LrXxResource and never throws on a
                // mismatch, so a mismatch returns 0 without using the catch.
                var varCxx_2 = tplCxx_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource;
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
        /// Handle-based version of btp_CastTo with no null branch. A return of 0 leaves *argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var varCxx_1 = tplCxx_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource;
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
        /// Returns 1 or 0 for whether the object is an LrXxResource. There is no try block, so an
        /// exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // ==========================
            var tplCxx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return tplCxx_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource ? 1 : 0;
            // ==========================
        }

        /// <summary>
        /// Uses a direct cast that returns 1 on success. A wrong type throws InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the System.Type of LrXxResource through argOut_0 and returns 1, or returns 0
        /// after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // ==========================
                var varCxx_0 = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LrXxResource);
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
