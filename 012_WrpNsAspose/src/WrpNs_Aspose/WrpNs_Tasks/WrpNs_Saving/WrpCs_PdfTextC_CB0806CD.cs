/*
 * Lets a foreign caller test, convert and inspect PdfTextCompression values, which cross the
 * boundary as their underlying int. The cast functions resolve a variant or handle to a managed
 * object and, when it is a boxed PdfTextCompression, write its int value to the out pointer.
 * btp_AsUniEnum works the other way and boxes an int into an object handle. A match returns 1 and
 * a mismatch 0. After an exception, btp_CastTo and btp_CastAs return -1 while the other functions
 * return 0, and every exception except an interrupt is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;

    #line 18721 "WrpBs_Saving.m.cs"
    public static class WrpCs_PdfTextC_CB0806CD
    {
        /// <summary>
        /// The output is an int, not a handle, so the enum value itself is copied to the caller and
        /// no object is created.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_val = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_val is global::Aspose.Tasks.Saving.PdfTextCompression arg_val_1)
                {
                    *argOut_1 = (int)arg_val_1;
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
        /// Same as btp_CastTo, except that the input is a handle resolved with ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg_NotNullInstance_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_NotNullInstance_1 is global::Aspose.Tasks.Saving.PdfTextCompression arg_NotNullInstance_1_i)
                {
                    *argOut_1 = (int)arg_NotNullInstance_1_i;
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
        /// Returns 1 when the handle's object is a boxed PdfTextCompression, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Tasks.Saving.PdfTextCompression result)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // This is an unboxing cast with no prior test, so a handle to an unrelated object,
                // such as a string, throws and the function returns 0.
                var arg_cast_1 = (global::Aspose.Tasks.Saving.PdfTextCompression)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)arg_cast_1;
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
        /// Boxes the given int as PdfTextCompression and returns a handle to it. The int is not
        /// range-checked, so a number that matches no member still produces a handle to a boxed
        /// enum holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var arg_cast_1 = (global::Aspose.Tasks.Saving.PdfTextCompression)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_cast_1).ToPointer();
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
        /// Returns a handle to the System.Type for PdfTextCompression without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PdfTextCompression)).ToPointer();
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
        /// Starts from the raw int instead of a handle. Since the boxed value's runtime type is the
        /// enum type whatever the number, the Type written out is PdfTextCompression for every
        /// input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var arg_cast_1 = (global::Aspose.Tasks.Saving.PdfTextCompression)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_cast_1.GetType()).ToPointer();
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
