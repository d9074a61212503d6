/*
 * Exposes two Aspose.Words enums, the static Hyphenation class and four plugin interfaces to an
 * outside caller through static entry points that take raw pointers, variants and integer handles.
 * Each entry point turns its arguments into managed objects through GenericMarshaler or WrpStream,
 * then performs one cast, property access or interface call, and writes results through out
 * pointers or returns a handle. Apart from the btp_IsAssignable checks, which have no try block,
 * every entry point catches its own exceptions. Ordinary exceptions go to
 * ExchangeHost.ReportException and PyInterruptContextException is swallowed unreported, and both
 * end in a fixed status or default value. The Hyphenation entry points read and write static
 * library state that every caller shares.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Gen = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words {

    /// <summary>
    /// Bridges the Aspose.Words.HeightRule enum, whose values cross the boundary as their
    /// underlying int; the methods convert between that int, a boxed managed value and a type
    /// handle.
    /// </summary>
    public static class WrpCs_HeightRu_92C0CD48 {
        /// <summary>
        /// Tri-state result: 1 when the variant holds a HeightRule and its int was written to
        /// argOut_1, 0 when it holds anything else with argOut_1 left untouched, and -1 after an
        /// exception. A variant that converts to null fails the is test and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToVarInstance(arg_0);
                // The type test guards the unboxing cast below, so a mismatched object becomes a 0
                // result instead of an InvalidCastException.
                if (arg_0_host is Aspose.Words.HeightRule) {
                    Aspose.Words.HeightRule host_result = (Aspose.Words.HeightRule)arg_0_host;
                    *argOut_1 = (int)host_result;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // An interrupt returns -1 without calling ReportException; the general catch
                // reports first and then falls out of the try statement to the same -1 at the end.
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant pointer.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_host is Aspose.Words.HeightRule) {
                    Aspose.Words.HeightRule host_result = (Aspose.Words.HeightRule)arg_0_host;
                    *argOut_1 = (int)host_result;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 when the handle's object is a HeightRule, else 0; it writes nothing, and with
        /// no try block anything ToNotNullInstance throws is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.HeightRule)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with no type test first, so an object of another type, or null, makes the cast
        /// throw; that exception is reported and 0 is returned with argOut_1 unwritten. Success is
        /// 1, and unlike the cast methods there is no -1 status.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.Words.HeightRule host_result = (Aspose.Words.HeightRule)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)host_result;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

        /// <summary>
        /// Turns a raw int into a boxed HeightRule and writes its handle to argOut_0. C# enum casts
        /// do not check range, so an int such as 99 that matches no named member still yields a
        /// boxed HeightRule holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object host_result = (Aspose.Words.HeightRule)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the HeightRule Type object; 1 on success, 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.HeightRule);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

        /// <summary>
        /// Boxes the int as HeightRule and asks the box for its runtime type. A boxed enum reports
        /// its enum type, so for any int, 0 or 99 alike, the result equals what btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                System.Type host_result = ((object)(Aspose.Words.HeightRule)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

    /// <summary>
    /// Same int-based bridge as the HeightRule class above, applied to
    /// Aspose.Words.HtmlInsertOptions with the identical result codes for each method.
    /// </summary>
    public static class WrpCs_HtmlInse_219B64B9 {
        /// <summary>
        /// Returns 1 with the int written, 0 for a value of another type, and -1 after an exception
        /// or interrupt.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_host is Aspose.Words.HtmlInsertOptions) {
                    Aspose.Words.HtmlInsertOptions host_result = (Aspose.Words.HtmlInsertOptions)arg_0_host;
                    *argOut_1 = (int)host_result;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                // Ordinary exceptions are reported before control leaves the try statement and
                // reaches the -1 return.
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Handle-based form of btp_CastTo; a non-HtmlInsertOptions object yields 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_host is Aspose.Words.HtmlInsertOptions) {
                    Aspose.Words.HtmlInsertOptions host_result = (Aspose.Words.HtmlInsertOptions)arg_0_host;
                    *argOut_1 = (int)host_result;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Pure type test returning 1 or 0; it writes no output and catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.HtmlInsertOptions)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object throws inside the try, is reported
        /// and produces 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.Words.HtmlInsertOptions host_result = (Aspose.Words.HtmlInsertOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)host_result;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

        /// <summary>
        /// Any int boxes successfully, including one with no named member, so this returns 0 only
        /// when marshaling the boxed value throws.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object host_result = (Aspose.Words.HtmlInsertOptions)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to typeof(HtmlInsertOptions); 1 on success, 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.HtmlInsertOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

        /// <summary>
        /// The Type written is always typeof(HtmlInsertOptions), because the int is boxed as that
        /// enum before GetType runs.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                System.Type host_result = ((object)(Aspose.Words.HtmlInsertOptions)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

    /// <summary>
    /// Forwards to the static Aspose.Words.Hyphenation class. Dictionary registrations and both
    /// callback properties are static, so a change made through one entry point is seen by every
    /// later call through this class.
    /// </summary>
    public static class WrpCs_Hyphenat_5C18FF6B {
        /// <summary>
        /// Registers a dictionary for the language string in arg_0, read from the stream in arg_1.
        /// Arguments are converted left to right, so if the string conversion throws the stream is
        /// never built. The method is void: a failure is reported and the caller gets no status.
        /// </summary>
        public unsafe static void call_000_RegisterDictionary(PyStringArg* arg_0, VariantArg* arg_1) {
            try {
                Aspose.Words.Hyphenation.RegisterDictionary(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Overload that passes the dictionary source as a second string instead of a stream, with
        /// the same report-and-return failure handling.
        /// </summary>
        public unsafe static void call_001_RegisterDictionary(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                Aspose.Words.Hyphenation.RegisterDictionary(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Removes the registration for the language string; a library exception is reported, not
        /// rethrown.
        /// </summary>
        public unsafe static void call_000_UnregisterDictionary(PyStringArg* arg_0) {
            try {
                Aspose.Words.Hyphenation.UnregisterDictionary(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool a single byte across the boundary. False is ambiguous: it
        /// comes back both when nothing is registered and when an exception was caught, and only
        /// the report marks the error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsDictionaryRegistered(PyStringArg* arg_0) {
            try {
                bool ret = Aspose.Words.Hyphenation.IsDictionaryRegistered(GenericMarshaler.ToString(arg_0));
                return ret;
            }
            catch (PyInterruptContextException) {
                /* nop */
                return false;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
                return false;
            }
        }

        /// <summary>
        /// Reads the current Callback and passes it to FromImplInstance, which fills the argRes out
        /// argument instead of returning a handle as FromObjInstance does.
        /// </summary>
        public unsafe static void getsa_Callback(PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(Aspose.Words.Hyphenation.Callback, argRes);
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// The variant is cast to IHyphenationCallback before the assignment, so an object of
        /// another type throws, is reported and leaves the previous callback in place. A variant
        /// that converts to null passes the cast and is assigned as null.
        /// </summary>
        public unsafe static void setsa_Callback(VariantArg* arg_0) {
            try {
                Aspose.Words.Hyphenation.Callback = (Aspose.Words.IHyphenationCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Same read path as getsa_Callback, applied to WarningCallback.
        /// </summary>
        public unsafe static void getsa_WarningCallback(PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(Aspose.Words.Hyphenation.WarningCallback, argRes);
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Same cast-then-assign rule as setsa_Callback: a non-IWarningCallback object throws
        /// before the assignment, so WarningCallback keeps its old value.
        /// </summary>
        public unsafe static void setsa_WarningCallback(VariantArg* arg_0) {
            try {
                Aspose.Words.Hyphenation.WarningCallback = (Aspose.Words.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Hyphenation); 1 on success, 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.Hyphenation);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

    /// <summary>
    /// Wraps Aspose.Words.IDocumentConverterPlugin. The call_ methods resolve the self handle to
    /// the plugin and forward to it, and the btp_ methods test variants against the interface.
    /// Because this is a reference type, casts write object handles rather than ints.
    /// </summary>
    public static class WrpCs_IDocumen_24313887 {
        /// <summary>
        /// The receiver is resolved and cast first, then the input stream, LoadOptions, second
        /// stream and SaveOptions are converted left to right. An exception at any step skips the
        /// remaining conversions and the Convert call.
        /// </summary>
        public unsafe static void call_000_Convert(nint arg_self, VariantArg* arg_0, nint arg_1, VariantArg* arg_2, nint arg_3) {
            try {
                ((Aspose.Words.IDocumentConverterPlugin)GenericMarshaler.ToObjInstance(arg_self)).Convert(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), WrpStream.ToProtoStream(arg_2), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Returns a handle to the enumerable of streams, or 0 after an exception; an interrupt
        /// also gives 0 but is not reported.
        /// </summary>
        public unsafe static nint call_000_ConvertToImages(nint arg_self, VariantArg* arg_0, nint arg_1, nint arg_2) {
            try {
                global::System.Collections.Generic.IEnumerable<global::System.IO.Stream> ret = ((Aspose.Words.IDocumentConverterPlugin)GenericMarshaler.ToObjInstance(arg_self)).ConvertToImages(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) {
                /* nop */
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
                return 0;
            }
        }

        /// <summary>
        /// Here null counts as success: a variant that converts to null yields 1 with the marshaled
        /// null written out, since null is a valid value of an interface type. A non-null object of
        /// another type yields 0, and exceptions yield -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_host == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                // The as operator gives null for a mismatched type instead of throwing. Handling
                // the real null above keeps it from being confused with a failed match.
                Aspose.Words.IDocumentConverterPlugin arg_0_candidate = arg_0_host as Aspose.Words.IDocumentConverterPlugin;
                if (arg_0_candidate != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_candidate).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Uses the not-null conversion, so unlike btp_CastTo a null never yields 1; a result that
        /// is not the interface gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Words.IDocumentConverterPlugin arg_0_host = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.IDocumentConverterPlugin;
                if (arg_0_host != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 only when the variant converts to an IDocumentConverterPlugin, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IDocumentConverterPlugin)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface Type; 1 on success, 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.IDocumentConverterPlugin);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

    public static class WrpCs_IDocumen_7A10B285 {
        /// <summary>
        /// Loads the stream using LoadOptions; nothing is returned, so success shows only as the
        /// absence of a report.
        /// </summary>
        public unsafe static void call_000_Load(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).Load(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Same conversion pattern as Load, forwarding the stream and LoadOptions to Append.
        /// </summary>
        public unsafe static void call_000_Append(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).Append(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Saves into the converted stream using SaveOptions; a failure is reported and the call
        /// returns normally.
        /// </summary>
        public unsafe static void call_000_Save(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// The options handle must resolve to FixedPageSaveOptions; any other type makes the cast
        /// throw, which is reported and gives 0. Otherwise the handle of the returned enumerable of
        /// streams is passed back.
        /// </summary>
        public unsafe static nint call_000_ToPages(nint arg_self, nint arg_0) {
            try {
                global::System.Collections.Generic.IEnumerable<global::System.IO.Stream> ret = ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).ToPages((Aspose.Words.Saving.FixedPageSaveOptions)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) {
                /* nop */
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
                return 0;
            }
        }

        /// <summary>
        /// The watermark text comes from GenericMarshaler.ToString, and the options handle is cast
        /// to TextWatermarkOptions.
        /// </summary>
        public unsafe static void call_000_SetTextWatermark(nint arg_self, PyStringArg* arg_0, nint arg_1) {
            try {
                ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).SetTextWatermark(GenericMarshaler.ToString(arg_0), (Aspose.Words.TextWatermarkOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// The watermark image arrives as a stream variant, paired with ImageWatermarkOptions.
        /// </summary>
        public unsafe static void call_000_SetImageWatermark(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).SetImageWatermark(WrpStream.ToProtoStream(arg_0), (Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Returns a handle to the Document the plugin produces, or 0 after an exception or
        /// interrupt.
        /// </summary>
        public unsafe static nint call_000_ToDocument(nint arg_self) {
            try {
                Aspose.Words.Document ret = ((Aspose.Words.IDocumentProcessorPlugin)GenericMarshaler.ToObjInstance(arg_self)).ToDocument();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) {
                /* nop */
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
                return 0;
            }
        }

        /// <summary>
        /// Same null-is-success contract as the converter's btp_CastTo, applied to
        /// IDocumentProcessorPlugin.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_host == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                Aspose.Words.IDocumentProcessorPlugin arg_0_candidate = arg_0_host as Aspose.Words.IDocumentProcessorPlugin;
                if (arg_0_candidate != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_candidate).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Not-null form: a matching object gives 1 and writes its handle, anything else gives 0,
        /// and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Words.IDocumentProcessorPlugin arg_0_host = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.IDocumentProcessorPlugin;
                if (arg_0_host != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 only for an IDocumentProcessorPlugin, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IDocumentProcessorPlugin)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface Type; 1 on success, 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.IDocumentProcessorPlugin);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

    /// <summary>
    /// Wraps Aspose.Words.IDocumentReaderPlugin, whose one forwarded member Read takes a target
    /// Document as its third argument.
    /// </summary>
    public static class WrpCs_IDocumen_A159E0BF {
        /// <summary>
        /// Reads the stream into the Document resolved from arg_2. That cast is the last
        /// conversion, so if an earlier one throws, Read never runs and the document is not passed
        /// to the plugin.
        /// </summary>
        public unsafe static void call_000_Read(nint arg_self, VariantArg* arg_0, nint arg_1, nint arg_2) {
            try {
                ((Aspose.Words.IDocumentReaderPlugin)GenericMarshaler.ToObjInstance(arg_self)).Read(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Null gives 1 with a marshaled null, a matching object gives 1 with its handle, other
        /// types give 0 and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_host == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                Aspose.Words.IDocumentReaderPlugin arg_0_candidate = arg_0_host as Aspose.Words.IDocumentReaderPlugin;
                if (arg_0_candidate != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_candidate).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Not-null form of the cast: 1 for a reader plugin, 0 otherwise, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Words.IDocumentReaderPlugin arg_0_host = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.IDocumentReaderPlugin;
                if (arg_0_host != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 only for an IDocumentReaderPlugin, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IDocumentReaderPlugin)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface Type; 1 on success, 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.IDocumentReaderPlugin);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

    /// <summary>
    /// Wraps Aspose.Words.IDocumentMergerPlugin: Merge is forwarded, and the other members are the
    /// usual cast and type helpers.
    /// </summary>
    public static class WrpCs_IDocumen_F69165A0 {
        /// <summary>
        /// Converts the stream from arg_0 first, then two arrays through Gen.SiApiArray_D28651D3
        /// and Gen.SiApiArray_EDB5E920, each given PyExceptionOrigin.PyInterrupt. If either array
        /// conversion throws, Merge is not called; an ordinary exception is reported and an
        /// interrupt is swallowed.
        /// </summary>
        public unsafe static void call_000_Merge(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2) {
            try {
                ((Aspose.Words.IDocumentMergerPlugin)GenericMarshaler.ToObjInstance(arg_self)).Merge(WrpStream.ToProtoStream(arg_0), Gen.SiApiArray_D28651D3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), Gen.SiApiArray_EDB5E920.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
                /* nop */
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
        }

        /// <summary>
        /// Null gives 1 with a marshaled null, a merger plugin gives 1 with its handle, other types
        /// give 0 and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_0_host = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_host == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                Aspose.Words.IDocumentMergerPlugin arg_0_candidate = arg_0_host as Aspose.Words.IDocumentMergerPlugin;
                if (arg_0_candidate != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_candidate).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Not-null form of the cast: 1 for a merger plugin, 0 otherwise, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Words.IDocumentMergerPlugin arg_0_host = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.IDocumentMergerPlugin;
                if (arg_0_host != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_host).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 only for an IDocumentMergerPlugin, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IDocumentMergerPlugin)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface Type; 1 on success, 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.Type host_result = typeof(Aspose.Words.IDocumentMergerPlugin);
                *argOut_0 = GenericMarshaler.FromObjInstance(host_result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception host_exc) {
                ExchangeHost.ReportException(host_exc);
            }
            return 0;
        }

    }

}
