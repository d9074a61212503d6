// Generated file file "InterfaceImplements"
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;

    public static class WrpCs_IProtect_6B9CE8E9 {
        //[method] void Encrypt(string password)
        public static unsafe void call_000_Encrypt(IntPtr arg_self, PyStringArg* arg_0) {
            // The password arrives as a PyStringArg pointer and is converted with
            // GenericMarshaler.ToString before Encrypt runs. If arg_self does not resolve to an
            // IProtectionManager, the cast throws InvalidCastException; the general handler
            // reports it rather than letting it escape.
            try {
                ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encrypt(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        //[method] void RemoveEncryption()
        public static void call_000_RemoveEncryption(IntPtr arg_self) {
            // Only the handle is needed. The method returns nothing, so the caller can see a
            // failure only through what ExchangeHost.ReportException recorded.
            try {
                ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveEncryption();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        //[method] void SetWriteProtection(string password)
        public static unsafe void call_000_SetWriteProtection(IntPtr arg_self, PyStringArg* arg_0) {
            // The string takes the same path as in Encrypt: the pointer becomes a managed string
            // before SetWriteProtection is called on the resolved object.
            try {
                ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetWriteProtection(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        //[method] void RemoveWriteProtection()
        public static void call_000_RemoveWriteProtection(IntPtr arg_self) {
            // Like RemoveEncryption, any failure is visible only through the reported exception.
            try {
                ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveWriteProtection();
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        //[method] bool CheckWriteProtection(string password)
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr arg_self, PyStringArg* arg_0) {
            // The I1 attribute on the return value makes the bool cross the boundary as a single
            // byte, not the default four-byte form.
            try {
                // The password is converted first, then CheckWriteProtection runs on the resolved
                // object, and its bool is returned directly.
                return ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckWriteProtection(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // This line is reached only after an exception was caught. It returns false, which is
            // the same value as an ordinary false result from CheckWriteProtection, so the caller
            // must consult the reported exception to tell the two apart.
            return default!;
        }

        //[prop] bool EncryptDocumentProperties { get; set; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EncryptDocumentProperties(IntPtr arg_self) {
            // The getter and setter of EncryptDocumentProperties are separate exports. Each
            // resolves the handle anew, so each call acts on whatever object the handle refers to
            // at that moment.
            try {
                // The property value is returned unchanged and marshaled as one byte.
                return ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure the getter returns false, which cannot be told apart from a real false
            // value.
            return default!;
        }
        /// <summary>
        /// arg_0 is read as a one-byte bool because of its I1 attribute. If resolving or assigning
        /// throws, the property is left as it was and the error is reported.
        /// </summary>
        public static void set_EncryptDocumentProperties(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // There is no return value here, so a failed assignment shows up only through
            // ExchangeHost.ReportException.
            try {
                ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        //[prop] bool IsEncrypted { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(IntPtr arg_self) {
            // IsEncrypted is read-only, so only a getter is exported.
            try {
                return ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns false, which also looks like "not encrypted".
            return default!;
        }

        //[prop] bool IsOnlyDocumentPropertiesLoaded { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOnlyDocumentPropertiesLoaded(IntPtr arg_self) {
            // Read-only flag, exported with the same one-byte bool convention as the other
            // getters.
            try {
                return ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOnlyDocumentPropertiesLoaded;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns false, with the same ambiguity as the other bool getters.
            return default!;
        }

        //[prop] bool IsWriteProtected { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWriteProtected(IntPtr arg_self) {
            // Read-only; the value comes straight from the resolved IProtectionManager.
            try {
                return ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWriteProtected;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns false, the same as "not write protected".
            return default!;
        }

        //[prop] string EncryptionPassword { get; }
        public static IntPtr get_EncryptionPassword(IntPtr arg_self) {
            // String getters return an IntPtr produced by GenericMarshaler.FromString rather than
            // a managed string.
            try {
                // PyExceptionOrigin.PyInterrupt is passed to FromString together with the
                // password; every string getter in this file passes that same value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncryptionPassword, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns IntPtr.Zero, the default for IntPtr.
            return default!;
        }

        //[prop] bool ReadOnlyRecommended { get; set; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnlyRecommended(IntPtr arg_self) {
            // ReadOnlyRecommended has both a getter and a setter, built like
            // EncryptDocumentProperties.
            try {
                return ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyRecommended;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns false.
            return default!;
        }

        /// <summary>
        /// The setter takes a one-byte bool; on an exception the assignment does not happen and the
        /// error is reported.
        /// </summary>
        public static void set_ReadOnlyRecommended(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Slides.IProtectionManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyRecommended = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // cast
        /// <summary>
        /// checks whether a variant holds a value assignable to the given interface and produces the cast.
        /// </summary>
        /// <returns> 1 if cast done, 0 otherwise, -1 on exception. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // There are three outcomes: 1 when a cast result is written, 0 when the variant holds
            // a value of another type, and -1 when an exception was caught, whether it was an
            // interrupt or a reported error.
            try {
                // ToVarInstance reads the variant without a not-null requirement, which is why the
                // result is tested for null next.
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written to argOut_1 and 1 is returned, so null converts to this interface.
                if(varVal == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    // The 1 returned here covers the null case, so a caller cannot assume a
                    // non-null result whenever the code is 1.
                    return 1;
                }
                // The pattern match binds the same object under the interface type, and
                // FromObjInstance writes a handle for it into argOut_1.
                if(varVal is Aspose.Slides.IProtectionManager asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // The 1 returned here means a non-null match and a written result.
                    return 1;
                }
                // A 0 means argOut_1 has not been written, so the caller must not read it.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives -1 without a call to ReportException, unlike the general
                // handler below, which reports and then also returns -1.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        // as succ or null (or default)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // This works like btp_CastTo but reads the variant with ToVarNotNullInstance and has
            // no null branch.
            try {
                // This uses ToVarNotNullInstance, unlike btp_CastTo.
                var varToCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The `is` test is false for null, so 1 is returned only for a non-null
                // IProtectionManager.
                if(varToCast is Aspose.Slides.IProtectionManager asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // argOut_1 is written only on this path.
                    return 1;
                }
                // A 0 means the value is of another type and argOut_1 was not written.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Same codes as btp_CastTo: -1 for both interrupt and reported exceptions.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike every other function here, this one has no try block. An exception thrown while
        /// reading the variant is neither reported through ExchangeHost nor turned into a return
        /// code; it propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // The variant is read with ToVarNotNullInstance, the same reader btp_CastAs uses.
            var varToTest = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The result is 1 for an IProtectionManager and 0 otherwise, including null, since
            // `is` is false for null.
            return varToTest is Aspose.Slides.IProtectionManager ? 1 : 0;
        }

        /// <summary>
        /// This writes a handle for the Type object of IProtectionManager. Success returns 1 and
        /// failure returns 0, which differs from the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // No argument is needed because the type is fixed at compile time.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IProtectionManager)).ToPointer();
                // The 1 means argOut_0 was written.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives 0 here, not -1 as in the cast functions.
                return 0;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Wraps Aspose.Slides.IResourceLoadingArgs: SetData, the OriginalUri getter, and the Uri
    /// getter and setter, plus the same cast helpers, with the same handle resolution and exception
    /// handling as the IProtectionManager wrapper.
    /// </summary>
    public static class WrpCs_IResourc_40F9BFF7 {
        //[method] void SetData(byte[] value)
        public static unsafe void call_000_SetData(IntPtr arg_self, PyBytesArg* arg_0) {
            // The byte array is built with GenericMarshaler.ToBytes from the PyBytesArg pointer
            // before SetData is called.
            try {
                ((Aspose.Slides.IResourceLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetData(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        //[prop] string OriginalUri { get; }
        public static IntPtr get_OriginalUri(IntPtr arg_self) {
            // OriginalUri is read-only; it is returned as an IntPtr from FromString.
            try {
                // The same PyInterrupt origin value is passed to FromString as in the other string
                // getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IResourceLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns IntPtr.Zero.
            return default!;
        }

        //[prop] string Uri { get; set; }
        public static IntPtr get_Uri(IntPtr arg_self) {
            // The Uri getter is built like OriginalUri, but this property also has a setter below.
            try {
                // The string is converted with FromString and the PyInterrupt origin, as in the
                // other string getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IResourceLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns IntPtr.Zero.
            return default!;
        }
        /// <summary>
        /// The incoming string pointer is converted with ToString and then assigned to Uri; on
        /// failure the assignment is skipped and the error is reported.
        /// </summary>
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0) {
            // Only the general handler reports here; an interrupt leaves Uri unchanged without a
            // report.
            try {
                ((Aspose.Slides.IResourceLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // cast
        /// <summary>
        /// checks whether a variant holds a value assignable to the given interface and produces the cast.
        /// </summary>
        /// <returns> 1 if cast done, 0 otherwise, -1 on exception. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Same contract as the IProtectionManager btp_CastTo, checked against
            // IResourceLoadingArgs: null and a match return 1, another type returns 0, and an
            // exception returns -1.
            try {
                // ToVarInstance allows a null result, which the next branch handles.
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the marshaled null is written to argOut_1.
                if(varVal == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    // The 1 returned here covers the null case.
                    return 1;
                }
                // A match writes a handle for the value under the interface type.
                if(varVal is Aspose.Slides.IResourceLoadingArgs asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // The 1 returned here means a non-null match.
                    return 1;
                }
                // A 0 means argOut_1 is untouched.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        // as succ or null (or default)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Not-null read with no null branch, so 1 means a non-null IResourceLoadingArgs.
            try {
                // The variant is read with ToVarNotNullInstance.
                var varToCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The `is` test rejects null and any other type.
                if(varToCast is Aspose.Slides.IResourceLoadingArgs asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // argOut_1 is written only on this path.
                    return 1;
                }
                // A 0 means argOut_1 is untouched.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both kinds of exception give -1.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions from reading the variant propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // The variant is read with ToVarNotNullInstance.
            var varToTest = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The result is 1 for IResourceLoadingArgs and 0 for anything else.
            return varToTest is Aspose.Slides.IResourceLoadingArgs ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle for typeof(IResourceLoadingArgs); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // No argument is needed because the type is fixed.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IResourceLoadingArgs)).ToPointer();
                // The 1 means argOut_0 was written.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without a report.
                return 0;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Wraps Aspose.Slides.IResourceLoadingCallback so a caller can run ResourceLoading on a
    /// callback object through its handle, plus the usual cast and type helpers.
    /// </summary>
    public static class WrpCs_IResourc_6ED0AB38 {
        //[method] global::Aspose.Slides.ResourceLoadingAction ResourceLoading(global::Aspose.Slides.IResourceLoadingArgs args)
        public static unsafe int call_000_ResourceLoading(IntPtr arg_self, VariantArg* arg_0) {
            // The single argument comes as a variant and must hold an IResourceLoadingArgs.
            try {
                // The variant is unpacked with ToVarInstance and cast to IResourceLoadingArgs; a
                // null passes the cast, so the callback receives null, while another type throws
                // InvalidCastException and is reported. The ResourceLoadingAction result is
                // returned as its int value.
                return (int)((Aspose.Slides.IResourceLoadingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceLoading((global::Aspose.Slides.IResourceLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns 0, the same int as default(ResourceLoadingAction), so a
            // failed call cannot be told apart from a callback that returned that value.
            return default!;
        }

        // cast
        /// <summary>
        /// checks whether a variant holds a value assignable to the given interface and produces the cast.
        /// </summary>
        /// <returns> 1 if cast done, 0 otherwise, -1 on exception. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Same CastTo contract, checked against IResourceLoadingCallback.
            try {
                // The variant is read with ToVarInstance, so null is possible here.
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with the marshaled null.
                if(varVal == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    // The 1 returned here covers the null case.
                    return 1;
                }
                // A match writes a handle typed as the callback interface.
                if(varVal is Aspose.Slides.IResourceLoadingCallback asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // The 1 returned here means a non-null match.
                    return 1;
                }
                // A 0 means argOut_1 is untouched.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        // as succ or null (or default)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Not-null read with no null branch, so 1 means a non-null IResourceLoadingCallback.
            try {
                // The variant is read with ToVarNotNullInstance.
                var varToCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The `is` test is false for null and for other types.
                if(varToCast is Aspose.Slides.IResourceLoadingCallback asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // argOut_1 is written only on this path.
                    return 1;
                }
                // A 0 means no match and no write.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both kinds of exception give -1.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so errors from reading the variant propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // The variant is read with ToVarNotNullInstance.
            var varToTest = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The result is 1 for IResourceLoadingCallback and 0 otherwise.
            return varToTest is Aspose.Slides.IResourceLoadingCallback ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle for typeof(IResourceLoadingCallback); returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // No argument is needed because the type is fixed.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IResourceLoadingCallback)).ToPointer();
                // The 1 means argOut_0 was written.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without a report.
                return 0;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Wraps Aspose.Slides.IRowCollection: cloning rows, removing by index, two collection views,
    /// and indexed access in two variants, one returning status codes and one not, plus the cast
    /// helpers.
    /// </summary>
    public static class WrpCs_IRowColl_2F39E8C8 {
        //[method] Aspose.Slides.IRow AddClone(Aspose.Slides.IRow rowToClone, bool cloneFormatOnly)
        public static unsafe IntPtr call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            // The row comes as a variant and the result goes back as an IntPtr handle.
            try {
                // rowToClone is unpacked with ToVarInstance and cast to IRow; the new row returned
                // by AddClone is wrapped with FromObjInstance. arg_1 is the cloneFormatOnly flag,
                // passed as a one-byte bool.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns IntPtr.Zero.
            return default!;
        }
        //[method] Aspose.Slides.IRow InsertClone(int index, Aspose.Slides.IRow rowToClone, bool cloneFormatOnly)
        public static unsafe IntPtr call_000_InsertClone(IntPtr arg_self, int arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            // The index arrives as a plain int and is passed through unchecked.
            try {
                // The arguments keep the order index, row, flag; the row is cast from the variant
                // the same way as in AddClone, and the returned IRow is wrapped with
                // FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), arg_2));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
            // On failure this returns IntPtr.Zero.
            return default!;
        }
        //[method] void RemoveAt(int index, bool updateGridToo)
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            // An index the collection rejects ends in the general handler and is reported, because
            // this method has no separate out-of-range branch. arg_1 is the updateGridToo flag.
            try {
                ((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        //[prop] global::System.Collections.Generic.ICollection<Aspose.Slides.IRow> AsICollection { get; }
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes) {
            // The result is written through argRes rather than returned.
            try {
                // The handle is cast to IRowCollection and then to IGenericCollection<IRow> to
                // reach AsICollection; ProtoObjectMarshaler.FromProtoImplInstance writes the view
                // into argRes. On failure argRes is not written by this method.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IRow>)(Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        //[prop] global::System.Collections.Generic.IEnumerable<Aspose.Slides.IRow> AsIEnumerable { get; }
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes) {
            // The result is written through argRes, as with AsICollection.
            try {
                // The view is reached by the same double cast and written into argRes through
                // FromProtoImplInstance.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IRow>)(Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        //[method] Aspose.Slides.IRow SqGetItem(int index)
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
            // The result goes into argOut_0, and the int returned is a status code: 0 for success,
            // 2 for out of range, 3 for any other failure.
            try {
                // The collection indexer is called with the raw index, and the resulting IRow is
                // written through FromImplInstance.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // The 0 means argOut_0 holds the row.
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // This catch comes before the general one, so an ArgumentOutOfRangeException from
                // the indexer returns 2 without a call to ReportException; the caller receives
                // only the code.
                return 2;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 3 without a report, while the handler below reports and
                // then also returns 3.
                return 3;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        //[method] Aspose.Slides.IRow SqGetItemNoCheck(int index)
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) {
            // Same lookup without status codes: it returns void and writes only to argRes.
            try {
                // An ArgumentOutOfRangeException is not singled out here, so it reaches the
                // general handler and is reported like any other error.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IRowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // cast
        /// <summary>
        /// checks whether a variant holds a value assignable to the given interface and produces the cast.
        /// </summary>
        /// <returns> 1 if cast done, 0 otherwise, -1 on exception. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Same CastTo contract, checked against IRowCollection.
            try {
                // The variant is read with ToVarInstance, so null is possible.
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with the marshaled null.
                if(varVal == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    // The 1 returned here covers the null case.
                    return 1;
                }
                // A match writes a handle typed as IRowCollection.
                if(varVal is Aspose.Slides.IRowCollection asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // The 1 returned here means a non-null match.
                    return 1;
                }
                // A 0 means argOut_1 is untouched.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        // as succ or null (or default)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Not-null read with no null branch, so 1 means a non-null IRowCollection.
            try {
                // The variant is read with ToVarNotNullInstance.
                var varToCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The `is` test rejects null and other types.
                if(varToCast is Aspose.Slides.IRowCollection asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // argOut_1 is written only on this path.
                    return 1;
                }
                // A 0 means no match.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both kinds of exception give -1.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so errors from reading the variant propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // The variant is read with ToVarNotNullInstance.
            var varToTest = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The result is 1 for IRowCollection and 0 otherwise.
            return varToTest is Aspose.Slides.IRowCollection ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle for typeof(IRowCollection); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // No argument is needed because the type is fixed.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRowCollection)).ToPointer();
                // The 1 means argOut_0 was written.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without a report.
                return 0;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Wraps Aspose.Slides.IRowFormatEffectiveData, exposing one property plus the cast and type
    /// helpers.
    /// </summary>
    public static class WrpCs_IRowForm_3F7B90E3 {
        //[prop] Aspose.Slides.ISlideComponent AsIBaseTableFormatEffectiveData { get; }
        public static unsafe void get_AsIBaseTableFormatEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes) {
            // The result is written through argRes, not returned.
            try {
                // The property value is written into argRes with FromImplInstance; if the handle
                // does not resolve to IRowFormatEffectiveData, the error is reported and argRes is
                // not written here.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IRowFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseTableFormatEffectiveData, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // cast
        /// <summary>
        /// checks whether a variant holds a value assignable to the given interface and produces the cast.
        /// </summary>
        /// <returns> 1 if cast done, 0 otherwise, -1 on exception. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Same CastTo contract, checked against IRowFormatEffectiveData.
            try {
                // The variant is read with ToVarInstance, so null is possible.
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with the marshaled null.
                if(varVal == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    // The 1 returned here covers the null case.
                    return 1;
                }
                // A match writes a handle typed as IRowFormatEffectiveData.
                if(varVal is Aspose.Slides.IRowFormatEffectiveData asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // The 1 returned here means a non-null match.
                    return 1;
                }
                // A 0 means argOut_1 is untouched.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        // as succ or null (or default)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Not-null read with no null branch, so 1 means a non-null IRowFormatEffectiveData.
            try {
                // The variant is read with ToVarNotNullInstance.
                var varToCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The `is` test rejects null and other types.
                if(varToCast is Aspose.Slides.IRowFormatEffectiveData asInterface) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asInterface).ToPointer();
                    // argOut_1 is written only on this path.
                    return 1;
                }
                // A 0 means no match.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both kinds of exception give -1.
                return -1;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so errors from reading the variant propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // The variant is read with ToVarNotNullInstance.
            var varToTest = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The result is 1 for IRowFormatEffectiveData and 0 otherwise.
            return varToTest is Aspose.Slides.IRowFormatEffectiveData ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle for typeof(IRowFormatEffectiveData); returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // No argument is needed because the type is fixed.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRowFormatEffectiveData)).ToPointer();
                // The 1 means argOut_0 was written.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without a report.
                return 0;
            } catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
