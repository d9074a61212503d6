/*
 * Bridges the ErrorReason enum nested in JpegLoadException to an external caller that passes enum
 * values as plain ints and objects as opaque handles. Values move both ways: btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj turn a marshaled object into an int written through an out
 * pointer, while btp_AsUniEnum and btp_GetType box an int back into an object handle. The class
 * keeps no state, and every lookup goes through GenericMarshaler. The cast methods return 1 on a
 * match, 0 on a mismatch and -1 on an exception, while the remaining guarded methods return only 1
 * or 0.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    using py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason = global::Aspose.PSD.CoreExceptions.ImageFormats.JpegLoadException.ErrorReason;

    public static class WrpCs_ErrorRea_577C9048
    {
        /// <summary>
        /// Unpacks a variant argument and writes the int form of the value only when it holds this
        /// enum. Because the enum is a value type, a null variant fails the type test and the
        /// method returns 0 instead of producing a null result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object retVal98 = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal98 is py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)
                {
                    py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason retVal99 = (py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)retVal98;
                    (*argOut_1) = (int)retVal99;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException becomes -1 without being passed to
                // ExchangeHost.ReportException, unlike the general exceptions caught below.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason retVal101;
                object retVal100 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (retVal100 is py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)
                {
                    retVal101 = (py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)retVal100;
                    (*argOut_1) = (int)retVal101;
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
        /// This method has no try/catch, so any exception thrown while the handle is resolved
        /// propagates to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without a type test first. A null object, or one that cannot be unboxed to the
        /// enum, throws; the catch turns that into 0, and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Converts an int into an object handle. The int-to-enum cast does not check whether the
        /// value names a member, so an unnamed value such as 12345 is still boxed as an ErrorReason
        /// and the method returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((object)unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)arg_self)).ToPointer();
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
        /// Needs no input and writes a handle to the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)).ToPointer();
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
        /// Boxing any int as ErrorReason and calling GetType on it always gives the enum's own
        /// Type, so the result matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)unchecked((py_wrapped_Aspose_PSD_CoreExceptions_ImageFormats_JpegLoadException_ErrorReason)arg_self)).GetType()).ToPointer();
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
