/*
 * Connects the TiffExpectedFormat enumeration to native callers with static entry points that use
 * raw pointers for data and integer return codes for outcome. Variants and handles are unwrapped
 * by GenericMarshaler, tested or unboxed as the enum, and written out as an int. In the other
 * direction an int is cast to the enum, boxed with GenericMarshaler.FromObjInstance, and passed
 * back as a pointer. The methods are independent and hold no shared state.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public unsafe static class WrpCs_TiffExpe_2C757467
    {
        /// <summary>
        /// Writes the int value and returns 1 when the variant holds a TiffExpectedFormat. Returns
        /// 0 for any other type or for null, because the is test rejects null. Returns -1 when an
        /// exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)
                {
                    // Safe to cast directly, since the preceding is test guarantees that the
                    // object is a boxed TiffExpectedFormat.
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)var_0;
                    *argOut_1 = (int)var_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, except that the input is a handle unwrapped with
        /// ToNotNullInstance. No output is written unless 1 is returned.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)var_0;
                    *argOut_1 = (int)var_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from the marshaler are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// No type test precedes the unboxing cast, so null or an object that cannot be unboxed to
        /// TiffExpectedFormat throws. The exception is reported and 0 is returned, so 0 here
        /// signals a failed conversion.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToObjInstance(arg_0));
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat val_0;
                val_0 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)(obj);
                int var_1 = (int)val_0;
                *argOut_1 = var_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // ---------------- IMPORTS INTO UNIENUM ---------------- //
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to TiffExpectedFormat without checking that such a member is
            // defined, so a number such as 42 is boxed as is. The resulting pointer is written
            // out. Returns 1 on success and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        // ---------------- DEDUCED OVERRIDES FOR RUNTIMEBASE ---------------- //
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the TiffExpectedFormat Type object without needing any value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ---------------- FOR RUNTIMEBASE OEM ---------------- //
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum always gives the enum type, so this writes a handle to the
            // same Type as btp_TypeOf regardless of arg_self.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
