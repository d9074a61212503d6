/*
 * Exposes PdfSaveOptions to a foreign caller through flat static functions that pass only handles,
 * ints, one-byte booleans and pointers to out-structures. Each accessor turns the self handle back
 * into the managed object with GenericMarshaler.ToObjInstance, casts it to PdfSaveOptions, reads
 * or writes one property, and converts the result into a handle, int or bool. Most entry points
 * catch every exception. A PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets a default value or a failure
 * code. Enum properties travel as their underlying int, and the btp_ functions provide type tests,
 * casts and the runtime Type.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Holds no fields. All state lives in the PdfSaveOptions objects that the handles refer to, so
    /// a caller needs a handle, for example from the constructor function, before any accessor can
    /// succeed.
    /// </summary>
    public static class WrpCs_PdfSaveO_A9E533D2
    {
        /// <summary>
        /// Creates a PdfSaveOptions with its default settings and returns it as a handle. If
        /// construction or wrapping fails, the caller gets a zero handle instead, so the result
        /// must be checked before it is passed to the accessors.
        /// </summary>
        public static nint ctor_000_PdfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.PdfSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost, so the zero return is the
                // only sign of it.
                return default;
            }
            catch (global::System.Exception exc)
            {
                // Every other exception is recorded with the host first, so the caller can look up
                // why it received zero.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// I1 sends the bool across as a single byte, 0 or 1, instead of the four-byte form that
        /// bool marshalling uses by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReduceFooterGap(nint arg_self)
        {
            try
            {
                // If the handle names an object of some other type, this cast throws
                // InvalidCastException, which is reported, and the caller reads false.
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return arg_val.ReduceFooterGap;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The assignment is the last step in the try block, so any failure in the lookup or the
        /// cast leaves ReduceFooterGap unchanged. Since the function returns nothing, only the
        /// host's exception record shows that the call failed.
        /// </summary>
        public static void set_ReduceFooterGap(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_obj.ReduceFooterGap = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the PdfCompliance value as its underlying int. On failure the result is 0, which
        /// the caller cannot tell apart from a member whose value is 0.
        /// </summary>
        public static int get_Compliance(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (int)arg_val.Compliance;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Compliance(nint arg_self, int arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast from int to the enum does not check the range, so any number reaches
                // the Compliance setter. Whatever validation happens is left to that setter.
                arg_obj.Compliance = (global::Aspose.Tasks.Saving.PdfCompliance)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Wraps the current EncryptionDetails object in a handle with FromObjInstance. A failure
        /// returns a zero handle.
        /// </summary>
        public static nint get_EncryptionDetails(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(arg_val.EncryptionDetails);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_EncryptionDetails(nint arg_self, nint arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The second handle is cast to PdfEncryptionDetails. A handle to any other type
                // throws InvalidCastException, which is reported, and the old details stay in
                // place.
                arg_obj.EncryptionDetails = (global::Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the PdfTextCompression value as its underlying int, using the same numbering
        /// that WrpCs_PdfTextC_CB0806CD uses for that enum.
        /// </summary>
        public static int get_TextCompression(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (int)arg_val.TextCompression;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_TextCompression(nint arg_self, int arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // As with Compliance, the int is cast to the enum without a range check before the
                // setter sees it.
                arg_obj.TextCompression = (global::Aspose.Tasks.Saving.PdfTextCompression)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the DigitalSignatureDetails object as a handle, or a zero handle if the lookup
        /// throws.
        /// </summary>
        public static nint get_DigitalSignatureDetails(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(arg_val.DigitalSignatureDetails);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DigitalSignatureDetails(nint arg_self, nint arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that does not name a PdfDigitalSignatureDetails makes this cast throw,
                // so the property keeps its previous value.
                arg_obj.DigitalSignatureDetails = (global::Aspose.Tasks.Saving.PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returned as a single byte, like the other bool getters. A failed lookup reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveToSeparateFiles(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return arg_val.SaveToSeparateFiles;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The byte from the caller is marshalled into the bool before the body runs, and the value
        /// is then stored as it is.
        /// </summary>
        public static void set_SaveToSeparateFiles(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_obj.SaveToSeparateFiles = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Unlike the handle getters, this writes its result through argRes and returns nothing. If
        /// the self cast throws first, argRes is never written by this function, so the caller has
        /// to start it out in a state it can recognise.
        /// </summary>
        public static unsafe void get_PageSavingCallback(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The interface-typed callback is upcast to object and handed to FromImplInstance,
                // which fills argRes.
                GenericMarshaler.FromImplInstance((object)arg_val.PageSavingCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void set_PageSavingCallback(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is unpacked with ToVarInstance and cast to IPageSavingCallback. If
                // it yields null, the cast succeeds and null is assigned. A value that does not
                // implement the interface throws, is reported, and leaves the old callback in
                // place.
                arg_obj.PageSavingCallback = (global::Aspose.Tasks.Saving.IPageSavingCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void get_Pages(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The List<int> held in Pages is handed to ProtoObjectMarshaler, which writes the
                // collection into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<int>>(arg_val.Pages, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void set_Pages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is converted by SiApiList_A4A29720.ToProtoList, and the resulting
                // list replaces Pages as a whole instead of being merged with the old entries.
                arg_obj.Pages = global::Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// FontSettings has only a getter here, so a caller can read it but cannot replace it
        /// through this class.
        /// </summary>
        public static nint get_FontSettings(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(arg_val.FontSettings);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
        /// PdfSaveOptions, including derived types. Returns 0 and leaves argOut_1 unwritten for any
        /// other type, and returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_val = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so null is passed to FromObjInstance
                // and whatever handle it makes for null is written out.
                if (arg_val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_val).ToPointer();
                    return 1;
                }
                if (arg_val is global::Aspose.Tasks.Saving.PdfSaveOptions arg_val_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_val_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch. It uses the same codes as btp_CastTo: 1 for a match, 0 for a mismatch,
        /// -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_NotNullInstance_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_NotNullInstance_1 is global::Aspose.Tasks.Saving.PdfSaveOptions arg_NotNullInstance_1_i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_NotNullInstance_1_i).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a PdfSaveOptions or a derived type, and 0
        /// otherwise. It writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Tasks.Saving.PdfSaveOptions)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws InvalidCastException, which is
        /// reported and turns into 0. Here 0 therefore means an error, not the plain mismatch that
        /// 0 means in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_cast_1 = (global::Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_cast_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the System.Type object for PdfSaveOptions. The result is 1
        /// on success and 0 if wrapping the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PdfSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
