/*
 * Carries the ColorQuantizationMethod enum across the Python boundary as its underlying int value.
 * Objects arriving as variants or handles are unpacked by GenericMarshaler, tested with is and
 * written out as int. Ints going the other way are converted to the enum and boxed into marshaled
 * handles. Status ints report the outcome, exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and btp_IsAssignable catches none.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorQua_32E2D2B0
    {
        /// <summary>
        /// Returns 1 with the int written for a matching enum, 0 for a null or non-matching value,
        /// and -1 after an exception; argOut_1 is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj is Aspose.PSD.ColorQuantizationMethod)
                {
                    var resObj = (Aspose.PSD.ColorQuantizationMethod)varObj;
                    *argOut_1 = (int)resObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same contract for a handle. The explicit cast after the is check is an unboxing of a
        /// value already known to be this enum, so it cannot fail there.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.PSD.ColorQuantizationMethod resObj;
                object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.PSD.ColorQuantizationMethod)
                {
                    resObj = (Aspose.PSD.ColorQuantizationMethod)varObj;
                    *argOut_1 = (int)resObj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varObj is Aspose.PSD.ColorQuantizationMethod)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Here 0 means failure, not mismatch: unboxing a value of another type throws, and the
        /// exception is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.PSD.ColorQuantizationMethod)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// No range check takes place: an int such as 42 becomes a boxed ColorQuantizationMethod
        /// with value 42 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.ColorQuantizationMethod)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorQuantizationMethod)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as ColorQuantizationMethod before GetType, so every arg_self yields the
        /// enum's Type, matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorQuantizationMethod)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
