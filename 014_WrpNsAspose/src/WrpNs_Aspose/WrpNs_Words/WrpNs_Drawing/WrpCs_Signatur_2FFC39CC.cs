/*
 * Exposes the string, flag and GUID properties of an Aspose.Words SignatureLine to a native caller
 * as flat static functions, along with casting and type-query helpers. Each accessor takes an nint
 * handle and resolves it to the managed object through GenericMarshaler.ToObjInstance. It then
 * casts that object to SignatureLine and reads or writes one property. Strings and GUIDs cross the
 * boundary as handles or pointers, and flags cross as integers. No state is kept between calls. In
 * every function except btp_IsAssignable, exceptions are caught: interrupts are dropped silently,
 * and any other exception is reported to ExchangeHost and turned into a default or status return
 * value.
 */
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Because the class is static it holds no instance state, and the self argument on each
    /// accessor is what selects the SignatureLine being worked on.
    /// </summary>
    public static class WrpCs_Signatur_2FFC39CC
    {
        /// <summary>
        /// Reads Signer and converts it with GenericMarshaler.FromString. If the handle does not
        /// resolve to a SignatureLine, the cast throws InvalidCastException, and the function
        /// returns the zero default. That zero return is the only failure signal the caller gets,
        /// because the error itself goes to ExchangeHost.
        /// </summary>
        public static unsafe nint get_Signer(nint self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Signer, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // The interrupt exception is caught before the general Exception handler, so it is
                // swallowed here and never forwarded to ReportException.
                return default;
            } catch (global::System.Exception exc__) {
                // Any other failure, including a bad cast or a throwing property getter, is
                // reported before the zero default is returned.
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString and assigns it to
        /// Signer. A void setter has no status code, so a failure is visible only through what
        /// ReportException records.
        /// </summary>
        public static unsafe void set_Signer(nint self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Signer = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Same read path as get_Signer, applied to SignerTitle.
        /// </summary>
        public static unsafe nint get_SignerTitle(nint self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).SignerTitle, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        /// <summary>
        /// Same conversion and assignment as set_Signer, applied to SignerTitle.
        /// </summary>
        public static unsafe void set_SignerTitle(nint self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).SignerTitle = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Same read path as get_Signer, applied to Email.
        /// </summary>
        public static unsafe nint get_Email(nint self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Email, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        /// <summary>
        /// Same conversion and assignment as set_Signer, applied to Email.
        /// </summary>
        public static unsafe void set_Email(nint self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Email = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false. Because 0 is also returned
        /// on any failure, a failed read is indistinguishable from false.
        /// </summary>
        public static unsafe int get_DefaultInstructions(nint self)
        {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).DefaultInstructions);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static unsafe void set_DefaultInstructions(nint self, int iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).DefaultInstructions = global::System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Same read path as get_Signer, applied to Instructions.
        /// </summary>
        public static unsafe nint get_Instructions(nint self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Instructions, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        public static unsafe void set_Instructions(nint self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Instructions = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Uses the same 1/0 mapping as get_DefaultInstructions, and a failure again reads as 0.
        /// </summary>
        public static unsafe int get_AllowComments(nint self)
        {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).AllowComments);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// As in set_DefaultInstructions, any nonzero argument enables comments.
        /// </summary>
        public static unsafe void set_AllowComments(nint self, int iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).AllowComments = global::System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Uses the same 1/0 mapping as get_DefaultInstructions, applied to ShowDate.
        /// </summary>
        public static unsafe int get_ShowDate(nint self)
        {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ShowDate);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero argument sets ShowDate to true, and 0 clears it.
        /// </summary>
        public static unsafe void set_ShowDate(nint self, int iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ShowDate = global::System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// The Guid is passed out as an nint through GenericMarshaler.FromGuid, and the zero
        /// default is returned instead if anything fails.
        /// </summary>
        public static unsafe nint get_Id(nint self)
        {
            try {
                return GenericMarshaler.FromGuid(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Id);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        /// <summary>
        /// The caller's byte pointer goes straight to GenericMarshaler.ToGuid, which builds the
        /// Guid that is assigned to Id.
        /// </summary>
        public static unsafe void set_Id(nint self, byte* iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToGuid(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Same Guid marshaling as get_Id, applied to ProviderId.
        /// </summary>
        public static unsafe nint get_ProviderId(nint self)
        {
            try {
                return GenericMarshaler.FromGuid(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ProviderId);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        /// <summary>
        /// Same pointer-to-Guid path as set_Id, applied to ProviderId.
        /// </summary>
        public static unsafe void set_ProviderId(nint self, byte* iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ProviderId = GenericMarshaler.ToGuid(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// IsSigned and IsValid are exported only as getters, and both use the 1/0 mapping where
        /// failure reads as 0.
        /// </summary>
        public static unsafe int get_IsSigned(nint self)
        {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).IsSigned);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        public static unsafe int get_IsValid(nint self)
        {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).IsValid);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Returns a three-way status. It returns 1 when the variant resolves to null or to a
        /// SignatureLine, and writes the converted handle to *oarg_1. It returns 0 for any other
        /// type and leaves *oarg_1 untouched. It returns -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object? _obj;
                global::Aspose.Words.Drawing.SignatureLine? _ret;

                _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so it is converted and written out
                // rather than rejected.
                if (_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                // The as operator yields null instead of throwing for a type that is neither
                // SignatureLine nor derived from it, which is what sends mismatches to the 0
                // result.
                _ret = _obj as global::Aspose.Words.Drawing.SignatureLine;
                if (_ret is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance and
        /// has no separate null branch. A null result from the as test returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                global::Aspose.Words.Drawing.SignatureLine? _ret;

                _ret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.SignatureLine;
                if (_ret is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception raised while resolving the handle leaves the
        /// method instead of being reported and mapped to a status code. The is test returns 1 for
        /// a SignatureLine or any type derived from it.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.SignatureLine) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of an as test, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Unlike the Cast functions, failure
        /// here is signaled by 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SignatureLine Type object itself rather than to an instance, and
        /// returns 1 on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.SignatureLine));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
} // ns:WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
