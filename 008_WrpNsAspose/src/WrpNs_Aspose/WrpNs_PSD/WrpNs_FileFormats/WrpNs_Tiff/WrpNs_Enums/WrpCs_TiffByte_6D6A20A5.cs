/*
 * Exposes the TiffByteOrder enumeration to a native caller through static entry points that take
 * raw pointers and report an integer status code instead of throwing. Incoming handles or variants
 * are unwrapped with GenericMarshaler, checked or cast to the enum, and the numeric value is
 * written through the caller's output pointer. Outgoing values are boxed with
 * GenericMarshaler.FromObjInstance and handed back as a raw pointer. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public unsafe static class WrpCs_TiffByte_6D6A20A5
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the unwrapped variant holds a
        /// TiffByteOrder. Returns 0 when it holds any other type or null, because the is test fails
        /// on null. Returns -1 when an exception is caught. Callers must tell the three codes apart
        /// rather than just test for non-zero.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)
                {
                    // This cast cannot fail, because the is test above has already proved that the
                    // object is a boxed TiffByteOrder.
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)var_0;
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
        /// Same three-way result as btp_CastTo, but the input is a handle unwrapped with
        /// ToNotNullInstance rather than a VariantArg pointer. *argOut_1 is written only when the
        /// result is 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)var_0;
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
        /// Has no try block, so any exception raised while unwrapping leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without a type test. An object the runtime cannot unbox to TiffByteOrder,
        /// including null, makes the cast throw; the exception is caught and 0 is returned. Here 0
        /// therefore means failure, not merely a different type.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToObjInstance(arg_0));
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder val_0;
                val_0 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)(obj);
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
            // Casts the raw number to TiffByteOrder and writes the pointer to the boxed result.
            // The C# enum cast does not check that the number names a defined member, so a value
            // such as 99 is boxed unchanged. Returns 1 on success and 0 on any caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)(arg_self)).ToPointer();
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
            // Needs no input value and writes a handle to the TiffByteOrder Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)).ToPointer();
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
            // GetType on the boxed enum always yields the enum type, so whatever number is passed,
            // the handle describes the same Type that btp_TypeOf produces.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)(arg_self)).GetType()).ToPointer();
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
