/*
 * Exposes JpegLoadException to an external caller through handle-based entry points, including its
 * Reason property, which crosses the boundary as an int and is converted to and from the nested
 * ErrorReason enum. The caller can construct with a message alone or with a message and a reason,
 * read or write Reason on an existing handle, cast objects to the type, test assignability,
 * reinterpret objects without a check, and fetch the Type. GenericMarshaler resolves every handle,
 * and the class keeps no state. Guarded methods turn exceptions into a zero result, except the
 * casts, which use -1.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    using py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException = global::Aspose.PSD.CoreExceptions.ImageFormats.JpegLoadException;
    using py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason = global::Aspose.PSD.CoreExceptions.ImageFormats.JpegLoadException.ErrorReason;

    public static class WrpCs_JpegLoad_28BC39DA
    {
        /// <summary>
        /// Message-only constructor: the marshaled string becomes the message, and the new object's
        /// handle is returned, or IntPtr.Zero if anything throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_JpegLoadException(PyStringArg* arg_0)
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The second constructor also takes a reason as an int. The int is cast to ErrorReason
        /// without any range check, so a value matching no named member is passed to the
        /// constructor unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_001_JpegLoadException(PyStringArg* arg_0, int arg_1)
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException(GenericMarshaler.ToString(arg_0), unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to JpegLoadException and returns Reason as an int. A null
        /// object casts without error, then throws when Reason is read, so the method reports the
        /// exception and returns 0. A wrong type fails the cast the same way.
        /// </summary>
        public static int get_Reason(IntPtr arg_self)
        {
            try
            {
                return (int)unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException)GenericMarshaler.ToObjInstance(arg_self)).Reason;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to ErrorReason and assigns it to Reason on the resolved object. The method
        /// returns nothing, so a failure is visible only through ExchangeHost.ReportException, and
        /// an interrupt gives no signal at all.
        /// </summary>
        public static void set_Reason(IntPtr arg_self, int arg_0)
        {
            try
            {
                unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException)GenericMarshaler.ToObjInstance(arg_self)).Reason = unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal171 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshaled back as a null
                // handle with 1.
                if (retVal171 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retVal171).ToPointer();
                    return 1;
                }

                // The as-cast accepts this type and its subclasses. Any other object leads to 0,
                // and argOut_1 is not written.
                py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException retVal172 = retVal171 as py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException;
                if (!(retVal172 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retVal172).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle, resolves it with ToNotNullInstance and as-casts it, with no
        /// separate null branch. The method returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException retVal174 = GenericMarshaler.ToNotNullInstance(arg_0) as py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException;
                if (!(retVal174 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retVal174).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unprotected by try/catch, so exceptions from handle resolution reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test. An unrelated object throws and becomes 0, while null passes
        /// the cast and is marshaled as a null handle with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to JpegLoadException's Type, with no input needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
