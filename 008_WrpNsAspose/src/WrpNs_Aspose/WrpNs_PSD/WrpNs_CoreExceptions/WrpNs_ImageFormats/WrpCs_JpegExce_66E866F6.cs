/*
 * Lets an external caller create and inspect JpegException objects through opaque handles. It
 * offers a message constructor, a variant-based cast, a handle-based cast, an assignability check,
 * an unchecked reinterpretation and a Type lookup, all built on GenericMarshaler conversions. The
 * class holds no state, so the methods may be called in any order. Guarded methods report ordinary
 * exceptions to ExchangeHost.ReportException and signal them through their return value, while
 * PyInterruptContextException only changes the return value.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    using py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException = global::Aspose.PSD.CoreExceptions.ImageFormats.JpegException;

    public static class WrpCs_JpegExce_66E866F6
    {
        /// <summary>
        /// Creates the exception with the marshaled message and returns its handle. IntPtr.Zero
        /// signals that an exception was caught.
        /// </summary>
        public static unsafe IntPtr ctor_000_JpegException(PyStringArg* arg_0)
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal149 = GenericMarshaler.ToVarInstance(arg_0);
                // When the variant holds null, the cast succeeds: FromObjInstance receives null,
                // its pointer is written, and 1 is returned.
                if (retVal149 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retVal149).ToPointer();
                    return 1;
                }

                // The as-cast succeeds for JpegException and for any subclass of it. Otherwise
                // retVal150 is null and the method falls through to return 0.
                py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException retVal150 = retVal149 as py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException;
                if (!(retVal150 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retVal150).ToPointer();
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
        /// There is no null shortcut here, unlike btp_CastTo. The object resolved by
        /// ToNotNullInstance is as-cast directly, and the method returns 1 on a match, 0 on a
        /// mismatch and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException retVal152 = GenericMarshaler.ToNotNullInstance(arg_0) as py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException;
                if (!(retVal152 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retVal152).ToPointer();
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
            // Has no try/catch, so errors from ToNotNullInstance propagate instead of returning a
            // status.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// No type test precedes the cast. An unrelated object throws InvalidCastException and
        /// yields 0, whereas null casts successfully and is returned as a null handle with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for typeof(JpegException) without needing any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegException)).ToPointer();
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
