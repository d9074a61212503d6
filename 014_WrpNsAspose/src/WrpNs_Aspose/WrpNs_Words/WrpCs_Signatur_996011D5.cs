/*
 * Exposes a SignatureLineOptions object to an outside caller through flat static entry points,
 * which pass objects as nint handles and strings as PyStringArg pointers. The constructor entry
 * returns a handle to a new object. Each getter and setter turns that handle back into the object
 * with GenericMarshaler.ToObjInstance, casts it to SignatureLineOptions, and reads or writes one
 * property, converting strings with GenericMarshaler.FromString and ToString. The btp_ entries let
 * the caller test, cast and look up the type of such handles. No state is kept here, since all
 * state lives in the objects behind the handles. Caught exceptions end in a failure value: a
 * PyInterruptContextException silently, any other after ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words {
    /// <exclude/>
    public static class WrpCs_Signatur_996011D5 {
        ///  
        ///Initializes a new instance of the SignatureLineOptions class.
        ///
        public static nint ctor_000_SignatureLineOptions() {
            // A freshly constructed object cannot be null, so the not-null conversion is used. The
            // caller gets handle 0 when construction or conversion throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.SignatureLineOptions());
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported, unlike the general case below, so the caller sees
                // only the 0 handle.
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets or sets name of the signer.
        ///
        public static nint get_Signer(nint arg_self) {
            // Both failure paths return 0. A handle to an object of another type fails the cast
            // with InvalidCastException, which is reported below.
            try {
                return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).Signer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets or sets name of the signer.
        ///
        public static unsafe void set_Signer(nint arg_self, PyStringArg* arg_0) {
            // C# evaluates the cast receiver before the right-hand side. A handle that is not a
            // SignatureLineOptions therefore throws before GenericMarshaler.ToString reads arg_0,
            // and Signer keeps its old value.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).Signer = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                // A setter returns nothing, so this report is the only trace of a failed write. An
                // interrupt above leaves no trace at all.
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Gets or sets title of the signer.
        ///
        public static nint get_SignerTitle(nint arg_self) {
            // Follows get_Signer, reading SignerTitle; 0 on any failure.
            try {
                return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).SignerTitle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets or sets title of the signer.
        ///
        public static unsafe void set_SignerTitle(nint arg_self, PyStringArg* arg_0) {
            // Follows set_Signer, with the same receiver-before-argument order.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).SignerTitle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Gets or sets email address of the signer.
        ///
        public static nint get_Email(nint arg_self) {
            try {
                // Follows get_Signer, reading Email; 0 on any failure.
                return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).Email, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets or sets email address of the signer.
        ///
        public static unsafe void set_Email(nint arg_self, PyStringArg* arg_0) {
            // Follows set_Signer; a failed cast leaves Email unchanged.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Determines whether the default signing instructions will be shown in Word. Default is true.
        ///
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_DefaultInstructions(nint arg_self) {
            // The bool crosses the boundary as one byte (I1). Every failure also returns false, so
            // a false result alone does not tell a stored false from a failed call.
            try {
                return ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultInstructions;
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return false;
            }
        }
        ///  
        ///Determines whether the default signing instructions will be shown in Word. Default is true.
        ///
        public static void set_DefaultInstructions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // The caller passes the flag as one byte because of the I1 attribute. A failed cast
            // leaves DefaultInstructions unchanged.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultInstructions = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Gets or sets signing instructions.
        ///
        public static nint get_Instructions(nint arg_self) {
            try {
                // Follows get_Signer, reading Instructions; 0 on any failure.
                return GenericMarshaler.FromString(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).Instructions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets or sets signing instructions.
        ///
        public static unsafe void set_Instructions(nint arg_self, PyStringArg* arg_0) {
            // Follows set_Signer; a failed cast leaves Instructions unchanged.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).Instructions = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Determines whether the signer is allowed to add comments in the Comments dialog box. 
        ///Default value is true.
        ///
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowComments(nint arg_self) {
            try {
                // One-byte bool like get_DefaultInstructions; false is both a real value and the
                // failure result.
                return ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowComments;
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return false;
            }
        }
        ///  
        ///Determines whether the signer is allowed to add comments in the Comments dialog box. 
        ///Default value is true.
        ///
        public static void set_AllowComments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // A failed cast leaves AllowComments unchanged; arg_0 arrives as one byte.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowComments = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Determines whether the date of the signature is shown with the signature line.
        ///
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowDate(nint arg_self) {
            try {
                // One-byte bool; false is both a real value and the failure result.
                return ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowDate;
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return false;
            }
        }
        ///  
        ///Determines whether the date of the signature is shown with the signature line.
        ///
        public static void set_ShowDate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // A failed cast leaves ShowDate unchanged.
            try {
                ((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowDate = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
            }
        }
        ///  
        ///Provides type-safe casting for SignatureLineOptions.
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns a three-state code: 1 when argOut_1 was written, 0 when the value has
            // another type and argOut_1 is left untouched, and -1 when an exception was caught.
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed back through
                // FromObjInstance and written out with result 1.
                if (value == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing for a value of another type, which
                // is how the 0 result arises. An instance of a subclass passes.
                var obj = value as global::Aspose.Words.SignatureLineOptions;
                if (obj != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a variant and goes through ToNotNullInstance, so unlike
        /// btp_CastTo it has no separate null branch. Codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.SignatureLineOptions;
                if (value != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        ///  
        ///Returns 1 if dynamic type of the object is assignable to destination SignatureLineOptions type.
        ///
        public static int btp_IsAssignable(nint arg_0) {
            // Gives 1 for a SignatureLineOptions or any subclass instance, 0 for anything else.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SignatureLineOptions) {
                return 1;
            }
            return 0;
        }
        ///  
        ///Converts pointer value of dynamic type of the SignatureLineOptions object to SignatureLineOptions type.
        ///
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Uses a direct cast, not as, so a handle of another type throws InvalidCastException.
            // Here failure returns 0, not the -1 of the cast entries, and success returns 1.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Returns pointer to SignatureLineOptions type object.
        ///
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object for SignatureLineOptions without using any
            // instance. A 0 result can come only from the conversion to a handle throwing.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SignatureLineOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

    }
}
