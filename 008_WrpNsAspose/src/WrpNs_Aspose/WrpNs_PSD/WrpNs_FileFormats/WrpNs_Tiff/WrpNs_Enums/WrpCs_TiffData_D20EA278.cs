/*
 * Lets native code work with the TiffDataTypes enumeration through static, pointer-based entry
 * points that report success or failure as integers. Incoming variants and handles are unwrapped
 * with GenericMarshaler, checked against the enum, and narrowed to ushort for the caller. A ushort
 * coming back is cast to the enum, boxed with GenericMarshaler.FromObjInstance, and returned as a
 * pointer. Nothing is cached or shared, so call order does not matter.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public unsafe static class WrpCs_TiffData_D20EA278
    {
        /// <summary>
        /// Three results are possible. 1 means the variant holds a TiffDataTypes and its value was
        /// written. 0 means it holds another type or is null. -1 means an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)var_0;
                    *argOut_1 = (ushort)((int)var_1);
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
        /// Mirrors btp_CastTo for a handle unwrapped by ToNotNullInstance. *argOut_1 is written
        /// only when the result is 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)var_0;
                    *argOut_1 = (ushort)((int)var_1);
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
        /// There is no try here, so an exception from unwrapping escapes instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct unboxing cast throws for null or for an object the runtime cannot unbox to
        /// TiffDataTypes. Such failures are reported and give 0, so 0 means error rather than
        /// mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToObjInstance(arg_0));
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes val_0;
                val_0 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)(obj);
                // Same 16-bit narrowing as in the cast methods.
                ushort var_1 = (ushort)((int)val_0);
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
        public static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            // Casts the ushort to TiffDataTypes without checking that a member with that number
            // exists, boxes it, and writes the pointer. Returns 1 on success and 0 if an exception
            // is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)(arg_self)).ToPointer();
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
            // Writes a handle to the TiffDataTypes Type object; no input value is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)).ToPointer();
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
        public static int btp_GetType(ushort arg_self, void** argOut_0)
        {
            // Because GetType on a boxed enum returns that enum's type, the handle describes the
            // same Type as btp_TypeOf for every possible arg_self.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffDataTypes)(arg_self)).GetType()).ToPointer();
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
