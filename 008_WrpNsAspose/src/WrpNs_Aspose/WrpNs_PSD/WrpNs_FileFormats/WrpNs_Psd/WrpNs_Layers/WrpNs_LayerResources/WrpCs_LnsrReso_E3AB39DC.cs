/*
 * Exposes LnsrResource from Aspose.PSD to an outside host through static entry points that pass
 * objects as IntPtr handles. Each entry point turns incoming handles, ints or byte buffers into
 * .NET values with GenericMarshaler, calls the matching LnsrResource member, and turns the result
 * back into a handle or int. A handle made by either constructor is what the instance methods
 * expect as arg_self. Exceptions do not cross the boundary except in btp_IsAssignable. Elsewhere a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default or status value instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_LnsrReso_E3AB39DC {
        /// <summary>
        /// Builds an LnsrResource from an int that the host passes as the LnsrResourceType value
        /// and returns a handle to it. If any exception occurs, the handle is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_LnsrResource(int arg_0) {
            try {
                // ==========================
                var tplCxx_0 = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResourceType)arg_0);
                var varCxx_1 = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource(tplCxx_0);
                // FromNotNullInstance fits here because a constructor that returns normally has
                // produced an object.
                return GenericMarshaler.FromNotNullInstance(varCxx_1);
                // Unit Type: SystemCallableUnit
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                // After the exception is reported, execution falls through to the default return
                // below.
                ExchangeHost.ReportException(core);
            }
            // IntPtr.Zero is the failure signal for both an interrupt and a reported exception, so
            // the return value alone does not tell the caller which one happened.
            return default(IntPtr);
        }

        /// <summary>
        /// Second constructor overload, which builds an LnsrResource from the bytes in the host's
        /// PyBytesArg buffer rather than from a type code.
        /// </summary>
        public static unsafe IntPtr ctor_001_LnsrResource(PyBytesArg* arg_0) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToBytes(arg_0);
                var varCxx_1 = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource(tplCxx_0);
                return GenericMarshaler.FromNotNullInstance(varCxx_1);
                // Unit Type: SystemCallableUnit
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Writes the resource into a StreamContainer through the base LayerResource.Save and
        /// forwards the int argument unchanged. There is no return value, so the caller learns of a
        /// failure only through ExchangeHost's report.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                // ==========================
                var tplCs_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(arg_self);
                // The self and stream handles are cast directly, so a handle of the wrong type
                // throws InvalidCastException before Save runs, and that exception is reported
                // like any other.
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
        /// Returns the resource's Data bytes as a handle made by FromBytes, or IntPtr.Zero if
        /// resolving the handle or reading Data throws.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(arg_self);
                var varCxx_1 = tplCxx_0.Data;
                return GenericMarshaler.FromBytes(varCxx_1);
                // Unit Type: COM_GetAccessor
                // Contributor: CMC Cxx
                // ==========================
            }
            // PyInterruptContextException: 
            catch (PyInterruptContextException) { }
            // Generic exception: 
            catch (Exception core) {
                ExchangeHost.ReportException(core);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Returns the resource's type code as a plain int. On failure it returns 0, which looks
        /// the same as a type whose numeric value is 0.
        /// </summary>
        public static int get_Value(IntPtr arg_self) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(arg_self);
                // Value is cast to LnsrResourceType and then to Int32, so the host receives the
                // enum's numeric value. That is the same int form ctor_000_LnsrResource accepts,
                // so a value read here can be passed straight back to that constructor.
                var varCxx_1 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResourceType) tplCxx_0.Value;
                return (System.Int32) varCxx_1;
                // Unit Type: COM_GetAccessor
                // Contributor: CMC Cxx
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
        /// Reads Length through the LayerResource base type and hands it back as an int. A result
        /// of 0 can mean either a failure or a real zero length.
        /// </summary>
        public static int get_Length(IntPtr arg_self) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns a fixed integer constant without needing an instance. Nothing inside the try can
        /// throw, so the catch paths are never reached here.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return 1819177842;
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
        /// Tries to turn a host variant into an LnsrResource handle written through argOut_1. It
        /// returns 1 on success, 0 when the object is some other type, and -1 when an exception
        /// occurred. Example: a variant holding a string returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled back and 1 is
                // returned, just as a null is a valid LnsrResource reference in C#.
                if (tplCxx_0 == null) {
                    var tmpCxx_1 = GenericMarshaler.FromObjInstance(tplCxx_0);
                    *argOut_1 = tmpCxx_1.ToPointer();
                    // Unit Type: CastableType_ToStandardCastingHelperType
                    return 1;
                }
                // The as-test accepts LnsrResource and any subclass of it. It never throws on a
                // mismatched type, which is why a mismatch returns 0 instead of going through the
                // catch.
                var varCxx_2 = tplCxx_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource;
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
                // Returning -1 here keeps an exception distinct from the 0 that a plain type
                // mismatch produces.
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, except it takes an object handle instead of a variant and has no
        /// separate null branch. A null object therefore never gets a success result: the as-test
        /// yields null and 0 is returned, unless ToNotNullInstance throws first and -1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var varCxx_1 = tplCxx_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource;
                if (varCxx_1 != null) {
                    var tmpCxx_2 = GenericMarshaler.FromObjInstance(varCxx_1);
                    *argOut_1 = tmpCxx_2.ToPointer();
                    // Unit Type: CastableType_ToStandardCastingHelperType
                    return 1;
                }
                // A return of 0 means the handle resolved but its object is not an LnsrResource,
                // and *argOut_1 is left untouched.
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
        /// Returns 1 if the handle's object is an LnsrResource or a subclass, otherwise 0. There is
        /// no try block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // ==========================
            var tplCxx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return tplCxx_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource ? 1 : 0;
            // ==========================
        }

        /// <summary>
        /// Reinterprets a handle as an LnsrResource with a direct cast and returns 1 on success. A
        /// wrong type throws InvalidCastException, which is reported, and the method returns 0,
        /// unlike the -1 the cast helpers use for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // ==========================
                var tplCxx_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type object for LnsrResource through argOut_0 and returns
        /// 1. A return of 0 means an exception was reported.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // ==========================
                var varCxx_0 = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LnsrResource);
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
