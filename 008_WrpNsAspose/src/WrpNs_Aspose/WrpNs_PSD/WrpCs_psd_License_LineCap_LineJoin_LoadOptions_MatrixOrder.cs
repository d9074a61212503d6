/*
 * Exposes the PSD library's License, LineCap, LineJoin, LoadOptions and MatrixOrder types to an
 * external caller through flat static entry points that trade only integers, booleans, handles and
 * pointers. Objects cross the boundary as nint handles, which GenericMarshaler turns back into
 * managed instances and turns new results into. Enums cross as their int value and are boxed only
 * when a handle is asked for. Every entry point except btp_IsAssignable wraps its body in the same
 * two catch clauses: a PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. Results
 * therefore come back as a status code, a default value or an out-pointer write, never as a thrown
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD {
    // Wrapper class for Aspose.PSD.License
    public static class WrpCs_License_7A7E8167 {
        
        /// <summary>
        /// Returns a handle to a fresh License; on failure the result is default, a zero handle, so
        /// a caller must treat zero as "no object" and look for a reported exception.
        /// </summary>
        public static nint ctor_000_License() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.License());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt from the host side is not reported, only turned into the same zero
                // result as a failure, so the caller cannot tell the two apart from the return
                // value.
                return default;
            }
            catch (global::System.Exception __ex) {
                // Every other exception is handed to the host's reporting channel first, which is
                // the only place the error details survive.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        
        /// <summary>
        /// The string form of SetLicense: arg_self must resolve to a License, or the cast throws
        /// and is reported instead of applying anything.
        /// </summary>
        public static unsafe void call_000_SetLicense(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.PSD.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLicense(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// The stream form of SetLicense: the variant argument is turned into a stream by
        /// WrpStream.ToProtoStream before the library reads it; the void return means success is
        /// only visible as the absence of a reported exception.
        /// </summary>
        public static unsafe void call_001_SetLicense(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.PSD.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLicense(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Converts a variant to a License handle and returns 1 on success, 0 if the value is of
        /// another type (out-pointer left untouched), -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object? __var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is mapped to null on purpose so it can pass the test below; any object that
                // is not a License also maps to null, and the test separates the two cases.
                object? __casted = __var switch {
                    null => null,
                    Aspose.PSD.License __src => __src,
                    _ => null
                };
                // Worked cases: a null variant gives __var null, so the test passes and 1 is
                // returned with the marshaled null written out; a License gives a non-null
                // __casted and also 1; any other object gives __casted null with __var non-null,
                // so 0.
                if (__casted != null || __var == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__casted).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of a foreign type; nothing is written through
                // argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 is kept apart from 0 so the caller can tell "wrong type" from "the conversion
                // itself failed".
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks whether an existing handle refers to a License and, if so, writes a handle for
        /// it; unlike btp_CastTo, null has no success path here, so the result is 1 or 0, or -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.License __casted) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from a pure type test. No try/catch wraps this method, so an exception
        /// while resolving the handle leaves the method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.License) return 1;
            return 0;
        }
        
        /// <summary>
        /// Unconditional cast: if the handle's object is not a License, the cast throws, the
        /// exception is reported and 0 is returned; 1 means a handle was written. If ToObjInstance
        /// yields null, the reference cast still succeeds and the marshaled null is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for License; it needs no input and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.License)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    
    // Wrapper class for Aspose.PSD.LineCap
    public static class WrpCs_LineCap_35718D0C {
        
        /// <summary>
        /// Enum form of btp_CastTo: on a match it writes the enum's int value, not a handle, and
        /// returns 1. Because the is-pattern fails on null, a null variant gives 0 here, unlike the
        /// class wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                // The pattern matches only a boxed LineCap, so a plain boxed int with a valid
                // value still yields 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.PSD.LineCap __src) {
                    var __casted = (int)__src;
                    *argOut_1 = __casted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same int output as btp_CastTo, but from an existing object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.LineCap __src) {
                    var __casted = (int)__src;
                    *argOut_1 = __casted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Pure type test returning 1 or 0; as in the License wrapper, no try/catch surrounds it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.LineCap) return 1;
            return 0;
        }
        
        /// <summary>
        /// Unboxing cast: a boxed value that cannot be unboxed to LineCap, or null, throws; the
        /// exception is reported and 0 is returned with nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.PSD.LineCap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes an int as LineCap and returns a handle to it. The int-to-enum cast never checks
        /// membership, so any int, say 99 with no named member, is accepted and boxed.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.LineCap)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(LineCap); 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.LineCap)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the value to call GetType, which for any int yields the LineCap type itself, so
        /// the written handle matches btp_TypeOf's result whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.LineCap)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    
    // Wrapper class for Aspose.PSD.LineJoin
    public static class WrpCs_LineJoin_8DCE9249 {
        
        /// <summary>
        /// Same scheme as the LineCap wrapper, for LineJoin: writes the int value and returns 1 on
        /// a boxed LineJoin, 0 for anything else including null, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.PSD.LineJoin __src) {
                    var __casted = (int)__src;
                    *argOut_1 = __casted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves an object handle and writes its int value only when it is a boxed LineJoin; 0
        /// leaves the out-pointer unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.LineJoin __src) {
                    var __casted = (int)__src;
                    *argOut_1 = __casted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from the type test alone, with no exception handling around handle
        /// resolution.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.LineJoin) return 1;
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a type check; a mismatch or null throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.PSD.LineJoin)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Accepts any int, defined member or not, boxes it as LineJoin and returns a handle; 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.LineJoin)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(LineJoin), independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.LineJoin)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed value is always the LineJoin type, so arg_self does not change the
        /// result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.LineJoin)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    
    // Wrapper class for Aspose.PSD.LoadOptions
    public static class WrpCs_LoadOpti_87497A00 {
        
        /// <summary>
        /// Returns a handle to a new LoadOptions with the library's default settings; a zero handle
        /// signals failure.
        /// </summary>
        public static nint ctor_000_LoadOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.LoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns DataRecoveryMode as its int value. On failure it returns 0, which cannot be told
        /// apart from a mode whose value is 0 without the exception report.
        /// </summary>
        public static int get_DataRecoveryMode(nint arg_self) {
            try {
                return (int)((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    DataRecoveryMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        
        /// <summary>
        /// The int is cast to DataRecoveryMode without range checking, so any int reaches the
        /// property; whatever validation applies is the property's own.
        /// </summary>
        public static void set_DataRecoveryMode(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRecoveryMode =
                    (Aspose.PSD.DataRecoveryMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Color is a value type, so it is wrapped in a new SiApiStruct&lt;Color&gt; to get a heap
        /// object a handle can point to; each call makes a separate wrapper holding a copy.
        /// </summary>
        public static nint get_DataBackgroundColor(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    DataBackgroundColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        
        /// <summary>
        /// The variant's Kind selects how its GCHandle target is read: Kind 1 means the target is
        /// an SiApiStruct&lt;Color&gt; wrapper, the form get_DataBackgroundColor hands out, and its
        /// Value is taken; any other Kind treats the target as a boxed Color. An invalid handle, or
        /// a null target, throws on the cast, gets reported, and the property keeps its old value.
        /// </summary>
        public static unsafe void set_DataBackgroundColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataBackgroundColor =
                    (*arg_0).Kind == 1
                        ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                        : (Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Marshals the bool as a one-byte value so both sides agree on its size; false is also the
        /// failure result, so false alone does not prove the property is false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseIccProfileConversion(nint arg_self) {
            try {
                return ((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    UseIccProfileConversion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        
        /// <summary>
        /// The incoming bool is read as a single byte, matching the getter, and stored directly.
        /// </summary>
        public static void set_UseIccProfileConversion(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseIccProfileConversion =
                    arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Returns BufferSizeHint unchanged; 0 is both a possible stored value and the failure
        /// result.
        /// </summary>
        public static int get_BufferSizeHint(nint arg_self) {
            try {
                return ((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    BufferSizeHint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        
        /// <summary>
        /// Stores the int as given, with no range check here; any limits come from the property
        /// itself.
        /// </summary>
        public static void set_BufferSizeHint(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BufferSizeHint =
                    arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Same null-tolerant cast as the License version: 1 for null or a LoadOptions, 0 for any
        /// other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object? __var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                object? __casted = __var switch {
                    null => null,
                    Aspose.PSD.LoadOptions __src => __src,
                    _ => null
                };
                // Worked cases: null gives 1 with the marshaled null written; a LoadOptions gives
                // 1 with its handle; any other object gives 0 and leaves argOut_1 alone.
                if (__casted != null || __var == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-to-handle check: writes a new handle and returns 1 only when the object is a
        /// LoadOptions; null is not accepted.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.LoadOptions __casted) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// 1 or 0 from the type test, with no exception handling around handle resolution.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.LoadOptions) return 1;
            return 0;
        }
        
        /// <summary>
        /// Casts without checking; a non-LoadOptions object throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(LoadOptions); 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.LoadOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    
    // Wrapper class for Aspose.PSD.MatrixOrder
    public static class WrpCs_MatrixOr_5CB65B45 {
        
        /// <summary>
        /// Same scheme as the other enum wrappers, for MatrixOrder: a boxed MatrixOrder writes its
        /// int and returns 1, anything else including null gives 0, an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.PSD.MatrixOrder __src) {
                    var __casted = (int)__src;
                    *argOut_1 = __casted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves an object handle and writes the int value only for a boxed MatrixOrder.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.MatrixOrder __src) {
                    var __casted = (int)__src;
                    *argOut_1 = __casted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Pure type test returning 1 or 0, without a try/catch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.MatrixOrder) return 1;
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a type check; a mismatch or null is reported and yields 0 with nothing
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.PSD.MatrixOrder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is cast to MatrixOrder without a membership check, boxed, and returned as a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.MatrixOrder)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to typeof(MatrixOrder); the result does not depend on any value.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.MatrixOrder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The boxed value's GetType is the MatrixOrder type for every int, so this gives the same
        /// type handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.MatrixOrder)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
