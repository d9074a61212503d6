/*
 * Lets native callers create PasswordProtectedFileException objects and convert handles or variant
 * arguments to that type. Unlike the struct wrapper, instances are passed directly as object
 * handles with no holder. The conversion routines test with 'as' or 'is', so subclasses of the
 * exception match too. The casts return 1 on success, 0 for another type and -1 on an exception,
 * and the constructors return 0 on failure.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_Import.WrpNs_Decryption
{
    /// <summary>
    /// Wrapper for Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException
    /// </summary>
    public static class WrpCs_Password_A703F264
    {
        /// <summary>
        /// Marshaling from unmanaged to managed - de-interoping
        /// For constructor PasswordProtectedFileException()
        /// </summary>
        public static nint ctor_000_PasswordProtectedFileException()
        {
            // Creates the exception with its parameterless constructor and returns a handle to it;
            // the exception is only created here, never thrown.
            try
            {
                var v_r = new global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException();

                return GenericMarshaler.FromNotNullInstance <global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException> (v_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception w_ex)
            {
                ExchangeHost.ReportException(w_ex);
                return 0;
            }
        }

        public static unsafe nint ctor_001_PasswordProtectedFileException(PyStringArg *arg_0)
        {
            try
            {
                // The message arrives as a PyStringArg and is converted to a managed string before
                // the constructor runs; a failed conversion is reported and gives 0.
                string p_0 = GenericMarshaler.ToString(arg_0);
                var v_r = new global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException(p_0);

                return GenericMarshaler.FromNotNullInstance <global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException> (v_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception w_ex)
            {
                ExchangeHost.ReportException(w_ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshaling from unmanaged to managed - var interop for PasswordProtectedFileException
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var v_Obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and returns 1 with a handle made from null, because
                // null is a valid value for this reference type. The CropData cast, by contrast,
                // returns 0 for null.
                if(v_Obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_Obj).ToPointer();
                    return 1;
                }

                // The 'as' test gives null for any other type, which falls through to return 0
                // with argOut_1 left unwritten.
                var v_r = v_Obj as global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException;
                if(v_r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception w_ex)
            {
                ExchangeHost.ReportException(w_ex);
                return -1;
            }
        }

        /// <summary>
        /// Marshaling from unmanaged to managed - nva interop for PasswordProtectedFileException
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                // Unwraps with ToNotNullInstance and has no null branch, so it succeeds only for
                // an actual instance of the exception or a subclass.
                var v_r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException;
                if(v_r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception w_ex)
            {
                ExchangeHost.ReportException(w_ex);
                return -1;
            }
        }

        /// <summary>
        /// Marshaling from unmanaged to managed - IsAssignable for PasswordProtectedFileException
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try block, so unwrapping errors reach the caller unreported; 'is' also
            // accepts subclasses.
            var v_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(v_Obj is global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Marshaling from unmanaged to managed - ReInterpret for PasswordProtectedFileException
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            // Uses a direct cast with no test first, so a handle to another type throws; the
            // exception is reported and the result is 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception w_ex)
            {
                ExchangeHost.ReportException(w_ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshaling from unmanaged to managed - TypeOf for PasswordProtectedFileException
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Returns a handle to the exception's Type object, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Pdf2Word.Import.Decryption.PasswordProtectedFileException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception w_ex)
            {
                ExchangeHost.ReportException(w_ex);
                return 0;
            }
        }
    }
}
